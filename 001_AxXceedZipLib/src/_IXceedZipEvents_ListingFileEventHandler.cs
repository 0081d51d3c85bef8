/*
 * Handler type for ListingFile, a report-only event with sender and arguments.
 */
namespace AxXceedZipLib
{
    
    
    public delegate void _IXceedZipEvents_ListingFileEventHandler(object sender, _IXceedZipEvents_ListingFileEvent e);
}
