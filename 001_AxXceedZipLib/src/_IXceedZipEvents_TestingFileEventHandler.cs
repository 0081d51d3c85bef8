/*
 * Handler type for TestingFile, a report-only event with sender and arguments.
 */
namespace AxXceedZipLib
{
    
    
    public delegate void _IXceedZipEvents_TestingFileEventHandler(object sender, _IXceedZipEvents_TestingFileEvent e);
}
