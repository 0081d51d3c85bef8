/*
 * Receives the zip control's COM event callbacks through _IXceedZipEvents and turns each one into
 * a .NET event on the parent AxXceedZip. Every callback follows one pattern: copy its arguments
 * into a new event-argument object, then call the matching RaiseOn method with the parent as
 * sender. Where the interface declares ref or out parameters, it then copies those fields back
 * from the object after the raise returns. Handlers run synchronously inside the callback, and
 * their edits reach the control only for parameters the callback writes back.
 */
namespace AxXceedZipLib
{
	using System;
	
	
	public class AxXceedZipEventMulticaster : XceedZipLib._IXceedZipEvents
	{
		/// <summary>
		/// The only state this class holds. Every callback dereferences it, so a null parent makes
		/// the first callback throw NullReferenceException.
		/// </summary>
		private AxXceedZip parent;
		
		public AxXceedZipEventMulticaster(AxXceedZip parent)
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// Only the seven ref parameters are written back after the raise. sFilename, the sizes,
		/// CRC, method and flags are sent to handlers, but edits to them on e are dropped.
		/// </summary>
		public virtual void ConvertPreprocessingFile(string sFilename, ref string sComment, ref string sDestFilename, int lSize, int lCompressedSize, ref XceedZipLib.xcdFileAttributes xAttributes, int lCRC, ref System.DateTime dtLastModified, ref System.DateTime dtLastAccessed, ref System.DateTime dtCreated, XceedZipLib.xcdCompressionMethod xMethod, bool bEncrypted, int lDiskNumber, ref bool bExcluded, XceedZipLib.xcdSkippingReason xReason, bool bExisting)
		{
			_IXceedZipEvents_ConvertPreprocessingFileEvent e = new _IXceedZipEvents_ConvertPreprocessingFileEvent(sFilename, sComment, sDestFilename, lSize, lCompressedSize, xAttributes, lCRC, dtLastModified, dtLastAccessed, dtCreated, xMethod, bEncrypted, lDiskNumber, bExcluded, xReason, bExisting);
			// The write-backs below must come after this call because they read what the handlers
			// left on e.
			parent.RaiseOnConvertPreprocessingFile(parent, e);
			sComment = e.sComment;
			sDestFilename = e.sDestFilename;
			xAttributes = e.xAttributes;
			dtLastModified = e.dtLastModified;
			dtLastAccessed = e.dtLastAccessed;
			dtCreated = e.dtCreated;
			bExcluded = e.bExcluded;
		}
		
		/// <summary>
		/// The incoming bDoNotDelete seeds e, and whatever value handlers leave there is the only
		/// thing returned to the control.
		/// </summary>
		public virtual void DeletingFile(string sFilename, int lSize, XceedZipLib.xcdFileAttributes xAttributes, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, ref bool bDoNotDelete)
		{
			_IXceedZipEvents_DeletingFileEvent e = new _IXceedZipEvents_DeletingFileEvent(sFilename, lSize, xAttributes, dtLastModified, dtLastAccessed, dtCreated, bDoNotDelete);
			parent.RaiseOnDeletingFile(parent, e);
			bDoNotDelete = e.bDoNotDelete;
		}
		
		/// <summary>
		/// Notification only: with no ref parameters nothing flows back, and the same holds for
		/// Warning, ProcessCompleted, GlobalStatus, FileStatus and the other by-value callbacks.
		/// </summary>
		public virtual void ZipContentsStatus(int lFilesRead, int lFilesTotal, short nFilesPercent)
		{
			_IXceedZipEvents_ZipContentsStatusEvent e = new _IXceedZipEvents_ZipContentsStatusEvent(lFilesRead, lFilesTotal, nFilesPercent);
			parent.RaiseOnZipContentsStatus(parent, e);
		}
		
		/// <summary>
		/// Details of both the new and the original file go to handlers, and only bReplaceFile
		/// comes back.
		/// </summary>
		public virtual void ReplacingFile(string sFilename, string sComment, int lSize, XceedZipLib.xcdFileAttributes xAttributes, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, string sOrigFilename, int lOrigSize, XceedZipLib.xcdFileAttributes xOrigAttributes, System.DateTime dtOrigLastModified, System.DateTime dtOrigLastAccessed, System.DateTime dtOrigCreated, ref bool bReplaceFile)
		{
			_IXceedZipEvents_ReplacingFileEvent e = new _IXceedZipEvents_ReplacingFileEvent(sFilename, sComment, lSize, xAttributes, dtLastModified, dtLastAccessed, dtCreated, sOrigFilename, lOrigSize, xOrigAttributes, dtOrigLastModified, dtOrigLastAccessed, dtOrigCreated, bReplaceFile);
			parent.RaiseOnReplacingFile(parent, e);
			bReplaceFile = e.bReplaceFile;
		}
		
