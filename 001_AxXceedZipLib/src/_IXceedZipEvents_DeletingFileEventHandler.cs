/*
 * Handler type for DeletingFile; its bDoNotDelete field is returned to the control.
 */
namespace AxXceedZipLib
{
    
    
    public delegate void _IXceedZipEvents_DeletingFileEventHandler(object sender, _IXceedZipEvents_DeletingFileEvent e);
}
