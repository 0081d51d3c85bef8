/*
 * Holds one whole-operation progress report, made of file counts, byte counts and their
 * percentages, in ten public fields that the constructor copies unchanged.
 */
namespace AxXceedZipLib
{
    
    
    public class _IXceedZipEvents_GlobalStatusEvent
    {
        public int lFilesTotal;
        public int lFilesProcessed;
        public int lFilesSkipped;
        /// <summary>
        /// The two percentages and the ratio are short while the counts are int, so an int variable
        /// passed for them needs an explicit cast.
        /// </summary>
        public short nFilesPercent;
        public int lBytesTotal;
        public int lBytesProcessed;
        public int lBytesSkipped;
        public short nBytesPercent;
        public int lBytesOutput;
        public short nCompressionRatio;
        
        /// <summary>
        /// Arguments come in field order, and most neighbours are int, so swapping two counts
        /// compiles without complaint.
        /// </summary>
        public _IXceedZipEvents_GlobalStatusEvent(int lFilesTotal, int lFilesProcessed, int lFilesSkipped, short nFilesPercent, int lBytesTotal, int lBytesProcessed, int lBytesSkipped, short nBytesPercent, int lBytesOutput, short nCompressionRatio)
        {
            this.lFilesTotal = lFilesTotal;
            this.lFilesProcessed = lFilesProcessed;
            this.lFilesSkipped = lFilesSkipped;
            this.nFilesPercent = nFilesPercent;
            this.lBytesTotal = lBytesTotal;
            this.lBytesProcessed = lBytesProcessed;
            this.lBytesSkipped = lBytesSkipped;
            this.nBytesPercent = nBytesPercent;
            this.lBytesOutput = lBytesOutput;
            this.nCompressionRatio = nCompressionRatio;
        }
    }
}
