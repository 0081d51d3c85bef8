/*
 * Wraps in one public, writable field the comment string that _IXceedZipEvents.ZipComment takes by
 * ref.
 */
namespace AxXceedZipLib
{
    
    
    public class _IXceedZipEvents_ZipCommentEvent
    {
        public string sComment;
        
        public _IXceedZipEvents_ZipCommentEvent(string sComment)
        {
            this.sComment = sComment;
        }
    }
}
