/*
 * Describes one file being skipped with thirteen public fields, each copied unchanged from the
 * constructor's arguments.
 */
namespace AxXceedZipLib
{
    
    
    public class _IXceedZipEvents_SkippingFileEvent
    {
        public string sFilename;
        public string sComment;
        /// <summary>
        /// sFilenameOnDisk is a third string next to sFilename and sComment, and all three are
        /// stored as passed, null or empty included.
        /// </summary>
        public string sFilenameOnDisk;
        public int lSize;
        public int lCompressedSize;
        public XceedZipLib.xcdFileAttributes xAttributes;
        public int lCRC;
        public System.DateTime dtLastModified;
        public System.DateTime dtLastAccessed;
        public System.DateTime dtCreated;
        public XceedZipLib.xcdCompressionMethod xMethod;
        public bool bEncrypted;
        /// <summary>
        /// xReason comes last and is kept as given, so an undefined enum value passes through
        /// unchanged.
        /// </summary>
        public XceedZipLib.xcdSkippingReason xReason;
        
        public _IXceedZipEvents_SkippingFileEvent(string sFilename, string sComment, string sFilenameOnDisk, int lSize, int lCompressedSize, XceedZipLib.xcdFileAttributes xAttributes, int lCRC, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, XceedZipLib.xcdCompressionMethod xMethod, bool bEncrypted, XceedZipLib.xcdSkippingReason xReason)
        {
            this.sFilename = sFilename;
            this.sComment = sComment;
            this.sFilenameOnDisk = sFilenameOnDisk;
            this.lSize = lSize;
            this.lCompressedSize = lCompressedSize;
            this.xAttributes = xAttributes;
            this.lCRC = lCRC;
            this.dtLastModified = dtLastModified;
            this.dtLastAccessed = dtLastAccessed;
            this.dtCreated = dtCreated;
            this.xMethod = xMethod;
            this.bEncrypted = bEncrypted;
            this.xReason = xReason;
        }
    }
}
