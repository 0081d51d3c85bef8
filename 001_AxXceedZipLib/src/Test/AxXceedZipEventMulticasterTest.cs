/*
 * Checks the multicaster against handlers attached to a control that is never placed on a form or
 * created. Each test attaches a handler and calls the multicaster method the control would call.
 * It then asserts what came back through the ref and out arguments. SetUp builds a fresh control
 * and multicaster for each test and TearDown disposes the control, so handlers never carry over
 * between tests. Handlers are attached after the multicaster exists, which shows it reaches the
 * control's current handlers at each call. The last test shows that members needing the live
 * control throw instead.
 */
namespace AxXceedZipLib.Test
{
    using System;
    using System.Windows.Forms;
    using NUnit.Framework;
    using XceedZipLib;
    
    
    /// <summary>
    /// The multicaster relays each callback of the control to the handlers attached to AxXceedZip
    /// and copies their answers back into its by-ref arguments.
    /// </summary>
    [TestFixture]
    public class AxXceedZipEventMulticasterTest
    {
        private AxXceedZip zip;
        private AxXceedZipEventMulticaster events;
        /// <summary>
        /// Inputs start at dtBefore and handlers write values based on dtAfter, so any date that is
        /// not copied back fails its assertion.
        /// </summary>
        private static readonly DateTime dtBefore = new DateTime(2006, 1, 1);
        private static readonly DateTime dtAfter = new DateTime(2006, 12, 25);
        
        /// <summary>
        /// Runs before each test; the multicaster is bound to this exact instance, and the password
        /// test asserts it is the sender handlers receive.
        /// </summary>
        [SetUp]
        public void SetUp()
        {
            zip = new AxXceedZip();
            events = new AxXceedZipEventMulticaster(zip);
        }
        
        [TearDown]
        public void TearDown()
        {
            // Releases the AxHost wrapper created in SetUp so each test starts with no handlers
            // attached.
            zip.Dispose();
        }
        
        [Test]
        public void InvalidPasswordReturnsPasswordAndRetry()
        {
            // The asserts inside the handler prove the inputs arrive: the sender is the control
            // itself, not the multicaster, and the caller's ref value old is visible before the
            // handler overwrites it.
            zip.InvalidPassword += delegate(object sender, _IXceedZipEvents_InvalidPasswordEvent e) {
                Assert.AreSame(zip, sender);
                Assert.AreEqual("a.zip", e.sFilename);
                Assert.AreEqual("old", e.sNewPassword);
                e.sNewPassword = "new";
                e.bRetry = true;
            };
            string sPassword = "old";
            bool bRetry = false;
            // sPassword goes in as old and bRetry as false; after the call both hold what the
            // handler wrote.
            events.InvalidPassword("a.zip", ref sPassword, ref bRetry);
            Assert.AreEqual("new", sPassword);
            Assert.IsTrue(bRetry);
        }
        
        [Test]
        public void QueryMemoryFileReturnsAllTenValues()
        {
            // All ten parameters are by ref, so each is both an input, as lUserTag arriving as 1
            // shows, and an output, as it comes back as 2.
            zip.QueryMemoryFile += delegate(object sender, _IXceedZipEvents_QueryMemoryFileEvent e) {
                Assert.AreEqual(1, e.lUserTag);
                e.lUserTag = 2;
                e.sFilename = "b.txt";
                e.sComment = "comment";
                // The cast values only need to differ from the zero inputs, so that a value which
                // was not copied back fails its assertion.
                e.xAttributes = (xcdFileAttributes)32;
                e.dtLastModified = dtAfter;
                e.dtLastAccessed = dtAfter.AddDays(1);
                e.dtCreated = dtAfter.AddDays(2);
                e.bEncrypted = true;
                e.sPassword = "pwd";
                e.bFileProvided = true;
            };
            int lUserTag = 1;
            string sFilename = "a.txt", sComment = "", sPassword = "";
            xcdFileAttributes xAttributes = (xcdFileAttributes)0;
            DateTime dtLastModified = dtBefore, dtLastAccessed = dtBefore, dtCreated = dtBefore;
            bool bEncrypted = false, bFileProvided = false;
            events.QueryMemoryFile(ref lUserTag, ref sFilename, ref sComment, ref xAttributes, ref dtLastModified, ref dtLastAccessed, ref dtCreated, ref bEncrypted, ref sPassword, ref bFileProvided);
            Assert.AreEqual(2, lUserTag);
            Assert.AreEqual("b.txt", sFilename);
            Assert.AreEqual("comment", sComment);
            Assert.AreEqual((xcdFileAttributes)32, xAttributes);
            Assert.AreEqual(dtAfter, dtLastModified);
            Assert.AreEqual(dtAfter.AddDays(1), dtLastAccessed);
            Assert.AreEqual(dtAfter.AddDays(2), dtCreated);
            Assert.IsTrue(bEncrypted);
            Assert.AreEqual("pwd", sPassword);
            Assert.IsTrue(bFileProvided);
        }
        
