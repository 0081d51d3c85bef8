/*
 * Handler type for ZipPreprocessingFile; ten ref fields on e are copied back.
 */
namespace AxXceedZipLib
{
    
    
    public delegate void _IXceedZipEvents_ZipPreprocessingFileEventHandler(object sender, _IXceedZipEvents_ZipPreprocessingFileEvent e);
}
