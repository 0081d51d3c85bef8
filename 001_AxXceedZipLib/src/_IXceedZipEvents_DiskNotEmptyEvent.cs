/*
 * Wraps a single enum value, xAction, which a handler can read and overwrite in place.
 */
namespace AxXceedZipLib
{
    
    
    public class _IXceedZipEvents_DiskNotEmptyEvent
    {
        public XceedZipLib.xcdNotEmptyAction xAction;
        
        public _IXceedZipEvents_DiskNotEmptyEvent(XceedZipLib.xcdNotEmptyAction xAction)
        {
            this.xAction = xAction;
        }
    }
}
