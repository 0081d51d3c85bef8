/*
 * Handler type for GlobalStatus totals; nothing flows back to the control.
 */
namespace AxXceedZipLib
{
    
    
    public delegate void _IXceedZipEvents_GlobalStatusEventHandler(object sender, _IXceedZipEvents_GlobalStatusEvent e);
}
