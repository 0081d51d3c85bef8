/*
 * Holds the seven values of one file-deletion event as public fields, each copied unchanged from
 * the constructor argument of the same name.
 */
namespace AxXceedZipLib
{
    
    
    public class _IXceedZipEvents_DeletingFileEvent
    {
        public string sFilename;
        public int lSize;
        public XceedZipLib.xcdFileAttributes xAttributes;
        public System.DateTime dtLastModified;
        public System.DateTime dtLastAccessed;
        public System.DateTime dtCreated;
        /// <summary>
        /// The only boolean field; it is public and writable, so a handler can change it on the
        /// shared instance.
        /// </summary>
        public bool bDoNotDelete;
        
        public _IXceedZipEvents_DeletingFileEvent(string sFilename, int lSize, XceedZipLib.xcdFileAttributes xAttributes, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, bool bDoNotDelete)
        {
            this.sFilename = sFilename;
            this.lSize = lSize;
            this.xAttributes = xAttributes;
            this.dtLastModified = dtLastModified;
            this.dtLastAccessed = dtLastAccessed;
            this.dtCreated = dtCreated;
            this.bDoNotDelete = bDoNotDelete;
        }
    }
}
