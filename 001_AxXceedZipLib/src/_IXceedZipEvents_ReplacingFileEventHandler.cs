/*
 * Handler type for ReplacingFile; only bReplaceFile on e is returned.
 */
namespace AxXceedZipLib
{
    
    
    public delegate void _IXceedZipEvents_ReplacingFileEventHandler(object sender, _IXceedZipEvents_ReplacingFileEvent e);
}
