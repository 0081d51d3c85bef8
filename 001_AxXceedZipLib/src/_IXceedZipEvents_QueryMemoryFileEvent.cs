/*
 * Carries the ten values of a memory-file query; the fixture shows each of them, lUserTag
 * included, flowing from the caller's ref arguments into these fields and back out after the
 * handlers run.
 */
namespace AxXceedZipLib
{
    
    
    public class _IXceedZipEvents_QueryMemoryFileEvent
    {
        public int lUserTag;
        public string sFilename;
        public string sComment;
        public XceedZipLib.xcdFileAttributes xAttributes;
        public System.DateTime dtLastModified;
        public System.DateTime dtLastAccessed;
        public System.DateTime dtCreated;
        public bool bEncrypted;
        public string sPassword;
        /// <summary>
        /// Like every field here it starts as the caller's value; the fixture's handler sets it to
        /// true, and the caller then sees true.
        /// </summary>
        public bool bFileProvided;
        
        public _IXceedZipEvents_QueryMemoryFileEvent(int lUserTag, string sFilename, string sComment, XceedZipLib.xcdFileAttributes xAttributes, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, bool bEncrypted, string sPassword, bool bFileProvided)
        {
            this.lUserTag = lUserTag;
            this.sFilename = sFilename;
            this.sComment = sComment;
            this.xAttributes = xAttributes;
            this.dtLastModified = dtLastModified;
            this.dtLastAccessed = dtLastAccessed;
            this.dtCreated = dtCreated;
            this.bEncrypted = bEncrypted;
            this.sPassword = sPassword;
            this.bFileProvided = bFileProvided;
        }
    }
}
