/*
 * Holds nine public fields for one file being previewed: two names, a size, attributes, three
 * dates, an exclusion flag and a reason, each copied unchanged by the constructor.
 */
namespace AxXceedZipLib
{
    
    
    public class _IXceedZipEvents_PreviewingFileEvent
    {
        public string sFilename;
        /// <summary>
        /// sSourceFilename is a separate string beside sFilename, and both are stored as passed,
        /// null included.
        /// </summary>
        public string sSourceFilename;
        public int lSize;
        public XceedZipLib.xcdFileAttributes xAttributes;
        public System.DateTime dtLastModified;
        public System.DateTime dtLastAccessed;
        public System.DateTime dtCreated;
        public bool bExcluded;
        public XceedZipLib.xcdSkippingReason xReason;
        
        /// <summary>
        /// Positional order matters: sFilename and sSourceFilename are both strings, and the three
        /// dates share a type, so a swap compiles silently.
        /// </summary>
        public _IXceedZipEvents_PreviewingFileEvent(string sFilename, string sSourceFilename, int lSize, XceedZipLib.xcdFileAttributes xAttributes, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, bool bExcluded, XceedZipLib.xcdSkippingReason xReason)
        {
            this.sFilename = sFilename;
            this.sSourceFilename = sSourceFilename;
            this.lSize = lSize;
            this.xAttributes = xAttributes;
            this.dtLastModified = dtLastModified;
            this.dtLastAccessed = dtLastAccessed;
            this.dtCreated = dtCreated;
            this.bExcluded = bExcluded;
            this.xReason = xReason;
        }
    }
}
