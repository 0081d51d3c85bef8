/*
 * Handler type for ZipComment; the comment on e is returned afterwards.
 */
namespace AxXceedZipLib
{
    
    
    public delegate void _IXceedZipEvents_ZipCommentEventHandler(object sender, _IXceedZipEvents_ZipCommentEvent e);
}
