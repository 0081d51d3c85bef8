/*
 * Handler type for UnzippingMemoryFile; vaUncompressedData on e replaces the caller's value.
 */
namespace AxXceedZipLib
{
    
    
    public delegate void _IXceedZipEvents_UnzippingMemoryFileEventHandler(object sender, _IXceedZipEvents_UnzippingMemoryFileEvent e);
}
