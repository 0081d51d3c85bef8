/*
 * Handler type for QueryMemoryFile; every field on e is copied back.
 */
namespace AxXceedZipLib
{
    
    
    public delegate void _IXceedZipEvents_QueryMemoryFileEventHandler(object sender, _IXceedZipEvents_QueryMemoryFileEvent e);
}
