/*
 * Carries a file name and the two answers a handler gives; the fixture shows sNewPassword and
 * bRetry travel back through the caller's ref arguments.
 */
namespace AxXceedZipLib
{
    
    
    public class _IXceedZipEvents_InvalidPasswordEvent
    {
        public string sFilename;
        public string sNewPassword;
        public bool bRetry;
        
        public _IXceedZipEvents_InvalidPasswordEvent(string sFilename, string sNewPassword, bool bRetry)
        {
            this.sFilename = sFilename;
            this.sNewPassword = sNewPassword;
            this.bRetry = bRetry;
        }
    }
}