		/// <summary>
		/// sNewPassword and bRetry are both copied back, so a handler sets both in the same raise.
		/// </summary>
		public virtual void InvalidPassword(string sFilename, ref string sNewPassword, ref bool bRetry)
		{
			_IXceedZipEvents_InvalidPasswordEvent e = new _IXceedZipEvents_InvalidPasswordEvent(sFilename, sNewPassword, bRetry);
			parent.RaiseOnInvalidPassword(parent, e);
			sNewPassword = e.sNewPassword;
			bRetry = e.bRetry;
		}
		
		public virtual void Warning(string sFilename, XceedZipLib.xcdWarning xWarning)
		{
			_IXceedZipEvents_WarningEvent e = new _IXceedZipEvents_WarningEvent(sFilename, xWarning);
			parent.RaiseOnWarning(parent, e);
		}
		
		/// <summary>
		/// vaUncompressedData is ref, so whatever object handlers leave on e replaces the caller's
		/// variant, including null.
		/// </summary>
		public virtual void UnzippingMemoryFile(string sFilename, ref object vaUncompressedData, bool bEndOfData)
		{
			_IXceedZipEvents_UnzippingMemoryFileEvent e = new _IXceedZipEvents_UnzippingMemoryFileEvent(sFilename, vaUncompressedData, bEndOfData);
			parent.RaiseOnUnzippingMemoryFile(parent, e);
			vaUncompressedData = e.vaUncompressedData;
		}
		
		/// <summary>
		/// vaDataToCompress is an out parameter, so the language requires it to be assigned. It is
		/// always taken from e, whether or not a handler set it. The event object receives no
		/// incoming data, only lUserTag, sFilename and bEndOfData, and bEndOfData is also returned.
		/// </summary>
		public virtual void ZippingMemoryFile(int lUserTag, string sFilename, out object vaDataToCompress, ref bool bEndOfData)
		{
			_IXceedZipEvents_ZippingMemoryFileEvent e = new _IXceedZipEvents_ZippingMemoryFileEvent(lUserTag, sFilename, bEndOfData);
			parent.RaiseOnZippingMemoryFile(parent, e);
			vaDataToCompress = e.vaDataToCompress;
			bEndOfData = e.bEndOfData;
		}
		
		/// <summary>
		/// All ten parameters are ref and all ten are copied back. A handler can therefore rewrite
		/// the tag, name, comment, attributes, timestamps, encryption, password and bFileProvided
		/// together.
		/// </summary>
		public virtual void QueryMemoryFile(ref int lUserTag, ref string sFilename, ref string sComment, ref XceedZipLib.xcdFileAttributes xAttributes, ref System.DateTime dtLastModified, ref System.DateTime dtLastAccessed, ref System.DateTime dtCreated, ref bool bEncrypted, ref string sPassword, ref bool bFileProvided)
		{
			_IXceedZipEvents_QueryMemoryFileEvent e = new _IXceedZipEvents_QueryMemoryFileEvent(lUserTag, sFilename, sComment, xAttributes, dtLastModified, dtLastAccessed, dtCreated, bEncrypted, sPassword, bFileProvided);
			parent.RaiseOnQueryMemoryFile(parent, e);
			lUserTag = e.lUserTag;
			sFilename = e.sFilename;
			sComment = e.sComment;
			xAttributes = e.xAttributes;
			dtLastModified = e.dtLastModified;
			dtLastAccessed = e.dtLastAccessed;
			dtCreated = e.dtCreated;
			bEncrypted = e.bEncrypted;
			sPassword = e.sPassword;
			bFileProvided = e.bFileProvided;
		}
		
		/// <summary>
		/// The comment is both input and output: handlers see the current value and whatever they
		/// leave on e is returned.
		/// </summary>
		public virtual void ZipComment(ref string sComment)
		{
			_IXceedZipEvents_ZipCommentEvent e = new _IXceedZipEvents_ZipCommentEvent(sComment);
			parent.RaiseOnZipComment(parent, e);
			sComment = e.sComment;
		}
		
		/// <summary>
		/// Reports final totals and the xcdError result, and writes nothing back to the control.
		/// </summary>
		public virtual void ProcessCompleted(int lFilesTotal, int lFilesProcessed, int lFilesSkipped, int lBytesTotal, int lBytesProcessed, int lBytesSkipped, int lBytesOutput, short nCompressionRatio, XceedZipLib.xcdError xResult)
		{
			_IXceedZipEvents_ProcessCompletedEvent e = new _IXceedZipEvents_ProcessCompletedEvent(lFilesTotal, lFilesProcessed, lFilesSkipped, lBytesTotal, lBytesProcessed, lBytesSkipped, lBytesOutput, nCompressionRatio, xResult);
			parent.RaiseOnProcessCompleted(parent, e);
		}
		
