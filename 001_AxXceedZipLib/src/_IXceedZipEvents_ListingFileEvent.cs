/*
 * Describes one entry being listed with fifteen public fields, each set by the constructor from
 * the argument of the same name and left unchecked. The example program's handler reads sFilename,
 * lSize and dtLastModified from it.
 */
namespace AxXceedZipLib
{
    
    
    public class _IXceedZipEvents_ListingFileEvent
    {
        public string sFilename;
        public string sComment;
        public int lSize;
        public int lCompressedSize;
        /// <summary>
        /// nCompressionRatio is a short, so an int passed for it must be an in-range constant or be
        /// cast.
        /// </summary>
        public short nCompressionRatio;
        public XceedZipLib.xcdFileAttributes xAttributes;
        public int lCRC;
        public System.DateTime dtLastModified;
        public System.DateTime dtLastAccessed;
        public System.DateTime dtCreated;
        public XceedZipLib.xcdCompressionMethod xMethod;
        public bool bEncrypted;
        public int lDiskNumber;
        public bool bExcluded;
        public XceedZipLib.xcdSkippingReason xReason;
        
        /// <summary>
        /// The example calls the multicaster with its arguments in this same order, passing 0 for
        /// the compressed size, ratio and lCRC and 1 for the disk number.
        /// </summary>
        public _IXceedZipEvents_ListingFileEvent(string sFilename, string sComment, int lSize, int lCompressedSize, short nCompressionRatio, XceedZipLib.xcdFileAttributes xAttributes, int lCRC, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, XceedZipLib.xcdCompressionMethod xMethod, bool bEncrypted, int lDiskNumber, bool bExcluded, XceedZipLib.xcdSkippingReason xReason)
        {
            this.sFilename = sFilename;
            this.sComment = sComment;
            this.lSize = lSize;
            this.lCompressedSize = lCompressedSize;
            this.nCompressionRatio = nCompressionRatio;
            this.xAttributes = xAttributes;
            this.lCRC = lCRC;
            this.dtLastModified = dtLastModified;
            this.dtLastAccessed = dtLastAccessed;
            this.dtCreated = dtCreated;
            this.xMethod = xMethod;
            this.bEncrypted = bEncrypted;
            this.lDiskNumber = lDiskNumber;
            this.bExcluded = bExcluded;
            this.xReason = xReason;
        }
    }
}
