/*
 * Handler type for DiskNotEmpty; the xAction left on e is returned.
 */
namespace AxXceedZipLib
{
    
    
    public delegate void _IXceedZipEvents_DiskNotEmptyEventHandler(object sender, _IXceedZipEvents_DiskNotEmptyEvent e);
}