		/// <summary>
		/// xAction round-trips: the incoming action seeds e and the handlers' final choice is
		/// returned.
		/// </summary>
		public virtual void DiskNotEmpty(ref XceedZipLib.xcdNotEmptyAction xAction)
		{
			_IXceedZipEvents_DiskNotEmptyEvent e = new _IXceedZipEvents_DiskNotEmptyEvent(xAction);
			parent.RaiseOnDiskNotEmpty(parent, e);
			xAction = e.xAction;
		}
		
		/// <summary>
		/// Progress counts and percentages pass straight through without being checked or
		/// recomputed here.
		/// </summary>
		public virtual void GlobalStatus(int lFilesTotal, int lFilesProcessed, int lFilesSkipped, short nFilesPercent, int lBytesTotal, int lBytesProcessed, int lBytesSkipped, short nBytesPercent, int lBytesOutput, short nCompressionRatio)
		{
			_IXceedZipEvents_GlobalStatusEvent e = new _IXceedZipEvents_GlobalStatusEvent(lFilesTotal, lFilesProcessed, lFilesSkipped, nFilesPercent, lBytesTotal, lBytesProcessed, lBytesSkipped, nBytesPercent, lBytesOutput, nCompressionRatio);
			parent.RaiseOnGlobalStatus(parent, e);
		}
		
		public virtual void FileStatus(string sFilename, int lSize, int lCompressedSize, int lBytesProcessed, short nBytesPercent, short nCompressionRatio, bool bFileCompleted)
		{
			_IXceedZipEvents_FileStatusEvent e = new _IXceedZipEvents_FileStatusEvent(sFilename, lSize, lCompressedSize, lBytesProcessed, nBytesPercent, nCompressionRatio, bFileCompleted);
			parent.RaiseOnFileStatus(parent, e);
		}
		
		public virtual void TestingFile(string sFilename, string sComment, int lSize, int lCompressedSize, short nCompressionRatio, XceedZipLib.xcdFileAttributes xAttributes, int lCRC, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, XceedZipLib.xcdCompressionMethod xMethod, bool bEncrypted, int lDiskNumber)
		{
			_IXceedZipEvents_TestingFileEvent e = new _IXceedZipEvents_TestingFileEvent(sFilename, sComment, lSize, lCompressedSize, nCompressionRatio, xAttributes, lCRC, dtLastModified, dtLastAccessed, dtCreated, xMethod, bEncrypted, lDiskNumber);
			parent.RaiseOnTestingFile(parent, e);
		}
		
		public virtual void RemovingFile(string sFilename, string sComment, int lSize, int lCompressedSize, XceedZipLib.xcdFileAttributes xAttributes, int lCRC, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, XceedZipLib.xcdCompressionMethod xMethod, bool bEncrypted)
		{
			_IXceedZipEvents_RemovingFileEvent e = new _IXceedZipEvents_RemovingFileEvent(sFilename, sComment, lSize, lCompressedSize, xAttributes, lCRC, dtLastModified, dtLastAccessed, dtCreated, xMethod, bEncrypted);
			parent.RaiseOnRemovingFile(parent, e);
		}
		
		public virtual void SkippingFile(string sFilename, string sComment, string sFilenameOnDisk, int lSize, int lCompressedSize, XceedZipLib.xcdFileAttributes xAttributes, int lCRC, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, XceedZipLib.xcdCompressionMethod xMethod, bool bEncrypted, XceedZipLib.xcdSkippingReason xReason)
		{
			_IXceedZipEvents_SkippingFileEvent e = new _IXceedZipEvents_SkippingFileEvent(sFilename, sComment, sFilenameOnDisk, lSize, lCompressedSize, xAttributes, lCRC, dtLastModified, dtLastAccessed, dtCreated, xMethod, bEncrypted, xReason);
			parent.RaiseOnSkippingFile(parent, e);
		}
		
