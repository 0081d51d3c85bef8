/*
 * Handler type for ZippingMemoryFile; data and end flag are read from e.
 */
namespace AxXceedZipLib
{
    
    
    public delegate void _IXceedZipEvents_ZippingMemoryFileEventHandler(object sender, _IXceedZipEvents_ZippingMemoryFileEvent e);
}
