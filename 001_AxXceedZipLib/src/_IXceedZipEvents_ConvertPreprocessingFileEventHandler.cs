/*
 * Handler type for ConvertPreprocessingFile; ref fields on e are copied back afterwards.
 */
namespace AxXceedZipLib
{
    
    
    public delegate void _IXceedZipEvents_ConvertPreprocessingFileEventHandler(object sender, _IXceedZipEvents_ConvertPreprocessingFileEvent e);
}