        [Test]
        public void ZipPreprocessingFileReturnsByRefValues()
        {
            // sSourceFilename and lSize are by-value inputs that the handler only reads; ten of
            // the fourteen arguments are by ref, and those ten are asserted after the call.
            zip.ZipPreprocessingFile += delegate(object sender, _IXceedZipEvents_ZipPreprocessingFileEvent e) {
                Assert.AreEqual("c:\\src\\a.txt", e.sSourceFilename);
                Assert.AreEqual(10, e.lSize);
                e.sFilename = "renamed.txt";
                e.sComment = "comment";
                e.xAttributes = (xcdFileAttributes)1;
                e.dtLastModified = dtAfter;
                e.dtLastAccessed = dtAfter.AddDays(1);
                e.dtCreated = dtAfter.AddDays(2);
                e.xMethod = (xcdCompressionMethod)8;
                e.bEncrypted = true;
                e.sPassword = "pwd";
                e.bExcluded = true;
            };
            string sFilename = "a.txt", sComment = "", sPassword = "";
            xcdFileAttributes xAttributes = (xcdFileAttributes)0;
            DateTime dtLastModified = dtBefore, dtLastAccessed = dtBefore, dtCreated = dtBefore;
            xcdCompressionMethod xMethod = (xcdCompressionMethod)0;
            bool bEncrypted = false, bExcluded = false;
            events.ZipPreprocessingFile(ref sFilename, ref sComment, "c:\\src\\a.txt", 10, ref xAttributes, ref dtLastModified, ref dtLastAccessed, ref dtCreated, ref xMethod, ref bEncrypted, ref sPassword, ref bExcluded, (xcdSkippingReason)0, false);
            Assert.AreEqual("renamed.txt", sFilename);
            Assert.AreEqual("comment", sComment);
            Assert.AreEqual((xcdFileAttributes)1, xAttributes);
            Assert.AreEqual(dtAfter, dtLastModified);
            Assert.AreEqual(dtAfter.AddDays(1), dtLastAccessed);
            Assert.AreEqual(dtAfter.AddDays(2), dtCreated);
            Assert.AreEqual((xcdCompressionMethod)8, xMethod);
            Assert.IsTrue(bEncrypted);
            Assert.AreEqual("pwd", sPassword);
            Assert.IsTrue(bExcluded);
        }
        
        [Test]
        public void UnzipPreprocessingFileReturnsByRefValues()
        {
            // Only eight of the eighteen arguments are by ref; the handler reads the by-value
            // sComment and writes each of the eight asserted below.
            zip.UnzipPreprocessingFile += delegate(object sender, _IXceedZipEvents_UnzipPreprocessingFileEvent e) {
                Assert.AreEqual("archived", e.sComment);
                e.sDestFilename = "out.txt";
                e.xAttributes = (xcdFileAttributes)1;
                e.dtLastModified = dtAfter;
                e.dtLastAccessed = dtAfter.AddDays(1);
                e.dtCreated = dtAfter.AddDays(2);
                e.sPassword = "pwd";
                e.bExcluded = true;
                e.xDestination = (xcdUnzipDestination)1;
            };
            string sDestFilename = "a.txt", sPassword = "";
            xcdFileAttributes xAttributes = (xcdFileAttributes)0;
            DateTime dtLastModified = dtBefore, dtLastAccessed = dtBefore, dtCreated = dtBefore;
            bool bExcluded = false;
            xcdUnzipDestination xDestination = (xcdUnzipDestination)0;
            events.UnzipPreprocessingFile("a.txt", "archived", ref sDestFilename, 10, 5, ref xAttributes, 123, ref dtLastModified, ref dtLastAccessed, ref dtCreated, (xcdCompressionMethod)8, false, ref sPassword, 1, ref bExcluded, (xcdSkippingReason)0, true, ref xDestination);
            Assert.AreEqual("out.txt", sDestFilename);
            Assert.AreEqual((xcdFileAttributes)1, xAttributes);
            Assert.AreEqual(dtAfter, dtLastModified);
            Assert.AreEqual(dtAfter.AddDays(1), dtLastAccessed);
            Assert.AreEqual(dtAfter.AddDays(2), dtCreated);
            Assert.AreEqual("pwd", sPassword);
            Assert.IsTrue(bExcluded);
            Assert.AreEqual((xcdUnzipDestination)1, xDestination);
        }
        
