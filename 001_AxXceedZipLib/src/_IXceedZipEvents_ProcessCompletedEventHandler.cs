/*
 * Handler type for ProcessCompleted, which carries final totals and the result code.
 */
namespace AxXceedZipLib
{
    
    
    public delegate void _IXceedZipEvents_ProcessCompletedEventHandler(object sender, _IXceedZipEvents_ProcessCompletedEvent e);
}
