/*
 * Bundles the fourteen arguments of _IXceedZipEvents.ZipPreprocessingFile into public fields, in
 * the callback's order and with the same types. Ten of those arguments are passed by ref in the
 * callback, and here they are plain writable fields. The constructor copies the values in, and
 * nothing in this class copies them back out.
 */
namespace AxXceedZipLib
{
    
    
    public class _IXceedZipEvents_ZipPreprocessingFileEvent
    {
        public string sFilename;
        public string sComment;
        public string sSourceFilename;
        /// <summary>
        /// A 32-bit int, as in the callback.
        /// </summary>
        public int lSize;
        public XceedZipLib.xcdFileAttributes xAttributes;
        public System.DateTime dtLastModified;
        public System.DateTime dtLastAccessed;
        public System.DateTime dtCreated;
        public XceedZipLib.xcdCompressionMethod xMethod;
        public bool bEncrypted;
        public string sPassword;
        public bool bExcluded;
        /// <summary>
        /// xReason and bExisting are by-value inputs of the callback, unlike bExcluded above them,
        /// which the callback takes by ref.
        /// </summary>
        public XceedZipLib.xcdSkippingReason xReason;
        public bool bExisting;
        
        public _IXceedZipEvents_ZipPreprocessingFileEvent(string sFilename, string sComment, string sSourceFilename, int lSize, XceedZipLib.xcdFileAttributes xAttributes, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, XceedZipLib.xcdCompressionMethod xMethod, bool bEncrypted, string sPassword, bool bExcluded, XceedZipLib.xcdSkippingReason xReason, bool bExisting)
        {
            this.sFilename = sFilename;
            this.sComment = sComment;
            this.sSourceFilename = sSourceFilename;
            this.lSize = lSize;
            this.xAttributes = xAttributes;
            this.dtLastModified = dtLastModified;
            this.dtLastAccessed = dtLastAccessed;
            this.dtCreated = dtCreated;
            this.xMethod = xMethod;
            this.bEncrypted = bEncrypted;
            this.sPassword = sPassword;
            this.bExcluded = bExcluded;
            this.xReason = xReason;
            this.bExisting = bExisting;
        }
    }
}
