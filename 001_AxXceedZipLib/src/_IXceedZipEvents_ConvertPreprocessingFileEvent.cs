/*
 * Carries the sixteen values of one convert-preprocessing event as public fields, so handlers read
 * and overwrite them on a single shared object. The constructor copies each argument into the
 * field of the same name with no checks: null strings, negative sizes and undefined enum values
 * are stored as given.
 */
namespace AxXceedZipLib
{
    
    
    public class _IXceedZipEvents_ConvertPreprocessingFileEvent
    {
        public string sFilename;
        public string sComment;
        public string sDestFilename;
        public int lSize;
        public int lCompressedSize;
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
        public bool bExisting;
        
        /// <summary>
        /// Parameters follow field order; several neighbours share a type, such as the three
        /// leading strings and lSize next to lCompressedSize, so swapping two positional arguments
        /// compiles without complaint.
        /// </summary>
        public _IXceedZipEvents_ConvertPreprocessingFileEvent(string sFilename, string sComment, string sDestFilename, int lSize, int lCompressedSize, XceedZipLib.xcdFileAttributes xAttributes, int lCRC, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, XceedZipLib.xcdCompressionMethod xMethod, bool bEncrypted, int lDiskNumber, bool bExcluded, XceedZipLib.xcdSkippingReason xReason, bool bExisting)
        {
            this.sFilename = sFilename;
            this.sComment = sComment;
            this.sDestFilename = sDestFilename;
            this.lSize = lSize;
            this.lCompressedSize = lCompressedSize;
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
            this.bExisting = bExisting;
        }
    }
}
