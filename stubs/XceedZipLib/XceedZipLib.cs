// Stand-in for XceedZipLib, the COM interop of the Xceed Zip ActiveX control: a Windows COM
// component that no package registry serves and that cannot run here. It holds only what
// AxXceedZipLib calls: the interfaces that AxHost hands to the wrappers and the event sink
// interface, with their enums. No class implements IXceedZip or IXceedCompression: the
// control comes from AxHost alone, and Mono's AxHost creates none on Linux.
namespace XceedZipLib
{
    using System;
    
    
    /// <summary>
    /// Declared here with no ComImport or Guid attribute, unlike an interface in a COM interop
    /// assembly, which carries both so that a COM object can be cast to it.
    /// </summary>
    public interface IXceedZip
    {
        bool Abort { get; set; }
        string BasePath { get; set; }
        xcdCompressionLevel CompressionLevel { get; set; }
        string EncryptionPassword { get; set; }
        xcdFileAttributes RequiredFileAttributes { get; set; }
        xcdFileAttributes ExcludedFileAttributes { get; set; }
        string FilesToProcess { get; set; }
        string FilesToExclude { get; set; }
        DateTime MinDateToProcess { get; set; }
        DateTime MaxDateToProcess { get; set; }
        int MinSizeToProcess { get; set; }
        int MaxSizeToProcess { get; set; }
        int SplitSize { get; set; }
        bool PreservePaths { get; set; }
        bool ProcessSubfolders { get; set; }
        bool SkipIfExisting { get; set; }
        bool SkipIfNotExisting { get; set; }
        bool SkipIfOlderDate { get; set; }
        bool SkipIfOlderVersion { get; set; }
        string TempFolder { get; set; }
        bool UseTempFile { get; set; }
        string UnzipToFolder { get; set; }
        string ZipFilename { get; set; }
        xcdCurrentOperation CurrentOperation { get; }
        xcdDiskSpanning SpanMultipleDisks { get; set; }
        xcdExtraHeader ExtraHeaders { get; set; }
        bool ZipOpenedFiles { get; set; }
        bool BackgroundProcessing { get; set; }
        string SfxBinaryModule { get; set; }
        string SfxDefaultPassword { get; set; }
        string SfxDefaultUnzipToFolder { get; set; }
        xcdSfxExistingFileBehavior SfxExistingFileBehavior { get; set; }
        string SfxReadmeFile { get; set; }
        string SfxExecuteAfter { get; set; }
        bool SfxInstallMode { get; set; }
        string SfxProgramGroup { get; set; }
        string SfxProgramGroupItems { get; set; }
        string SfxExtensionsToAssociate { get; set; }
        string SfxIconFilename { get; set; }
        string SfxFilesToCopy { get; set; }
        string SfxFilesToRegister { get; set; }
        string SfxRegistryKeys { get; set; }
        bool DeleteZippedFiles { get; set; }
        int FirstDiskFreeSpace { get; set; }
        int MinDiskFreeSpace { get; set; }
        xcdEvents EventsToTrigger { get; set; }
        xcdCompressionMethod CompressionMethod { get; set; }
        xcdError GetZipContentsEx(ref object xContents, xcdContentsFormat xFormat);
        void SfxAddRegistryKey(string sKey, string sValueName, object vaValue);
        void SfxAddFileToRegister(string sDllServer);
        void SfxAddFileToCopy(string sSource, string sDestination);
        void SfxAddExecuteAfter(string sApplication, string sParameters);
        xcdError GetZipContents(ref object xContents, xcdContentsFormat xFormat);
        string GetErrorDescription(xcdValueType xType, int lValue);
        bool SfxSaveConfig(string sConfigFilename);
        bool SfxLoadConfig(string sConfigFilename);
        bool License(string sLicense);
        xcdError Convert(string sDestFilename);
        void SfxClearStrings();
        void SfxClearMessages();
        void SfxClearButtons();
        void SfxResetStrings();
        void SfxResetMessages();
        void SfxResetButtons();
        void SfxAddExtensionToAssociate(string sDescription, string sExtension, string sApplication);
        void SfxAddProgramGroupItem(string sApplication, string sDescription);
        void AboutBox();
        xcdError GetZipFileInformation(out int lNbFiles, out int lCompressedSize, out int lUncompressedSize, out short nCompressionRatio, out bool bSpanned);
        xcdError TestZipFile(bool bCheckCompressedData);
        xcdError RemoveFiles();
        xcdError Unzip();
        xcdError Zip();
        xcdError ListZipContents();
        xcdError PreviewFiles(bool bCalcCompSize);
        void AddFilesToExclude(string sFileMask);
        void AddFilesToProcess(string sFileMask);
        void set_SfxStrings(xcdSfxStrings xIndex, string pVal);
        string get_SfxStrings(xcdSfxStrings xIndex);
        void set_SfxMessages(xcdSfxMessages xIndex, string pVal);
        string get_SfxMessages(xcdSfxMessages xIndex);
        void set_SfxButtons(xcdSfxButtons xIndex, string pVal);
        string get_SfxButtons(xcdSfxButtons xIndex);
    }
    
