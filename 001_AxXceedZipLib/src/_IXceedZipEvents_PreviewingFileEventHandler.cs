/*
 * Handler type for PreviewingFile, a report-only event with sender and arguments.
 */
namespace AxXceedZipLib
{
    
    
    public delegate void _IXceedZipEvents_PreviewingFileEventHandler(object sender, _IXceedZipEvents_PreviewingFileEvent e);
}
