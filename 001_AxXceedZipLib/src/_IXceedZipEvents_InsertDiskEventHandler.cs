/*
 * Handler type for InsertDisk; bDiskInserted on e is returned to the control.
 */
namespace AxXceedZipLib
{
    
    
    public delegate void _IXceedZipEvents_InsertDiskEventHandler(object sender, _IXceedZipEvents_InsertDiskEvent e);
}
