/*
 * Describes one archive entry under test with thirteen public fields, which the constructor copies
 * from its arguments without checks.
 */
namespace AxXceedZipLib
{
    
    
    /// <summary>
    /// The fields match the first thirteen of ListingFileEvent in name, type and order; only
    /// bExcluded and xReason are absent here.
    /// </summary>
    public class _IXceedZipEvents_TestingFileEvent
    {
        public string sFilename;
        public string sComment;
        public int lSize;
        public int lCompressedSize;
        public short nCompressionRatio;
        public XceedZipLib.xcdFileAttributes xAttributes;
        public int lCRC;
        public System.DateTime dtLastModified;
        public System.DateTime dtLastAccessed;
        public System.DateTime dtCreated;
        public XceedZipLib.xcdCompressionMethod xMethod;
        public bool bEncrypted;
        /// <summary>
        /// lDiskNumber is the last field, and as with the others any int, zero or negative
        /// included, is kept.
        /// </summary>
        public int lDiskNumber;
        
        public _IXceedZipEvents_TestingFileEvent(string sFilename, string sComment, int lSize, int lCompressedSize, short nCompressionRatio, XceedZipLib.xcdFileAttributes xAttributes, int lCRC, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, XceedZipLib.xcdCompressionMethod xMethod, bool bEncrypted, int lDiskNumber)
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
        }
    }
}
