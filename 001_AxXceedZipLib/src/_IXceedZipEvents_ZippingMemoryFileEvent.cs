/*
 * Carries the values of the ZippingMemoryFile callback. The constructor takes three of them, so
 * vaDataToCompress, the callback's out argument, stays null until it is assigned.
 */
namespace AxXceedZipLib
{
    
    
    public class _IXceedZipEvents_ZippingMemoryFileEvent
    {
        public int lUserTag;
        public string sFilename;
        public bool bEndOfData;
        public object vaDataToCompress;
        
        public _IXceedZipEvents_ZippingMemoryFileEvent(int lUserTag, string sFilename, bool bEndOfData)
        {
            this.lUserTag = lUserTag;
            this.sFilename = sFilename;
            this.bEndOfData = bEndOfData;
        }
    }
}
