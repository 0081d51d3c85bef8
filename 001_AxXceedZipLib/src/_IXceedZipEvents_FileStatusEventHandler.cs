/*
 * Handler type for FileStatus progress callbacks, which return nothing to the control.
 */
namespace AxXceedZipLib
{
    
    
    public delegate void _IXceedZipEvents_FileStatusEventHandler(object sender, _IXceedZipEvents_FileStatusEvent e);
}
