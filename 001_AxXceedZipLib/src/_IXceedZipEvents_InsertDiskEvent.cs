/*
 * Pairs a disk number with bDiskInserted; the fixture shows that whatever the last handler writes
 * to bDiskInserted is what the caller receives.
 */
namespace AxXceedZipLib
{
    
    
    public class _IXceedZipEvents_InsertDiskEvent
    {
        public int lDiskNumber;
        public bool bDiskInserted;
        
        public _IXceedZipEvents_InsertDiskEvent(int lDiskNumber, bool bDiskInserted)
        {
            this.lDiskNumber = lDiskNumber;
            this.bDiskInserted = bDiskInserted;
        }
    }
}
