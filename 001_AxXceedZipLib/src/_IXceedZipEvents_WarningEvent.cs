/*
 * Holds in public fields the two values that _IXceedZipEvents.Warning takes, a file name and a
 * warning code, copied in by the constructor.
 */
namespace AxXceedZipLib
{
    
    
    public class _IXceedZipEvents_WarningEvent
    {
        public string sFilename;
        public XceedZipLib.xcdWarning xWarning;
        
        public _IXceedZipEvents_WarningEvent(string sFilename, XceedZipLib.xcdWarning xWarning)
        {
            this.sFilename = sFilename;
            this.xWarning = xWarning;
        }
    }
}
