/*
 * Handler type for ZipContentsStatus progress, which returns nothing to the control.
 */
namespace AxXceedZipLib
{
    
    
    public delegate void _IXceedZipEvents_ZipContentsStatusEventHandler(object sender, _IXceedZipEvents_ZipContentsStatusEvent e);
}