    public interface IXceedCompression
    {
        xcdCompressionLevel CompressionLevel { get; set; }
        string EncryptionPassword { get; set; }
        xcdCompressionMethod CompressionMethod { get; set; }
        void AboutBox();
        string GetErrorDescription(int lValue);
        bool License(string sLicense);
        int CalculateCrc(ref object vaData, int lPreviousCrc);
        xcdCompressionError Uncompress(ref object vaSource, out object vaUncompressed, bool bEndOfData);
        xcdCompressionError Compress(ref object vaSource, out object vaCompressed, bool bEndOfData);
    }
    
    /// <summary>
    /// A plain interface with no DispId on its methods in this stub. The interop event sink
    /// interface, by contrast, ties each callback to a dispatch id of the control.
    /// </summary>
    public interface _IXceedZipEvents
    {
        void ConvertPreprocessingFile(string sFilename, ref string sComment, ref string sDestFilename, int lSize, int lCompressedSize, ref xcdFileAttributes xAttributes, int lCRC, ref DateTime dtLastModified, ref DateTime dtLastAccessed, ref DateTime dtCreated, xcdCompressionMethod xMethod, bool bEncrypted, int lDiskNumber, ref bool bExcluded, xcdSkippingReason xReason, bool bExisting);
        void DeletingFile(string sFilename, int lSize, xcdFileAttributes xAttributes, DateTime dtLastModified, DateTime dtLastAccessed, DateTime dtCreated, ref bool bDoNotDelete);
        void ZipContentsStatus(int lFilesRead, int lFilesTotal, short nFilesPercent);
        void ReplacingFile(string sFilename, string sComment, int lSize, xcdFileAttributes xAttributes, DateTime dtLastModified, DateTime dtLastAccessed, DateTime dtCreated, string sOrigFilename, int lOrigSize, xcdFileAttributes xOrigAttributes, DateTime dtOrigLastModified, DateTime dtOrigLastAccessed, DateTime dtOrigCreated, ref bool bReplaceFile);
        void InvalidPassword(string sFilename, ref string sNewPassword, ref bool bRetry);
        void Warning(string sFilename, xcdWarning xWarning);
        void UnzippingMemoryFile(string sFilename, ref object vaUncompressedData, bool bEndOfData);
        void ZippingMemoryFile(int lUserTag, string sFilename, out object vaDataToCompress, ref bool bEndOfData);
        void QueryMemoryFile(ref int lUserTag, ref string sFilename, ref string sComment, ref xcdFileAttributes xAttributes, ref DateTime dtLastModified, ref DateTime dtLastAccessed, ref DateTime dtCreated, ref bool bEncrypted, ref string sPassword, ref bool bFileProvided);
        void ZipComment(ref string sComment);
        void ProcessCompleted(int lFilesTotal, int lFilesProcessed, int lFilesSkipped, int lBytesTotal, int lBytesProcessed, int lBytesSkipped, int lBytesOutput, short nCompressionRatio, xcdError xResult);
        void DiskNotEmpty(ref xcdNotEmptyAction xAction);
        void GlobalStatus(int lFilesTotal, int lFilesProcessed, int lFilesSkipped, short nFilesPercent, int lBytesTotal, int lBytesProcessed, int lBytesSkipped, short nBytesPercent, int lBytesOutput, short nCompressionRatio);
        void FileStatus(string sFilename, int lSize, int lCompressedSize, int lBytesProcessed, short nBytesPercent, short nCompressionRatio, bool bFileCompleted);
        void TestingFile(string sFilename, string sComment, int lSize, int lCompressedSize, short nCompressionRatio, xcdFileAttributes xAttributes, int lCRC, DateTime dtLastModified, DateTime dtLastAccessed, DateTime dtCreated, xcdCompressionMethod xMethod, bool bEncrypted, int lDiskNumber);
        void RemovingFile(string sFilename, string sComment, int lSize, int lCompressedSize, xcdFileAttributes xAttributes, int lCRC, DateTime dtLastModified, DateTime dtLastAccessed, DateTime dtCreated, xcdCompressionMethod xMethod, bool bEncrypted);
        void SkippingFile(string sFilename, string sComment, string sFilenameOnDisk, int lSize, int lCompressedSize, xcdFileAttributes xAttributes, int lCRC, DateTime dtLastModified, DateTime dtLastAccessed, DateTime dtCreated, xcdCompressionMethod xMethod, bool bEncrypted, xcdSkippingReason xReason);
        void UnzipPreprocessingFile(string sFilename, string sComment, ref string sDestFilename, int lSize, int lCompressedSize, ref xcdFileAttributes xAttributes, int lCRC, ref DateTime dtLastModified, ref DateTime dtLastAccessed, ref DateTime dtCreated, xcdCompressionMethod xMethod, bool bEncrypted, ref string sPassword, int lDiskNumber, ref bool bExcluded, xcdSkippingReason xReason, bool bExisting, ref xcdUnzipDestination xDestination);
        void ZipPreprocessingFile(ref string sFilename, ref string sComment, string sSourceFilename, int lSize, ref xcdFileAttributes xAttributes, ref DateTime dtLastModified, ref DateTime dtLastAccessed, ref DateTime dtCreated, ref xcdCompressionMethod xMethod, ref bool bEncrypted, ref string sPassword, ref bool bExcluded, xcdSkippingReason xReason, bool bExisting);
        void InsertDisk(int lDiskNumber, ref bool bDiskInserted);
        void PreviewingFile(string sFilename, string sSourceFilename, int lSize, xcdFileAttributes xAttributes, DateTime dtLastModified, DateTime dtLastAccessed, DateTime dtCreated, bool bExcluded, xcdSkippingReason xReason);
        void ListingFile(string sFilename, string sComment, int lSize, int lCompressedSize, short nCompressionRatio, xcdFileAttributes xAttributes, int lCRC, DateTime dtLastModified, DateTime dtLastAccessed, DateTime dtCreated, xcdCompressionMethod xMethod, bool bEncrypted, int lDiskNumber, bool bExcluded, xcdSkippingReason xReason);
    }
    