        [Test]
        public void ZippingMemoryFileDataStaysNullWhenNoHandlerSetsIt()
        {
            zip.ZippingMemoryFile += delegate(object sender, _IXceedZipEvents_ZippingMemoryFileEvent e) {
                Assert.AreEqual(7, e.lUserTag);
                Assert.IsTrue(e.bEndOfData);
            };
            // Because vaData is an out argument, stale is discarded and never reaches the event;
            // the handler assigns no data, so null comes back, while bEndOfData, a ref, arrives
            // true and stays true.
            object vaData = "stale";
            bool bEndOfData = true;
            events.ZippingMemoryFile(7, "a.txt", out vaData, ref bEndOfData);
            Assert.IsNull(vaData);
            Assert.IsTrue(bEndOfData);
        }
        
        [Test]
        public void LastHandlerDecidesAndRemovedHandlerIsNotCalled()
        {
            int iCalls = 0;
            // Only refuse counts its calls, so iCalls tells whether refuse ran on each call.
            _IXceedZipEvents_InsertDiskEventHandler refuse = delegate(object sender, _IXceedZipEvents_InsertDiskEvent e) {
                iCalls++;
                e.bDiskInserted = false;
            };
            _IXceedZipEvents_InsertDiskEventHandler accept = delegate(object sender, _IXceedZipEvents_InsertDiskEvent e) {
                e.bDiskInserted = true;
            };
            // Both handlers write to the same event object in the order they were attached, so the
            // last one's answer is what the ref argument receives.
            zip.InsertDisk += refuse;
            zip.InsertDisk += accept;
            bool bDiskInserted = false;
            // First call: refuse sets false and iCalls becomes 1, then accept sets true, and true
            // comes back.
            events.InsertDisk(2, ref bDiskInserted);
            Assert.IsTrue(bDiskInserted);
            Assert.AreEqual(1, iCalls);
            zip.InsertDisk -= accept;
            // Only refuse remains, so false comes back and iCalls becomes 2.
            events.InsertDisk(2, ref bDiskInserted);
            Assert.IsFalse(bDiskInserted);
            zip.InsertDisk -= refuse;
            // With no handler left the ref argument keeps its input: true goes in, true comes
            // back, and iCalls stays 2.
            bDiskInserted = true;
            events.InsertDisk(3, ref bDiskInserted);
            Assert.IsTrue(bDiskInserted);
            Assert.AreEqual(2, iCalls);
        }
        
        [Test]
        public void MemberCalledBeforeControlExistsThrows()
        {
            // A method call, a property setter and an indexed property getter each throw, because
            // the control was never created.
            Assert.Throws<AxHost.InvalidActiveXStateException>(delegate { zip.Zip(); });
            Assert.Throws<AxHost.InvalidActiveXStateException>(delegate { zip.ZipFilename = "a.zip"; });
            // Assigning to a local lets the getter run as a statement inside the anonymous method.
            Assert.Throws<AxHost.InvalidActiveXStateException>(delegate { string s = zip.get_SfxStrings((xcdSfxStrings)0); });
            // A second wrapper type shows the same rule for a method with ref and out arguments
            // and for a property getter; using disposes it afterwards.
            using (AxXceedCompression compression = new AxXceedCompression()) {
                object vaSource = new byte[1];
                object vaCompressed;
                Assert.Throws<AxHost.InvalidActiveXStateException>(delegate { compression.Compress(ref vaSource, out vaCompressed, true); });
                Assert.Throws<AxHost.InvalidActiveXStateException>(delegate { xcdCompressionLevel x = compression.CompressionLevel; });
            }
        }
    }
}
