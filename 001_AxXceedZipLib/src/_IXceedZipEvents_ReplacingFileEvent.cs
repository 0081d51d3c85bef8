/*
 * Holds fourteen public fields for a file replacement. A first group holds a name, comment, size,
 * attributes and three dates, and an sOrig group holds a name, size, attributes and three dates. A
 * single bReplaceFile flag follows both groups.
 */
namespace AxXceedZipLib
{
    
    
    public class _IXceedZipEvents_ReplacingFileEvent
    {
        public string sFilename;
        public string sComment;
        public int lSize;
        public XceedZipLib.xcdFileAttributes xAttributes;
        public System.DateTime dtLastModified;
        public System.DateTime dtLastAccessed;
        public System.DateTime dtCreated;
        /// <summary>
        /// The sOrig group mirrors the first group without a comment; the constructor copies both
        /// groups as given and never compares them, so equal and differing values are stored alike.
        /// </summary>
        public string sOrigFilename;
        public int lOrigSize;
        public XceedZipLib.xcdFileAttributes xOrigAttributes;
        public System.DateTime dtOrigLastModified;
        public System.DateTime dtOrigLastAccessed;
        public System.DateTime dtOrigCreated;
        public bool bReplaceFile;
        
        /// <summary>
        /// Thirteen values come before bReplaceFile, and both groups use the same types in the same
        /// order, so mixing them up in a positional call compiles without error.
        /// </summary>
        public _IXceedZipEvents_ReplacingFileEvent(string sFilename, string sComment, int lSize, XceedZipLib.xcdFileAttributes xAttributes, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, string sOrigFilename, int lOrigSize, XceedZipLib.xcdFileAttributes xOrigAttributes, System.DateTime dtOrigLastModified, System.DateTime dtOrigLastAccessed, System.DateTime dtOrigCreated, bool bReplaceFile)
        {
            this.sFilename = sFilename;
            this.sComment = sComment;
            this.lSize = lSize;
            this.xAttributes = xAttributes;
            this.dtLastModified = dtLastModified;
            this.dtLastAccessed = dtLastAccessed;
            this.dtCreated = dtCreated;
            this.sOrigFilename = sOrigFilename;
            this.lOrigSize = lOrigSize;
            this.xOrigAttributes = xOrigAttributes;
            this.dtOrigLastModified = dtOrigLastModified;
            this.dtOrigLastAccessed = dtOrigLastAccessed;
            this.dtOrigCreated = dtOrigCreated;
            this.bReplaceFile = bReplaceFile;
        }
    }
}
