/*
 * Holds the final totals of an operation and its result code in nine public fields, which the
 * constructor copies unchanged.
 */
namespace AxXceedZipLib
{
    
    
    public class _IXceedZipEvents_ProcessCompletedEvent
    {
        public int lFilesTotal;
        public int lFilesProcessed;
        public int lFilesSkipped;
        public int lBytesTotal;
        public int lBytesProcessed;
        public int lBytesSkipped;
        public int lBytesOutput;
        /// <summary>
        /// Unlike GlobalStatusEvent, this type keeps no file or byte percentages; nCompressionRatio
        /// is its only short.
        /// </summary>
        public short nCompressionRatio;
        /// <summary>
        /// The constructor stores xResult as given without inspecting it.
        /// </summary>
        public XceedZipLib.xcdError xResult;
        
        public _IXceedZipEvents_ProcessCompletedEvent(int lFilesTotal, int lFilesProcessed, int lFilesSkipped, int lBytesTotal, int lBytesProcessed, int lBytesSkipped, int lBytesOutput, short nCompressionRatio, XceedZipLib.xcdError xResult)
        {
            this.lFilesTotal = lFilesTotal;
            this.lFilesProcessed = lFilesProcessed;
            this.lFilesSkipped = lFilesSkipped;
            this.lBytesTotal = lBytesTotal;
            this.lBytesProcessed = lBytesProcessed;
            this.lBytesSkipped = lBytesSkipped;
            this.lBytesOutput = lBytesOutput;
            this.nCompressionRatio = nCompressionRatio;
            this.xResult = xResult;
        }
    }
}
