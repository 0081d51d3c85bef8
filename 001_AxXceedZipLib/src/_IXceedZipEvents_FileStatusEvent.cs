/*
 * Holds one per-file progress report in seven public fields, each copied unchanged from the
 * constructor's arguments.
 */
namespace AxXceedZipLib
{
    
    
    public class _IXceedZipEvents_FileStatusEvent
    {
        public string sFilename;
        public int lSize;
        public int lCompressedSize;
        public int lBytesProcessed;
        /// <summary>
        /// The percent and ratio are short, unlike the int sizes, and the constructor checks no
        /// range, so any short value is kept.
        /// </summary>
        public short nBytesPercent;
        public short nCompressionRatio;
        public bool bFileCompleted;
        
        public _IXceedZipEvents_FileStatusEvent(string sFilename, int lSize, int lCompressedSize, int lBytesProcessed, short nBytesPercent, short nCompressionRatio, bool bFileCompleted)
        {
            this.sFilename = sFilename;
            this.lSize = lSize;
            this.lCompressedSize = lCompressedSize;
            this.lBytesProcessed = lBytesProcessed;
            this.nBytesPercent = nBytesPercent;
            this.nCompressionRatio = nCompressionRatio;
            this.bFileCompleted = bFileCompleted;
        }
    }
}
