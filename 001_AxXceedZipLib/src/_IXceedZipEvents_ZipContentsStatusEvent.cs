/*
 * Holds the three progress values of _IXceedZipEvents.ZipContentsStatus: files read, total files
 * and a percentage. The constructor stores them as passed, with no check that they agree.
 */
namespace AxXceedZipLib
{
    
    
    public class _IXceedZipEvents_ZipContentsStatusEvent
    {
        public int lFilesRead;
        public int lFilesTotal;
        public short nFilesPercent;
        
        public _IXceedZipEvents_ZipContentsStatusEvent(int lFilesRead, int lFilesTotal, short nFilesPercent)
        {
            this.lFilesRead = lFilesRead;
            this.lFilesTotal = lFilesTotal;
            this.nFilesPercent = nFilesPercent;
        }
    }
}
