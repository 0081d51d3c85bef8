/*
 * Handler type for UnzipPreprocessingFile; eight ref fields on e are copied back.
 */
namespace AxXceedZipLib
{
    
    
    public delegate void _IXceedZipEvents_UnzipPreprocessingFileEventHandler(object sender, _IXceedZipEvents_UnzipPreprocessingFileEvent e);
}
