/*
 * Attaches three handlers to a control, then calls the multicaster directly for each command-line
 * file as if the control had raised the events, and prints what the handlers wrote back. The
 * handlers are attached before the multicaster is built. A final Zip call reaches the control,
 * which was never created, and the exception it throws is printed.
 */
namespace AxXceedZipLib.Example
{
    using System;
    using System.IO;
    using System.Windows.Forms;
    using XceedZipLib;
    
    
    /// <summary>
    /// Attaches handlers to a few events of an AxXceedZip, then plays the control's part: the
    /// multicaster calls them for each file given, and what the handlers answer is printed.
    /// Usage: ZipEvents.exe file...
    /// </summary>
    public class Program
    {
        /// <summary>
        /// AxHost-based wrappers need a single-threaded apartment, and the control's constructor
        /// throws without one.
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            AxXceedZip zip = new AxXceedZip();
            zip.ListingFile += delegate(object sender, _IXceedZipEvents_ListingFileEvent e) {
                Console.WriteLine("ListingFile: {0}, {1} bytes, modified {2}", e.sFilename, e.lSize, e.dtLastModified);
            };
            zip.InvalidPassword += delegate(object sender, _IXceedZipEvents_InvalidPasswordEvent e) {
                e.sNewPassword = "secret";
                e.bRetry = true;
            };
            zip.ZippingMemoryFile += delegate(object sender, _IXceedZipEvents_ZippingMemoryFileEvent e) {
                e.vaDataToCompress = File.ReadAllBytes(e.sFilename);
                e.bEndOfData = true;
            };
            AxXceedZipEventMulticaster events = new AxXceedZipEventMulticaster(zip);
            foreach (string sFilename in args) {
                FileInfo info = new FileInfo(sFilename);
                // FileInfo.Length throws FileNotFoundException for a missing path, which ends the
                // run. The cast keeps only the low 32 bits of the long length, so in the default
                // unchecked context a 3,000,000,000-byte file gives a negative lSize.
                events.ListingFile(sFilename, "", (int)info.Length, 0, 0, default(xcdFileAttributes), 0, info.LastWriteTime, info.LastAccessTime, info.CreationTime, default(xcdCompressionMethod), false, 1, false, default(xcdSkippingReason));
                string sPassword = "";
                bool bRetry = false;
                events.InvalidPassword(sFilename, ref sPassword, ref bRetry);
                Console.WriteLine("InvalidPassword: new password \"{0}\", retry {1}", sPassword, bRetry);
                object vaData;
                bool bEndOfData = false;
                events.ZippingMemoryFile(0, sFilename, out vaData, ref bEndOfData);
                // The byte[] cast relies on the handler at 28 storing ReadAllBytes' result; the
                // fixture shows vaData comes back null when no handler sets it.
                Console.WriteLine("ZippingMemoryFile: {0} bytes supplied, end of data {1}", ((byte[])vaData).Length, bEndOfData);
            }
            try {
                zip.Zip();
            }
            catch (AxHost.InvalidActiveXStateException ex) {
                Console.WriteLine("Zip: {0} ({1})", ex.GetType().Name, ex);
            }
        }
    }
}
