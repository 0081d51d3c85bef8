/*
 * Handler type for InvalidPassword; sNewPassword and bRetry are copied back afterwards.
 */
namespace AxXceedZipLib
{
    
    
    public delegate void _IXceedZipEvents_InvalidPasswordEventHandler(object sender, _IXceedZipEvents_InvalidPasswordEvent e);
}
