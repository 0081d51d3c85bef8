/*
 * Carries a file name, a data object and an end flag; the constructor stores the object reference
 * it is given, so no array is copied.
 */
namespace AxXceedZipLib
{
    
    
    public class _IXceedZipEvents_UnzippingMemoryFileEvent
    {
        public string sFilename;
        public object vaUncompressedData;
        public bool bEndOfData;
        
        public _IXceedZipEvents_UnzippingMemoryFileEvent(string sFilename, object vaUncompressedData, bool bEndOfData)
        {
            this.sFilename = sFilename;
            this.vaUncompressedData = vaUncompressedData;
            this.bEndOfData = bEndOfData;
        }
    }
}