		/// <summary>
		/// Unlike ConvertPreprocessingFile, sComment is by value here, so edits to it are not
		/// returned. Eight ref values are copied back, including sPassword and xDestination.
		/// </summary>
		public virtual void UnzipPreprocessingFile(string sFilename, string sComment, ref string sDestFilename, int lSize, int lCompressedSize, ref XceedZipLib.xcdFileAttributes xAttributes, int lCRC, ref System.DateTime dtLastModified, ref System.DateTime dtLastAccessed, ref System.DateTime dtCreated, XceedZipLib.xcdCompressionMethod xMethod, bool bEncrypted, ref string sPassword, int lDiskNumber, ref bool bExcluded, XceedZipLib.xcdSkippingReason xReason, bool bExisting, ref XceedZipLib.xcdUnzipDestination xDestination)
		{
			_IXceedZipEvents_UnzipPreprocessingFileEvent e = new _IXceedZipEvents_UnzipPreprocessingFileEvent(sFilename, sComment, sDestFilename, lSize, lCompressedSize, xAttributes, lCRC, dtLastModified, dtLastAccessed, dtCreated, xMethod, bEncrypted, sPassword, lDiskNumber, bExcluded, xReason, bExisting, xDestination);
			parent.RaiseOnUnzipPreprocessingFile(parent, e);
			sDestFilename = e.sDestFilename;
			xAttributes = e.xAttributes;
			dtLastModified = e.dtLastModified;
			dtLastAccessed = e.dtLastAccessed;
			dtCreated = e.dtCreated;
			sPassword = e.sPassword;
			bExcluded = e.bExcluded;
			xDestination = e.xDestination;
		}
		
		/// <summary>
		/// Ten ref values are copied back: name, comment, attributes, three timestamps, method,
		/// encryption flag, password and exclusion. sSourceFilename, lSize, xReason and bExisting
		/// are input only.
		/// </summary>
		public virtual void ZipPreprocessingFile(ref string sFilename, ref string sComment, string sSourceFilename, int lSize, ref XceedZipLib.xcdFileAttributes xAttributes, ref System.DateTime dtLastModified, ref System.DateTime dtLastAccessed, ref System.DateTime dtCreated, ref XceedZipLib.xcdCompressionMethod xMethod, ref bool bEncrypted, ref string sPassword, ref bool bExcluded, XceedZipLib.xcdSkippingReason xReason, bool bExisting)
		{
			_IXceedZipEvents_ZipPreprocessingFileEvent e = new _IXceedZipEvents_ZipPreprocessingFileEvent(sFilename, sComment, sSourceFilename, lSize, xAttributes, dtLastModified, dtLastAccessed, dtCreated, xMethod, bEncrypted, sPassword, bExcluded, xReason, bExisting);
			parent.RaiseOnZipPreprocessingFile(parent, e);
			sFilename = e.sFilename;
			sComment = e.sComment;
			xAttributes = e.xAttributes;
			dtLastModified = e.dtLastModified;
			dtLastAccessed = e.dtLastAccessed;
			dtCreated = e.dtCreated;
			xMethod = e.xMethod;
			bEncrypted = e.bEncrypted;
			sPassword = e.sPassword;
			bExcluded = e.bExcluded;
		}
		
		/// <summary>
		/// bDiskInserted is returned after handlers run, while lDiskNumber is input only.
		/// </summary>
		public virtual void InsertDisk(int lDiskNumber, ref bool bDiskInserted)
		{
			_IXceedZipEvents_InsertDiskEvent e = new _IXceedZipEvents_InsertDiskEvent(lDiskNumber, bDiskInserted);
			parent.RaiseOnInsertDisk(parent, e);
			bDiskInserted = e.bDiskInserted;
		}
		
		/// <summary>
		/// bExcluded and xReason arrive by value here and in ListingFile, so handlers cannot change
		/// exclusion through these events.
		/// </summary>
		public virtual void PreviewingFile(string sFilename, string sSourceFilename, int lSize, XceedZipLib.xcdFileAttributes xAttributes, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, bool bExcluded, XceedZipLib.xcdSkippingReason xReason)
		{
			_IXceedZipEvents_PreviewingFileEvent e = new _IXceedZipEvents_PreviewingFileEvent(sFilename, sSourceFilename, lSize, xAttributes, dtLastModified, dtLastAccessed, dtCreated, bExcluded, xReason);
			parent.RaiseOnPreviewingFile(parent, e);
		}
		
		public virtual void ListingFile(string sFilename, string sComment, int lSize, int lCompressedSize, short nCompressionRatio, XceedZipLib.xcdFileAttributes xAttributes, int lCRC, System.DateTime dtLastModified, System.DateTime dtLastAccessed, System.DateTime dtCreated, XceedZipLib.xcdCompressionMethod xMethod, bool bEncrypted, int lDiskNumber, bool bExcluded, XceedZipLib.xcdSkippingReason xReason)
		{
			_IXceedZipEvents_ListingFileEvent e = new _IXceedZipEvents_ListingFileEvent(sFilename, sComment, lSize, lCompressedSize, nCompressionRatio, xAttributes, lCRC, dtLastModified, dtLastAccessed, dtCreated, xMethod, bEncrypted, lDiskNumber, bExcluded, xReason);
			parent.RaiseOnListingFile(parent, e);
		}
	}
}