    /// <summary>
    /// Like every enum in this file, it is declared with no members, unlike the interop enums,
    /// which name the control's values. Here a value exists only as default or as a cast number.
    /// </summary>
    public enum xcdCompressionError
    {
    }
    
    public enum xcdCompressionLevel
    {
    }
    
    public enum xcdCompressionMethod
    {
    }
    
    public enum xcdContentsFormat
    {
    }
    
    public enum xcdCurrentOperation
    {
    }
    
    public enum xcdDiskSpanning
    {
    }
    
    /// <summary>
    /// Most IXceedZip methods return this type. With no members here, no result code, not even
    /// success, can be named, whereas the interop enum names each one.
    /// </summary>
    public enum xcdError
    {
    }
    
    public enum xcdEvents
    {
    }
    
    public enum xcdExtraHeader
    {
    }
    
    public enum xcdFileAttributes
    {
    }
    
    public enum xcdNotEmptyAction
    {
    }
    
    public enum xcdSfxButtons
    {
    }
    
    public enum xcdSfxExistingFileBehavior
    {
    }
    
    public enum xcdSfxMessages
    {
    }
    
    public enum xcdSfxStrings
    {
    }
    
    public enum xcdSkippingReason
    {
    }
    
    public enum xcdUnzipDestination
    {
    }
    
    public enum xcdValueType
    {
    }
    
    public enum xcdWarning
    {
    }
}
