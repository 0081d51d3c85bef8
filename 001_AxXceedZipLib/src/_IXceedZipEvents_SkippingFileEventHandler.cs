/*
 * Handler type for SkippingFile, a report-only event with sender and arguments.
 */
namespace AxXceedZipLib
{
    
    
    public delegate void _IXceedZipEvents_SkippingFileEventHandler(object sender, _IXceedZipEvents_SkippingFileEvent e);
}
