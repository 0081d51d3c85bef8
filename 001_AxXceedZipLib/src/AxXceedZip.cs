/*
 * Hosts a COM zip component as a Windows Forms control and forwards the component's properties,
 * methods and events. The AxHost base class creates the COM object from the class ID given to the
 * constructor, then AttachInterfaces casts it to IXceedZip and stores it in ocx. Every property
 * and method checks ocx first, throws InvalidActiveXStateException while it is null, and otherwise
 * passes the call and its arguments through unchanged. CreateSink connects an event multicaster to
 * the component's _IXceedZipEvents connection point and DetachSink disconnects it. Each public
 * event stores its subscribers in a private delegate field, which the matching internal RaiseOn
 * method invokes.
 */
namespace AxXceedZipLib
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Windows.Forms.Design;
    using XceedZipLib;
    
    
    /// <summary>
    /// The class ID in this attribute must stay identical to the string passed to the base
    /// constructor. AxHost creates the COM object from the constructor's value, while design-time
    /// tooling reads the attribute, so a mismatch makes the two refer to different components.
    /// DesignTimeVisible(true) allows the control to be shown in a designer.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{db797690-40e0-11d2-9bd5-0060082ae372}")]
    [DesignTimeVisibleAttribute(true)]
    public class AxXceedZip : AxHost
    {
        
        /// <summary>
        /// Typed view of the hosted COM object. It is null from construction until AttachInterfaces
        /// assigns it, and it stays null if the cast there fails. Each forwarding property and
        /// method tests this field before use and throws InvalidActiveXStateException while it is
        /// null, so a call made too early fails at once instead of with a NullReferenceException.
        /// </summary>
        private XceedZipLib.IXceedZip ocx;
        
        /// <summary>
        /// Sink object that CreateSink builds with this control as its only constructor argument
        /// and hands to the connection point as the receiver of _IXceedZipEvents calls. It is kept
        /// in a field alongside the cookie for as long as the connection exists.
        /// </summary>
        private AxXceedZipEventMulticaster eventMulticaster;

        /// <summary>
        /// Connection returned when CreateSink attaches the sink to the COM object's event
        /// interface. DetachSink calls Disconnect on it. It stays null if CreateSink never ran or
        /// failed before this assignment.
        /// </summary>
        private ConnectionPointCookie cookie;

        /// <summary>
        /// Subscriber chain for ConvertPreprocessingFile. It is null while no handler is attached,
        /// is built by Delegate.Combine in the event's add accessor, and is invoked by
        /// RaiseOnConvertPreprocessingFile.
        /// </summary>
        private _IXceedZipEvents_ConvertPreprocessingFileEventHandler _IXceedZipEvents_ConvertPreprocessingFileEvent;

        /// <summary>
        /// Handler chain behind the DeletingFile event. Only the event accessors write it and only
        /// RaiseOnDeletingFile reads it.
        /// </summary>
        private _IXceedZipEvents_DeletingFileEventHandler _IXceedZipEvents_DeletingFileEvent;

        /// <summary>
        /// Delegate list for ZipContentsStatus. A null value means that raising the event does
        /// nothing.
        /// </summary>
        private _IXceedZipEvents_ZipContentsStatusEventHandler _IXceedZipEvents_ZipContentsStatusEvent;

        /// <summary>
        /// Backing field of the ReplacingFile event. The add and remove accessors replace it with a
        /// new combined delegate and never modify it in place.
        /// </summary>
        private _IXceedZipEvents_ReplacingFileEventHandler _IXceedZipEvents_ReplacingFileEvent;

        /// <summary>
        /// Subscribers to InvalidPassword, invoked in the order they were added when
        /// RaiseOnInvalidPassword runs.
        /// </summary>
        private _IXceedZipEvents_InvalidPasswordEventHandler _IXceedZipEvents_InvalidPasswordEvent;

        /// <summary>
        /// Handler chain for the Warning event, read by RaiseOnWarning.
        /// </summary>
        private _IXceedZipEvents_WarningEventHandler _IXceedZipEvents_WarningEvent;

        /// <summary>
        /// Stores the UnzippingMemoryFile subscribers. It becomes null again once the last handler
        /// is removed.
        /// </summary>
        private _IXceedZipEvents_UnzippingMemoryFileEventHandler _IXceedZipEvents_UnzippingMemoryFileEvent;

        /// <summary>
        /// Backing delegate for ZippingMemoryFile.
        /// </summary>
        private _IXceedZipEvents_ZippingMemoryFileEventHandler _IXceedZipEvents_ZippingMemoryFileEvent;

        /// <summary>
        /// Subscribers to QueryMemoryFile, invoked by RaiseOnQueryMemoryFile.
        /// </summary>
        private _IXceedZipEvents_QueryMemoryFileEventHandler _IXceedZipEvents_QueryMemoryFileEvent;

        /// <summary>
        /// Handler chain for ZipComment.
        /// </summary>
        private _IXceedZipEvents_ZipCommentEventHandler _IXceedZipEvents_ZipCommentEvent;

        /// <summary>
        /// Backing delegate for ProcessCompleted. RaiseOnProcessCompleted checks it for null before
        /// invoking it.
        /// </summary>
        private _IXceedZipEvents_ProcessCompletedEventHandler _IXceedZipEvents_ProcessCompletedEvent;

        /// <summary>
        /// Handler chain for DiskNotEmpty.
        /// </summary>
        private _IXceedZipEvents_DiskNotEmptyEventHandler _IXceedZipEvents_DiskNotEmptyEvent;

        /// <summary>
        /// Subscribers to GlobalStatus, read by RaiseOnGlobalStatus.
        /// </summary>
        private _IXceedZipEvents_GlobalStatusEventHandler _IXceedZipEvents_GlobalStatusEvent;

        /// <summary>
        /// Backing delegate for FileStatus.
        /// </summary>
        private _IXceedZipEvents_FileStatusEventHandler _IXceedZipEvents_FileStatusEvent;

        /// <summary>
        /// Handler chain for TestingFile.
        /// </summary>
        private _IXceedZipEvents_TestingFileEventHandler _IXceedZipEvents_TestingFileEvent;

        /// <summary>
        /// Subscribers to RemovingFile.
        /// </summary>
        private _IXceedZipEvents_RemovingFileEventHandler _IXceedZipEvents_RemovingFileEvent;

        /// <summary>
        /// Backing delegate for SkippingFile, read by RaiseOnSkippingFile.
        /// </summary>
        private _IXceedZipEvents_SkippingFileEventHandler _IXceedZipEvents_SkippingFileEvent;

        /// <summary>
        /// Handler chain for UnzipPreprocessingFile.
        /// </summary>
        private _IXceedZipEvents_UnzipPreprocessingFileEventHandler _IXceedZipEvents_UnzipPreprocessingFileEvent;

        /// <summary>
        /// Subscribers to ZipPreprocessingFile.
        /// </summary>
        private _IXceedZipEvents_ZipPreprocessingFileEventHandler _IXceedZipEvents_ZipPreprocessingFileEvent;

        /// <summary>
        /// Backing delegate for InsertDisk, read by RaiseOnInsertDisk.
        /// </summary>
        private _IXceedZipEvents_InsertDiskEventHandler _IXceedZipEvents_InsertDiskEvent;

        /// <summary>
        /// Handler chain for PreviewingFile.
        /// </summary>
        private _IXceedZipEvents_PreviewingFileEventHandler _IXceedZipEvents_PreviewingFileEvent;

        /// <summary>
        /// Subscribers to ListingFile, the last of the event fields. RaiseOnListingFile reads it.
        /// </summary>
        private _IXceedZipEvents_ListingFileEventHandler _IXceedZipEvents_ListingFileEvent;

        /// <summary>
        /// The constructor only records the class ID with AxHost. The COM object is created later
        /// by AxHost, not here, so ocx is still null when the constructor returns and every
        /// forwarding member throws until the control has been created.
        /// </summary>
        public AxXceedZip() : 
                base("db797690-40e0-11d2-9bd5-0060082ae372")
        {
        // Routes AxHost's about-box request to AboutBox below. Because AboutBox throws while ocx
        // is null, the about box can be shown only after the COM object exists.
        SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(this.AboutBox));
        }
        
        /// <summary>
        /// Browsable(false) hides Abort from the property grid, and
        /// DesignerSerializationVisibility.Hidden stops the designer from writing an assignment for
        /// it, so it is read and set only from code at run time. The DispId gives the member's
        /// dispatch ID on the COM interface.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(2900)]
        public virtual bool Abort {
            // The getter reads the current value straight from the COM object each time. No copy
            // is cached in this wrapper.
            get {
                // Null means AttachInterfaces has not run or its cast failed. The exception names
                // the property and marks the access as a get, so the failing call can be
                // identified.
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Abort", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Abort;
            }
            // The setter passes the value to the COM object unchanged. The same null check comes
            // first, tagged as a property set.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Abort", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Abort = value;
            }
        }
        
        /// <summary>
        /// BasePath is visible in the property grid but hidden from designer serialization, so a
        /// value typed at design time is not written out as a code assignment. The string,
        /// including null or empty, goes to the component without checks here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(200)]
        public virtual string BasePath {
            // The getter returns whatever string the COM object reports. The wrapper does no
            // trimming and adds no default.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BasePath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BasePath;
            }
            // A set before the COM object exists throws InvalidActiveXStateException, and the
            // value is lost rather than queued for later.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BasePath", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BasePath = value;
            }
        }
        
        /// <summary>
        /// Exposes the component's compression level as the interop enum type. C# does not
        /// range-check enum values, so a numeric value cast to xcdCompressionLevel reaches the
        /// component as given.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(400)]
        public virtual XceedZipLib.xcdCompressionLevel CompressionLevel {
            // Requires an attached COM object, like every other member here.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CompressionLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CompressionLevel;
            }
            // The enum value is forwarded unchanged. Whether it is accepted is decided only by the
            // component.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CompressionLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CompressionLevel = value;
            }
        }
        
        /// <summary>
        /// The password string is passed to and read from the component as given, with no copy kept
        /// in this class. Reading it returns what the component holds.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(402)]
        public virtual string EncryptionPassword {
            // Throws with PropertyGet when read before the COM object is attached.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EncryptionPassword", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EncryptionPassword;
            }
            // Passes the new password straight to the component.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EncryptionPassword", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.EncryptionPassword = value;
            }
        }
        
        /// <summary>
        /// Uses the interop xcdFileAttributes enum. Any combination or value the caller casts in is
        /// forwarded as given, and the shown code does no masking.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(306)]
        public virtual XceedZipLib.xcdFileAttributes RequiredFileAttributes {
            // Reads the attribute value back from the component.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RequiredFileAttributes", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.RequiredFileAttributes;
            }
            // The enum value goes to the component without validation here.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RequiredFileAttributes", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.RequiredFileAttributes = value;
            }
        }
        
        /// <summary>
        /// Shares its enum type with RequiredFileAttributes but is a separate COM member with its
        /// own DispId. Each property is read and written independently.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(307)]
        public virtual XceedZipLib.xcdFileAttributes ExcludedFileAttributes {
            // Read-through to the COM object, with the usual null guard.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExcludedFileAttributes", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ExcludedFileAttributes;
            }
            // The value is forwarded unchanged. A set before attachment throws with PropertySet.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExcludedFileAttributes", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ExcludedFileAttributes = value;
            }
        }
        
        /// <summary>
        /// A single string property on the component. No parsing or splitting of the value happens
        /// in this wrapper, which simply hands the string over.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(300)]
        public virtual string FilesToProcess {
            // Returns the component's current string for this property.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FilesToProcess", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FilesToProcess;
            }
            // Assigns the whole string to the component. It does not append to the existing value.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FilesToProcess", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FilesToProcess = value;
            }
        }
        
        /// <summary>
        /// Another plain string pass-through, grid-visible but not serialized by the designer.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(301)]
        public virtual string FilesToExclude {
            // Null guard, then read-through to the component.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FilesToExclude", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FilesToExclude;
            }
            // The string, null or empty included, is forwarded without checks.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FilesToExclude", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FilesToExclude = value;
            }
        }
        
        /// <summary>
        /// The DateTime crosses the COM boundary through the interop marshaller. Neither this
        /// property nor MaxDateToProcess compares the two dates, so any ordering between them is
        /// left to the component.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(302)]
        public virtual System.DateTime MinDateToProcess {
            // Returns the date as converted back by interop from the component's value.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MinDateToProcess", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MinDateToProcess;
            }
            // Forwards the date with no range check in the wrapper.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MinDateToProcess", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MinDateToProcess = value;
            }
        }
        
        /// <summary>
        /// Paired by name with MinDateToProcess but set independently. Setting one never touches
        /// the other here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(303)]
        public virtual System.DateTime MaxDateToProcess {
            // Guarded read-through to the component.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MaxDateToProcess", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MaxDateToProcess;
            }
            // The date is passed on unchanged.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MaxDateToProcess", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MaxDateToProcess = value;
            }
        }
        
        /// <summary>
        /// A 32-bit signed int, so values above int.MaxValue cannot be expressed through this
        /// property. Negative values are not rejected by the wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(304)]
        public virtual int MinSizeToProcess {
            // Returns the component's int value.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MinSizeToProcess", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MinSizeToProcess;
            }
            // Forwards the int without a bounds check.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MinSizeToProcess", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MinSizeToProcess = value;
            }
        }
        
        /// <summary>
        /// Independent of MinSizeToProcess in this wrapper. No check keeps the maximum at or above
        /// the minimum.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(305)]
        public virtual int MaxSizeToProcess {
            // Guarded read of the int.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MaxSizeToProcess", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MaxSizeToProcess;
            }
            // Value sent unchanged. A zero or negative value is the component's concern.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MaxSizeToProcess", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MaxSizeToProcess = value;
            }
        }
        
        /// <summary>
        /// A 32-bit int like the size filters, with the same int.MaxValue ceiling and no validation
        /// here.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(101)]
        public virtual int SplitSize {
            // Reads the component's value.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SplitSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SplitSize;
            }
            // Forwards the new value. A set before attachment throws with PropertySet.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SplitSize", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SplitSize = value;
            }
        }
        
        /// <summary>
        /// Boolean options such as this one are marshalled between the C# bool and the COM boolean
        /// type by interop. The wrapper adds no logic.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(201)]
        public virtual bool PreservePaths {
            // Returns the component's flag.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PreservePaths", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PreservePaths;
            }
            // Passes the flag straight through.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PreservePaths", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PreservePaths = value;
            }
        }
        
        /// <summary>
        /// Plain boolean pass-through, visible in the property grid.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(202)]
        public virtual bool ProcessSubfolders {
            // Guarded read.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProcessSubfolders", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ProcessSubfolders;
            }
            // Guarded write, forwarded as given.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ProcessSubfolders", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ProcessSubfolders = value;
            }
        }
        
        /// <summary>
        /// One of a group of boolean properties, each with its own DispId. The wrapper sets each
        /// independently and never checks combinations of them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(308)]
        public virtual bool SkipIfExisting {
            // Reads the flag from the component.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SkipIfExisting", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SkipIfExisting;
            }
            // Writes the flag to the component.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SkipIfExisting", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SkipIfExisting = value;
            }
        }
        
        /// <summary>
        /// Independent of SkipIfExisting here. Setting both to true is passed on as given.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(309)]
        public virtual bool SkipIfNotExisting {
            // Guarded read.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SkipIfNotExisting", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SkipIfNotExisting;
            }
            // Guarded write.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SkipIfNotExisting", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SkipIfNotExisting = value;
            }
        }
        
        /// <summary>
        /// Boolean pass-through, with no interaction with the date filter properties in this class.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(310)]
        public virtual bool SkipIfOlderDate {
            // Reads the flag.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SkipIfOlderDate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SkipIfOlderDate;
            }
            // Writes the flag.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SkipIfOlderDate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SkipIfOlderDate = value;
            }
        }
        
        /// <summary>
        /// The last of the boolean group. It is forwarded the same way as the others.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(311)]
        public virtual bool SkipIfOlderVersion {
            // Guarded read of the flag.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SkipIfOlderVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SkipIfOlderVersion;
            }
            // Guarded write of the flag.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SkipIfOlderVersion", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SkipIfOlderVersion = value;
            }
        }
        
        /// <summary>
        /// String pass-through. The wrapper does not check that the folder exists.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(104)]
        public virtual string TempFolder {
            // Returns the component's string.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TempFolder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.TempFolder;
            }
            // Forwards the string unchanged.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TempFolder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.TempFolder = value;
            }
        }
        
        /// <summary>
        /// Boolean pass-through and a separate member from TempFolder. Neither property's accessor
        /// reads or writes the other.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(103)]
        public virtual bool UseTempFile {
            // Guarded read.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseTempFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UseTempFile;
            }
            // Guarded write.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UseTempFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.UseTempFile = value;
            }
        }
        
        /// <summary>
        /// String pass-through. No path normalisation happens in this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(203)]
        public virtual string UnzipToFolder {
            // Returns the component's value.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnzipToFolder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.UnzipToFolder;
            }
            // Sends the string as given.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("UnzipToFolder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.UnzipToFolder = value;
            }
        }
        
        /// <summary>
        /// String pass-through. Each read asks the component again, so the value reflects the
        /// component's state rather than the last value set through this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(100)]
        public virtual string ZipFilename {
            // Null guard, then read-through.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZipFilename", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ZipFilename;
            }
            // Forwards the string without checks.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZipFilename", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ZipFilename = value;
            }
        }
        
        /// <summary>
        /// Read-only: the wrapper has no setter, so the value can only be observed. It is
        /// Browsable(false) and never serialized by the designer.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(2901)]
        public virtual XceedZipLib.xcdCurrentOperation CurrentOperation {
            // Each read returns the component's current enum value. Nothing is cached between
            // reads.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CurrentOperation", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CurrentOperation;
            }
        }
        
        /// <summary>
        /// Enum pass-through using xcdDiskSpanning, so any cast value reaches the component
        /// unchecked.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(102)]
        public virtual XceedZipLib.xcdDiskSpanning SpanMultipleDisks {
            // Guarded read of the enum.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpanMultipleDisks", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SpanMultipleDisks;
            }
            // Guarded write of the enum.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SpanMultipleDisks", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SpanMultipleDisks = value;
            }
        }
        
        /// <summary>
        /// Enum pass-through of type xcdExtraHeader. The wrapper applies no masking or validation.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(401)]
        public virtual XceedZipLib.xcdExtraHeader ExtraHeaders {
            // Reads the enum from the component.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExtraHeaders", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ExtraHeaders;
            }
            // Writes the enum to the component.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ExtraHeaders", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ExtraHeaders = value;
            }
        }
        
        /// <summary>
        /// Boolean pass-through.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(403)]
        public virtual bool ZipOpenedFiles {
            // Guarded read.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZipOpenedFiles", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ZipOpenedFiles;
            }
            // Guarded write.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ZipOpenedFiles", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ZipOpenedFiles = value;
            }
        }
        
        /// <summary>
        /// Boolean pass-through. Whether component work later runs in the background is decided
        /// inside the component, and the wrapper's forwarding is the same either way.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(404)]
        public virtual bool BackgroundProcessing {
            // Reads the flag.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackgroundProcessing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BackgroundProcessing;
            }
            // Writes the flag.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("BackgroundProcessing", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BackgroundProcessing = value;
            }
        }
        
        /// <summary>
        /// The first of the Sfx-prefixed string properties. Each is an independent pass-through to
        /// its own DispId.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(501)]
        public virtual string SfxBinaryModule {
            // Guarded read.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxBinaryModule", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SfxBinaryModule;
            }
            // Guarded write, string forwarded as given.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxBinaryModule", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SfxBinaryModule = value;
            }
        }
        
        /// <summary>
        /// String pass-through. The value is held only by the component, not by this wrapper.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(505)]
        public virtual string SfxDefaultPassword {
            // Returns the component's current string.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxDefaultPassword", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SfxDefaultPassword;
            }
            // Forwards the string.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxDefaultPassword", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SfxDefaultPassword = value;
            }
        }
        
        /// <summary>
        /// String pass-through, grid-visible but not designer-serialized.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(506)]
        public virtual string SfxDefaultUnzipToFolder {
            // Guarded read.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxDefaultUnzipToFolder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SfxDefaultUnzipToFolder;
            }
            // Guarded write.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxDefaultUnzipToFolder", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SfxDefaultUnzipToFolder = value;
            }
        }
        
        /// <summary>
        /// Enum pass-through with the xcdSfxExistingFileBehavior type. The value is unchecked in
        /// C#.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(507)]
        public virtual XceedZipLib.xcdSfxExistingFileBehavior SfxExistingFileBehavior {
            // Reads the enum.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxExistingFileBehavior", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SfxExistingFileBehavior;
            }
            // Writes the enum.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxExistingFileBehavior", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SfxExistingFileBehavior = value;
            }
        }
        
        /// <summary>
        /// String pass-through.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(508)]
        public virtual string SfxReadmeFile {
            // Guarded read.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxReadmeFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SfxReadmeFile;
            }
            // Guarded write.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxReadmeFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SfxReadmeFile = value;
            }
        }
        
        /// <summary>
        /// A string property with the same name stem as the SfxAddExecuteAfter method. The two are
        /// separate COM members, and this wrapper keeps no link between them.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(509)]
        public virtual string SfxExecuteAfter {
            // Reads the component's string.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxExecuteAfter", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SfxExecuteAfter;
            }
            // Replaces the component's string with the value given.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxExecuteAfter", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SfxExecuteAfter = value;
            }
        }
        
        /// <summary>
        /// Boolean pass-through.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(510)]
        public virtual bool SfxInstallMode {
            // Guarded read.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxInstallMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SfxInstallMode;
            }
            // Guarded write.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxInstallMode", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SfxInstallMode = value;
            }
        }
        
        /// <summary>
        /// String pass-through.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(511)]
        public virtual string SfxProgramGroup {
            // Guarded read.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxProgramGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SfxProgramGroup;
            }
            // Guarded write.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxProgramGroup", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SfxProgramGroup = value;
            }
        }
        
        /// <summary>
        /// String property, separate from the SfxAddProgramGroupItem method as far as this wrapper
        /// is concerned.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(512)]
        public virtual string SfxProgramGroupItems {
            // Returns the component's string.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxProgramGroupItems", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SfxProgramGroupItems;
            }
            // Forwards the string.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxProgramGroupItems", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SfxProgramGroupItems = value;
            }
        }
        
        /// <summary>
        /// String property, separate in this wrapper from SfxAddExtensionToAssociate.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(513)]
        public virtual string SfxExtensionsToAssociate {
            // Guarded read.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxExtensionsToAssociate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SfxExtensionsToAssociate;
            }
            // Guarded write.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxExtensionsToAssociate", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SfxExtensionsToAssociate = value;
            }
        }
        
        /// <summary>
        /// String pass-through.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(514)]
        public virtual string SfxIconFilename {
            // Guarded read.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxIconFilename", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SfxIconFilename;
            }
            // Guarded write.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxIconFilename", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SfxIconFilename = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) and Hidden, so this string appears neither in the property grid nor in
        /// designer code and is used only from code at run time.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(517)]
        public virtual string SfxFilesToCopy {
            // Reads the component's string.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxFilesToCopy", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SfxFilesToCopy;
            }
            // Sets the string on the component.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxFilesToCopy", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SfxFilesToCopy = value;
            }
        }
        
        /// <summary>
        /// Hidden from both the grid and serialization, like SfxFilesToCopy.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(518)]
        public virtual string SfxFilesToRegister {
            // Guarded read.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxFilesToRegister", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SfxFilesToRegister;
            }
            // Guarded write.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxFilesToRegister", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SfxFilesToRegister = value;
            }
        }
        
        /// <summary>
        /// Hidden string property, accessed only from code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Browsable(false)]
        [DispId(519)]
        public virtual string SfxRegistryKeys {
            // Returns the component's string.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxRegistryKeys", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SfxRegistryKeys;
            }
            // Forwards the string unchanged.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxRegistryKeys", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SfxRegistryKeys = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) boolean. A value set here is forwarded at once, and its effect on later
        /// work is decided entirely by the component.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(405)]
        [Browsable(false)]
        public virtual bool DeleteZippedFiles {
            // Guarded read.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteZippedFiles", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DeleteZippedFiles;
            }
            // Guarded write.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("DeleteZippedFiles", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DeleteZippedFiles = value;
            }
        }
        
        /// <summary>
        /// Hidden int property with the same 32-bit signed range as the other int members. No check
        /// is made on the value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(105)]
        [Browsable(false)]
        public virtual int FirstDiskFreeSpace {
            // Reads the int.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FirstDiskFreeSpace", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FirstDiskFreeSpace;
            }
            // Writes the int.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("FirstDiskFreeSpace", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FirstDiskFreeSpace = value;
            }
        }
        
        /// <summary>
        /// Hidden int pass-through, independent of FirstDiskFreeSpace.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(106)]
        [Browsable(false)]
        public virtual int MinDiskFreeSpace {
            // Guarded read.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MinDiskFreeSpace", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MinDiskFreeSpace;
            }
            // Guarded write.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("MinDiskFreeSpace", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MinDiskFreeSpace = value;
            }
        }
        
        /// <summary>
        /// Hidden enum property. The C# side delivers events through the sink whatever this holds,
        /// but which events the component actually fires is the component's decision.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(312)]
        [Browsable(false)]
        public virtual XceedZipLib.xcdEvents EventsToTrigger {
            // Reads the enum.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EventsToTrigger", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.EventsToTrigger;
            }
            // Writes the enum unchanged.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EventsToTrigger", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.EventsToTrigger = value;
            }
        }
        
        /// <summary>
        /// Hidden enum property, separate from CompressionLevel. The wrapper does not relate the
        /// two.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(406)]
        [Browsable(false)]
        public virtual XceedZipLib.xcdCompressionMethod CompressionMethod {
            // Guarded read.
            get {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CompressionMethod", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.CompressionMethod;
            }
            // Guarded write.
            set {
                if ((ocx == null)) {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CompressionMethod", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.CompressionMethod = value;
            }
        }
        
        /// <summary>
        /// The add and remove accessors are MethodImplOptions.Synchronized, which for instance
        /// members locks on this control, so concurrent subscribe and unsubscribe calls cannot lose
        /// an update to the backing field. Combine with a null field returns the new handler
        /// itself.
        /// </summary>
        public event _IXceedZipEvents_ConvertPreprocessingFileEventHandler ConvertPreprocessingFile {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Adding the same handler twice puts it in the chain twice, so it runs twice per
                // raise.
                this._IXceedZipEvents_ConvertPreprocessingFileEvent = ((_IXceedZipEvents_ConvertPreprocessingFileEventHandler)(System.Delegate.Combine(this._IXceedZipEvents_ConvertPreprocessingFileEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Remove drops the last occurrence of the handler. If the handler is absent the
                // chain is unchanged, and removing the only handler leaves null.
                this._IXceedZipEvents_ConvertPreprocessingFileEvent = ((_IXceedZipEvents_ConvertPreprocessingFileEventHandler)(System.Delegate.Remove(this._IXceedZipEvents_ConvertPreprocessingFileEvent, value)));
            }
        }
        
        /// <summary>
        /// Same synchronized combine and remove pattern, backed by
        /// _IXceedZipEvents_DeletingFileEvent.
        /// </summary>
        public event _IXceedZipEvents_DeletingFileEventHandler DeletingFile {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Appends the handler to the existing chain.
                this._IXceedZipEvents_DeletingFileEvent = ((_IXceedZipEvents_DeletingFileEventHandler)(System.Delegate.Combine(this._IXceedZipEvents_DeletingFileEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Removes one occurrence of the handler, if present.
                this._IXceedZipEvents_DeletingFileEvent = ((_IXceedZipEvents_DeletingFileEventHandler)(System.Delegate.Remove(this._IXceedZipEvents_DeletingFileEvent, value)));
            }
        }
        
        /// <summary>
        /// Subscription point for ZipContentsStatus, locked on the instance like the other events.
        /// </summary>
        public event _IXceedZipEvents_ZipContentsStatusEventHandler ZipContentsStatus {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Combine returns a new delegate, which replaces the field.
                this._IXceedZipEvents_ZipContentsStatusEvent = ((_IXceedZipEvents_ZipContentsStatusEventHandler)(System.Delegate.Combine(this._IXceedZipEvents_ZipContentsStatusEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Remove returns a new delegate, or null when the chain becomes empty.
                this._IXceedZipEvents_ZipContentsStatusEvent = ((_IXceedZipEvents_ZipContentsStatusEventHandler)(System.Delegate.Remove(this._IXceedZipEvents_ZipContentsStatusEvent, value)));
            }
        }
        
        /// <summary>
        /// Synchronized accessors around the ReplacingFile backing field.
        /// </summary>
        public event _IXceedZipEvents_ReplacingFileEventHandler ReplacingFile {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Adds the handler to the chain.
                this._IXceedZipEvents_ReplacingFileEvent = ((_IXceedZipEvents_ReplacingFileEventHandler)(System.Delegate.Combine(this._IXceedZipEvents_ReplacingFileEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Takes the handler off the chain.
                this._IXceedZipEvents_ReplacingFileEvent = ((_IXceedZipEvents_ReplacingFileEventHandler)(System.Delegate.Remove(this._IXceedZipEvents_ReplacingFileEvent, value)));
            }
        }
        
        /// <summary>
        /// Event surface for InvalidPassword. Subscribers run in the order they were added.
        /// </summary>
        public event _IXceedZipEvents_InvalidPasswordEventHandler InvalidPassword {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Appends via Delegate.Combine.
                this._IXceedZipEvents_InvalidPasswordEvent = ((_IXceedZipEvents_InvalidPasswordEventHandler)(System.Delegate.Combine(this._IXceedZipEvents_InvalidPasswordEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Removes via Delegate.Remove.
                this._IXceedZipEvents_InvalidPasswordEvent = ((_IXceedZipEvents_InvalidPasswordEventHandler)(System.Delegate.Remove(this._IXceedZipEvents_InvalidPasswordEvent, value)));
            }
        }
        
        /// <summary>
        /// Synchronized subscription for Warning.
        /// </summary>
        public event _IXceedZipEvents_WarningEventHandler Warning {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Adds the handler.
                this._IXceedZipEvents_WarningEvent = ((_IXceedZipEvents_WarningEventHandler)(System.Delegate.Combine(this._IXceedZipEvents_WarningEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Removes the handler.
                this._IXceedZipEvents_WarningEvent = ((_IXceedZipEvents_WarningEventHandler)(System.Delegate.Remove(this._IXceedZipEvents_WarningEvent, value)));
            }
        }
        
        /// <summary>
        /// Accessors for UnzippingMemoryFile, locked on this control.
        /// </summary>
        public event _IXceedZipEvents_UnzippingMemoryFileEventHandler UnzippingMemoryFile {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Combines the handler into the chain.
                this._IXceedZipEvents_UnzippingMemoryFileEvent = ((_IXceedZipEvents_UnzippingMemoryFileEventHandler)(System.Delegate.Combine(this._IXceedZipEvents_UnzippingMemoryFileEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Removes the handler from the chain.
                this._IXceedZipEvents_UnzippingMemoryFileEvent = ((_IXceedZipEvents_UnzippingMemoryFileEventHandler)(System.Delegate.Remove(this._IXceedZipEvents_UnzippingMemoryFileEvent, value)));
            }
        }
        
        /// <summary>
        /// Synchronized accessors for ZippingMemoryFile.
        /// </summary>
        public event _IXceedZipEvents_ZippingMemoryFileEventHandler ZippingMemoryFile {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Adds the handler.
                this._IXceedZipEvents_ZippingMemoryFileEvent = ((_IXceedZipEvents_ZippingMemoryFileEventHandler)(System.Delegate.Combine(this._IXceedZipEvents_ZippingMemoryFileEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Removes the handler.
                this._IXceedZipEvents_ZippingMemoryFileEvent = ((_IXceedZipEvents_ZippingMemoryFileEventHandler)(System.Delegate.Remove(this._IXceedZipEvents_ZippingMemoryFileEvent, value)));
            }
        }
        
        /// <summary>
        /// Event surface for QueryMemoryFile.
        /// </summary>
        public event _IXceedZipEvents_QueryMemoryFileEventHandler QueryMemoryFile {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Appends the handler.
                this._IXceedZipEvents_QueryMemoryFileEvent = ((_IXceedZipEvents_QueryMemoryFileEventHandler)(System.Delegate.Combine(this._IXceedZipEvents_QueryMemoryFileEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Removes the handler.
                this._IXceedZipEvents_QueryMemoryFileEvent = ((_IXceedZipEvents_QueryMemoryFileEventHandler)(System.Delegate.Remove(this._IXceedZipEvents_QueryMemoryFileEvent, value)));
            }
        }
        
        /// <summary>
        /// Synchronized accessors for ZipComment.
        /// </summary>
        public event _IXceedZipEvents_ZipCommentEventHandler ZipComment {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Adds the handler.
                this._IXceedZipEvents_ZipCommentEvent = ((_IXceedZipEvents_ZipCommentEventHandler)(System.Delegate.Combine(this._IXceedZipEvents_ZipCommentEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Removes the handler.
                this._IXceedZipEvents_ZipCommentEvent = ((_IXceedZipEvents_ZipCommentEventHandler)(System.Delegate.Remove(this._IXceedZipEvents_ZipCommentEvent, value)));
            }
        }
        
        /// <summary>
        /// Event surface for ProcessCompleted. A handler added after the event has been raised will
        /// not see that earlier raise.
        /// </summary>
        public event _IXceedZipEvents_ProcessCompletedEventHandler ProcessCompleted {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Appends the handler.
                this._IXceedZipEvents_ProcessCompletedEvent = ((_IXceedZipEvents_ProcessCompletedEventHandler)(System.Delegate.Combine(this._IXceedZipEvents_ProcessCompletedEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Removes the handler.
                this._IXceedZipEvents_ProcessCompletedEvent = ((_IXceedZipEvents_ProcessCompletedEventHandler)(System.Delegate.Remove(this._IXceedZipEvents_ProcessCompletedEvent, value)));
            }
        }
        
        /// <summary>
        /// Synchronized accessors for DiskNotEmpty.
        /// </summary>
        public event _IXceedZipEvents_DiskNotEmptyEventHandler DiskNotEmpty {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Adds the handler.
                this._IXceedZipEvents_DiskNotEmptyEvent = ((_IXceedZipEvents_DiskNotEmptyEventHandler)(System.Delegate.Combine(this._IXceedZipEvents_DiskNotEmptyEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Removes the handler.
                this._IXceedZipEvents_DiskNotEmptyEvent = ((_IXceedZipEvents_DiskNotEmptyEventHandler)(System.Delegate.Remove(this._IXceedZipEvents_DiskNotEmptyEvent, value)));
            }
        }
        
        /// <summary>
        /// Event surface for GlobalStatus.
        /// </summary>
        public event _IXceedZipEvents_GlobalStatusEventHandler GlobalStatus {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Combines the handler in.
                this._IXceedZipEvents_GlobalStatusEvent = ((_IXceedZipEvents_GlobalStatusEventHandler)(System.Delegate.Combine(this._IXceedZipEvents_GlobalStatusEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Removes the handler.
                this._IXceedZipEvents_GlobalStatusEvent = ((_IXceedZipEvents_GlobalStatusEventHandler)(System.Delegate.Remove(this._IXceedZipEvents_GlobalStatusEvent, value)));
            }
        }
        
        /// <summary>
        /// Synchronized accessors for FileStatus.
        /// </summary>
        public event _IXceedZipEvents_FileStatusEventHandler FileStatus {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Adds the handler.
                this._IXceedZipEvents_FileStatusEvent = ((_IXceedZipEvents_FileStatusEventHandler)(System.Delegate.Combine(this._IXceedZipEvents_FileStatusEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Removes the handler.
                this._IXceedZipEvents_FileStatusEvent = ((_IXceedZipEvents_FileStatusEventHandler)(System.Delegate.Remove(this._IXceedZipEvents_FileStatusEvent, value)));
            }
        }
        
        /// <summary>
        /// Event surface for TestingFile.
        /// </summary>
        public event _IXceedZipEvents_TestingFileEventHandler TestingFile {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Appends the handler.
                this._IXceedZipEvents_TestingFileEvent = ((_IXceedZipEvents_TestingFileEventHandler)(System.Delegate.Combine(this._IXceedZipEvents_TestingFileEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Removes the handler.
                this._IXceedZipEvents_TestingFileEvent = ((_IXceedZipEvents_TestingFileEventHandler)(System.Delegate.Remove(this._IXceedZipEvents_TestingFileEvent, value)));
            }
        }
        
        /// <summary>
        /// Synchronized accessors for RemovingFile.
        /// </summary>
        public event _IXceedZipEvents_RemovingFileEventHandler RemovingFile {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Adds the handler.
                this._IXceedZipEvents_RemovingFileEvent = ((_IXceedZipEvents_RemovingFileEventHandler)(System.Delegate.Combine(this._IXceedZipEvents_RemovingFileEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Removes the handler.
                this._IXceedZipEvents_RemovingFileEvent = ((_IXceedZipEvents_RemovingFileEventHandler)(System.Delegate.Remove(this._IXceedZipEvents_RemovingFileEvent, value)));
            }
        }
        
        /// <summary>
        /// Event surface for SkippingFile.
        /// </summary>
        public event _IXceedZipEvents_SkippingFileEventHandler SkippingFile {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Appends the handler.
                this._IXceedZipEvents_SkippingFileEvent = ((_IXceedZipEvents_SkippingFileEventHandler)(System.Delegate.Combine(this._IXceedZipEvents_SkippingFileEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Removes the handler.
                this._IXceedZipEvents_SkippingFileEvent = ((_IXceedZipEvents_SkippingFileEventHandler)(System.Delegate.Remove(this._IXceedZipEvents_SkippingFileEvent, value)));
            }
        }
        
        /// <summary>
        /// Synchronized accessors for UnzipPreprocessingFile.
        /// </summary>
        public event _IXceedZipEvents_UnzipPreprocessingFileEventHandler UnzipPreprocessingFile {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Adds the handler.
                this._IXceedZipEvents_UnzipPreprocessingFileEvent = ((_IXceedZipEvents_UnzipPreprocessingFileEventHandler)(System.Delegate.Combine(this._IXceedZipEvents_UnzipPreprocessingFileEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Removes the handler.
                this._IXceedZipEvents_UnzipPreprocessingFileEvent = ((_IXceedZipEvents_UnzipPreprocessingFileEventHandler)(System.Delegate.Remove(this._IXceedZipEvents_UnzipPreprocessingFileEvent, value)));
            }
        }
        
        /// <summary>
        /// Event surface for ZipPreprocessingFile.
        /// </summary>
        public event _IXceedZipEvents_ZipPreprocessingFileEventHandler ZipPreprocessingFile {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Appends the handler.
                this._IXceedZipEvents_ZipPreprocessingFileEvent = ((_IXceedZipEvents_ZipPreprocessingFileEventHandler)(System.Delegate.Combine(this._IXceedZipEvents_ZipPreprocessingFileEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Removes the handler.
                this._IXceedZipEvents_ZipPreprocessingFileEvent = ((_IXceedZipEvents_ZipPreprocessingFileEventHandler)(System.Delegate.Remove(this._IXceedZipEvents_ZipPreprocessingFileEvent, value)));
            }
        }
        
        /// <summary>
        /// Synchronized accessors for InsertDisk.
        /// </summary>
        public event _IXceedZipEvents_InsertDiskEventHandler InsertDisk {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Adds the handler.
                this._IXceedZipEvents_InsertDiskEvent = ((_IXceedZipEvents_InsertDiskEventHandler)(System.Delegate.Combine(this._IXceedZipEvents_InsertDiskEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Removes the handler.
                this._IXceedZipEvents_InsertDiskEvent = ((_IXceedZipEvents_InsertDiskEventHandler)(System.Delegate.Remove(this._IXceedZipEvents_InsertDiskEvent, value)));
            }
        }
        
        /// <summary>
        /// Event surface for PreviewingFile.
        /// </summary>
        public event _IXceedZipEvents_PreviewingFileEventHandler PreviewingFile {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Appends the handler.
                this._IXceedZipEvents_PreviewingFileEvent = ((_IXceedZipEvents_PreviewingFileEventHandler)(System.Delegate.Combine(this._IXceedZipEvents_PreviewingFileEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Removes the handler.
                this._IXceedZipEvents_PreviewingFileEvent = ((_IXceedZipEvents_PreviewingFileEventHandler)(System.Delegate.Remove(this._IXceedZipEvents_PreviewingFileEvent, value)));
            }
        }
        
        /// <summary>
        /// Synchronized accessors for ListingFile, the last event in the class.
        /// </summary>
        public event _IXceedZipEvents_ListingFileEventHandler ListingFile {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                // Adds the handler.
                this._IXceedZipEvents_ListingFileEvent = ((_IXceedZipEvents_ListingFileEventHandler)(System.Delegate.Combine(this._IXceedZipEvents_ListingFileEvent, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                // Removes the handler.
                this._IXceedZipEvents_ListingFileEvent = ((_IXceedZipEvents_ListingFileEventHandler)(System.Delegate.Remove(this._IXceedZipEvents_ListingFileEvent, value)));
            }
        }
        
        /// <summary>
        /// xContents is passed by ref, so after the call the caller's variable holds whatever
        /// object the component wrote back, which may replace the one passed in. The outcome is
        /// returned as an xcdError value from the component; the wrapper adds no interpretation.
        /// </summary>
        public virtual XceedZipLib.xcdError GetZipContentsEx(ref object xContents, XceedZipLib.xcdContentsFormat xFormat) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetZipContentsEx", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // The format enum and the ref object go straight to the component, and its result is
            // returned as is.
            return ocx.GetZipContentsEx(ref xContents, xFormat);
        }
        
        /// <summary>
        /// vaValue is typed object, so interop marshals it as a COM variant. A string, a boxed
        /// number or null can all be passed, and the component decides what it accepts.
        /// </summary>
        public virtual void SfxAddRegistryKey(string sKey, string sValueName, object vaValue) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxAddRegistryKey", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards all three arguments in order. Nothing is returned, so the wrapper reports
            // no failure other than an exception.
            ocx.SfxAddRegistryKey(sKey, sValueName, vaValue);
        }
        
        /// <summary>
        /// Single-string pass-through. The wrapper does not check that the named file exists.
        /// </summary>
        public virtual void SfxAddFileToRegister(string sDllServer) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxAddFileToRegister", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the argument.
            ocx.SfxAddFileToRegister(sDllServer);
        }
        
        /// <summary>
        /// Two-string pass-through with source first and destination second. Swapping them is not
        /// detected here.
        /// </summary>
        public virtual void SfxAddFileToCopy(string sSource, string sDestination) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxAddFileToCopy", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards both strings in order.
            ocx.SfxAddFileToCopy(sSource, sDestination);
        }
        
        /// <summary>
        /// Passes the application string and then the parameters string to the component. The
        /// wrapper does not combine them into one command line.
        /// </summary>
        public virtual void SfxAddExecuteAfter(string sApplication, string sParameters) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxAddExecuteAfter", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards both arguments.
            ocx.SfxAddExecuteAfter(sApplication, sParameters);
        }
        
        /// <summary>
        /// Same signature shape as GetZipContentsEx: a ref object result and an xcdError status
        /// from the component. The two are separate COM methods, and this wrapper treats them
        /// identically.
        /// </summary>
        public virtual XceedZipLib.xcdError GetZipContents(ref object xContents, XceedZipLib.xcdContentsFormat xFormat) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetZipContents", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the component's status unchanged.
            return ocx.GetZipContents(ref xContents, xFormat);
        }
        
        /// <summary>
        /// Returns the string the component produces for the given value type and number. The
        /// wrapper neither caches nor formats it.
        /// </summary>
        public virtual string GetErrorDescription(XceedZipLib.xcdValueType xType, int lValue) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetErrorDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards both arguments and returns the component's string.
            return ocx.GetErrorDescription(xType, lValue);
        }
        
        /// <summary>
        /// Returns the component's bool result directly, so a false return is the caller's only
        /// sign that saving did not succeed, short of an exception.
        /// </summary>
        public virtual bool SfxSaveConfig(string sConfigFilename) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxSaveConfig", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Passes the filename through.
            return ocx.SfxSaveConfig(sConfigFilename);
        }
        
        /// <summary>
        /// Returns the component's bool result. No state in this wrapper changes either way, since
        /// every property reads the component directly.
        /// </summary>
        public virtual bool SfxLoadConfig(string sConfigFilename) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxLoadConfig", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the filename.
            return ocx.SfxLoadConfig(sConfigFilename);
        }
        
        /// <summary>
        /// Passes the string to the component and returns its bool answer unchanged.
        /// </summary>
        public virtual bool License(string sLicense) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("License", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the string.
            return ocx.License(sLicense);
        }
        
        /// <summary>
        /// Returns an xcdError status from the component for the given destination name.
        /// </summary>
        public virtual XceedZipLib.xcdError Convert(string sDestFilename) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Convert", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the filename.
            return ocx.Convert(sDestFilename);
        }
        
        /// <summary>
        /// The Sfx clear and reset methods take no arguments and return nothing, so any failure
        /// surfaces only as an exception.
        /// </summary>
        public virtual void SfxClearStrings() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxClearStrings", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the call.
            ocx.SfxClearStrings();
        }
        
        /// <summary>
        /// Argument-free pass-through.
        /// </summary>
        public virtual void SfxClearMessages() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxClearMessages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the call.
            ocx.SfxClearMessages();
        }
        
        /// <summary>
        /// Argument-free pass-through.
        /// </summary>
        public virtual void SfxClearButtons() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxClearButtons", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the call.
            ocx.SfxClearButtons();
        }
        
        /// <summary>
        /// Argument-free pass-through. It is a separate COM method from SfxClearStrings.
        /// </summary>
        public virtual void SfxResetStrings() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxResetStrings", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the call.
            ocx.SfxResetStrings();
        }
        
        /// <summary>
        /// Argument-free pass-through.
        /// </summary>
        public virtual void SfxResetMessages() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxResetMessages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the call.
            ocx.SfxResetMessages();
        }
        
        /// <summary>
        /// Argument-free pass-through.
        /// </summary>
        public virtual void SfxResetButtons() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxResetButtons", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the call.
            ocx.SfxResetButtons();
        }
        
        /// <summary>
        /// Three strings passed in the order description, extension, application. Argument order
        /// matters because all three share one type and a mix-up would not be caught.
        /// </summary>
        public virtual void SfxAddExtensionToAssociate(string sDescription, string sExtension, string sApplication) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxAddExtensionToAssociate", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the three strings.
            ocx.SfxAddExtensionToAssociate(sDescription, sExtension, sApplication);
        }
        
        /// <summary>
        /// Two strings, application then description. This is the reverse of the order used by
        /// SfxAddExtensionToAssociate, so callers must take care when writing one call from the
        /// other.
        /// </summary>
        public virtual void SfxAddProgramGroupItem(string sApplication, string sDescription) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("SfxAddProgramGroupItem", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards both strings.
            ocx.SfxAddProgramGroupItem(sApplication, sDescription);
        }
        
        /// <summary>
        /// Also registered in the constructor as AxHost's about-box delegate. It throws
        /// InvalidActiveXStateException if the COM object is not yet attached.
        /// </summary>
        public virtual void AboutBox() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Shows the component's own about box.
            ocx.AboutBox();
        }
        
        /// <summary>
        /// Five out parameters are filled by the component. nCompressionRatio is a short and the
        /// counts are 32-bit ints. If ocx is null the exception is thrown before any out value is
        /// set, so callers must not read them after catching it.
        /// </summary>
        public virtual XceedZipLib.xcdError GetZipFileInformation(out int lNbFiles, out int lCompressedSize, out int lUncompressedSize, out short nCompressionRatio, out bool bSpanned) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetZipFileInformation", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Passes the caller's out variables straight through, so the component writes into
            // them directly, and its status is returned.
            return ocx.GetZipFileInformation(out lNbFiles, out lCompressedSize, out lUncompressedSize, out nCompressionRatio, out bSpanned);
        }
        
        /// <summary>
        /// The parameterless overload is exactly TestZipFile(true), so the default asks the
        /// component to check compressed data.
        /// </summary>
        public virtual XceedZipLib.xcdError TestZipFile() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TestZipFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Hard-codes true for bCheckCompressedData.
            return ocx.TestZipFile(true);
        }
        
        /// <summary>
        /// Explicit overload: the caller chooses the flag, and false is forwarded as given.
        /// </summary>
        public virtual XceedZipLib.xcdError TestZipFile(bool bCheckCompressedData) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("TestZipFile", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the flag and returns the component's status.
            return ocx.TestZipFile(bCheckCompressedData);
        }
        
        /// <summary>
        /// No arguments: which entries are affected is decided from the component's current state,
        /// not from anything passed here.
        /// </summary>
        public virtual XceedZipLib.xcdError RemoveFiles() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("RemoveFiles", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the component's status.
            return ocx.RemoveFiles();
        }
        
        /// <summary>
        /// No arguments. The component works from its own current property values, which were set
        /// through the properties above.
        /// </summary>
        public virtual XceedZipLib.xcdError Unzip() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Unzip", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the component's status unchanged.
            return ocx.Unzip();
        }
        
        /// <summary>
        /// No arguments, like Unzip. Its inputs come from the properties already set on the
        /// component.
        /// </summary>
        public virtual XceedZipLib.xcdError Zip() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Zip", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the component's status.
            return ocx.Zip();
        }
        
        /// <summary>
        /// No arguments. Results reach callers only through the returned status and through
        /// whatever events the component raises.
        /// </summary>
        public virtual XceedZipLib.xcdError ListZipContents() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("ListZipContents", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the component's status.
            return ocx.ListZipContents();
        }
        
        /// <summary>
        /// The parameterless overload equals PreviewFiles(false), so by default the component is
        /// not asked to calculate compressed sizes.
        /// </summary>
        public virtual XceedZipLib.xcdError PreviewFiles() {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PreviewFiles", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Hard-codes false for bCalcCompSize.
            return ocx.PreviewFiles(false);
        }
        
        /// <summary>
        /// The caller chooses the flag, and true is forwarded as given.
        /// </summary>
        public virtual XceedZipLib.xcdError PreviewFiles(bool bCalcCompSize) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("PreviewFiles", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the flag and returns the status.
            return ocx.PreviewFiles(bCalcCompSize);
        }
        
        /// <summary>
        /// Passes one mask string per call. Any effect on the FilesToExclude property happens
        /// inside the component, not in this wrapper.
        /// </summary>
        public virtual void AddFilesToExclude(string sFileMask) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddFilesToExclude", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the mask.
            ocx.AddFilesToExclude(sFileMask);
        }
        
        /// <summary>
        /// One mask per call. This wrapper keeps no list of masks of its own.
        /// </summary>
        public virtual void AddFilesToProcess(string sFileMask) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AddFilesToProcess", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the mask.
            ocx.AddFilesToProcess(sFileMask);
        }
        
        /// <summary>
        /// C# has no named indexed properties, so the component's indexed SfxStrings property
        /// appears as a set_ and get_ method pair. The enum index comes first and the new string
        /// second.
        /// </summary>
        public virtual void set_SfxStrings(XceedZipLib.xcdSfxStrings xIndex, string pVal) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_SfxStrings", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards index and value.
            ocx.set_SfxStrings(xIndex, pVal);
        }
        
        /// <summary>
        /// Getter half of the indexed pair. It returns the component's string for that index.
        /// </summary>
        public virtual string get_SfxStrings(XceedZipLib.xcdSfxStrings xIndex) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_SfxStrings", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards the index and returns the string.
            return ocx.get_SfxStrings(xIndex);
        }
        
        /// <summary>
        /// Setter half of the indexed SfxMessages property, using the same index-then-value order
        /// as set_SfxStrings.
        /// </summary>
        public virtual void set_SfxMessages(XceedZipLib.xcdSfxMessages xIndex, string pVal) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_SfxMessages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards index and value.
            ocx.set_SfxMessages(xIndex, pVal);
        }
        
        /// <summary>
        /// Getter half of the indexed SfxMessages pair.
        /// </summary>
        public virtual string get_SfxMessages(XceedZipLib.xcdSfxMessages xIndex) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_SfxMessages", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the component's string for the index.
            return ocx.get_SfxMessages(xIndex);
        }
        
        /// <summary>
        /// Setter half of the indexed SfxButtons property.
        /// </summary>
        public virtual void set_SfxButtons(XceedZipLib.xcdSfxButtons xIndex, string pVal) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("set_SfxButtons", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Forwards index and value.
            ocx.set_SfxButtons(xIndex, pVal);
        }
        
        /// <summary>
        /// Getter half of the indexed SfxButtons pair.
        /// </summary>
        public virtual string get_SfxButtons(XceedZipLib.xcdSfxButtons xIndex) {
            if ((ocx == null)) {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("get_SfxButtons", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Returns the component's string for the index.
            return ocx.get_SfxButtons(xIndex);
        }
        
        /// <summary>
        /// AxHost calls this to hook up COM events. It reads ocx, so it depends on AttachInterfaces
        /// having assigned it. Any exception, including a failed connection, is caught and dropped:
        /// the control keeps working, but no component events reach the C# events.
        /// </summary>
        protected override void CreateSink() {
            try {
                // The multicaster must exist before the connection is made, because the cookie
                // constructor takes it as the sink.
                this.eventMulticaster = new AxXceedZipEventMulticaster(this);
                // Connects the sink to the component's _IXceedZipEvents connection point. If ocx
                // is null or lacks that connection point, this throws and cookie stays null.
                this.cookie = new ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(XceedZipLib._IXceedZipEvents));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this to undo CreateSink. Exceptions are swallowed, including the one raised
        /// when cookie is null because CreateSink never connected.
        /// </summary>
        protected override void DetachSink() {
            try {
                // Ends the event connection, so no further component events reach the sink through
                // it.
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the COM object exists. It is the only place where ocx is
        /// assigned.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                // GetOcx returns the underlying COM object, and the cast selects the IXceedZip
                // interface. If the cast throws, the exception is caught, ocx stays null, and
                // every member then throws InvalidActiveXStateException.
                this.ocx = ((XceedZipLib.IXceedZip)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// The RaiseOn methods are internal, so only code in this assembly can call them, and
        /// nothing in this class does. Each invokes its handler chain synchronously on the calling
        /// thread, passing sender and e unchanged. When no handler is attached, the call does
        /// nothing.
        /// </summary>
        internal void RaiseOnConvertPreprocessingFile(object sender, _IXceedZipEvents_ConvertPreprocessingFileEvent e) {
            // Null means no subscribers, and invoking a null delegate would throw.
            if ((this._IXceedZipEvents_ConvertPreprocessingFileEvent != null)) {
                // Handlers run in subscription order. An exception from one propagates to the
                // caller and stops the rest.
                this._IXceedZipEvents_ConvertPreprocessingFileEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Invokes DeletingFile subscribers. A null chain makes it a no-op.
        /// </summary>
        internal void RaiseOnDeletingFile(object sender, _IXceedZipEvents_DeletingFileEvent e) {
            // Skips the invoke when nobody is subscribed.
            if ((this._IXceedZipEvents_DeletingFileEvent != null)) {
                // Runs each handler in turn with the same sender and event object.
                this._IXceedZipEvents_DeletingFileEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises ZipContentsStatus to any subscribers.
        /// </summary>
        internal void RaiseOnZipContentsStatus(object sender, _IXceedZipEvents_ZipContentsStatusEvent e) {
            // Null check before invoking.
            if ((this._IXceedZipEvents_ZipContentsStatusEvent != null)) {
                // Synchronous invoke of the chain.
                this._IXceedZipEvents_ZipContentsStatusEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises ReplacingFile. All handlers receive the same e instance, so a change one handler
        /// makes to it is visible to the later handlers.
        /// </summary>
        internal void RaiseOnReplacingFile(object sender, _IXceedZipEvents_ReplacingFileEvent e) {
            // No subscribers means nothing happens.
            if ((this._IXceedZipEvents_ReplacingFileEvent != null)) {
                // Invokes the chain with the given arguments.
                this._IXceedZipEvents_ReplacingFileEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises InvalidPassword to the subscribed handlers.
        /// </summary>
        internal void RaiseOnInvalidPassword(object sender, _IXceedZipEvents_InvalidPasswordEvent e) {
            // Null check on the chain.
            if ((this._IXceedZipEvents_InvalidPasswordEvent != null)) {
                // Calls the handlers in order.
                this._IXceedZipEvents_InvalidPasswordEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises Warning. It does nothing without subscribers.
        /// </summary>
        internal void RaiseOnWarning(object sender, _IXceedZipEvents_WarningEvent e) {
            // Null check.
            if ((this._IXceedZipEvents_WarningEvent != null)) {
                // Synchronous invoke.
                this._IXceedZipEvents_WarningEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises UnzippingMemoryFile with the caller's sender and event object.
        /// </summary>
        internal void RaiseOnUnzippingMemoryFile(object sender, _IXceedZipEvents_UnzippingMemoryFileEvent e) {
            // Null check.
            if ((this._IXceedZipEvents_UnzippingMemoryFileEvent != null)) {
                // Invokes the chain.
                this._IXceedZipEvents_UnzippingMemoryFileEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises ZippingMemoryFile.
        /// </summary>
        internal void RaiseOnZippingMemoryFile(object sender, _IXceedZipEvents_ZippingMemoryFileEvent e) {
            // Null check.
            if ((this._IXceedZipEvents_ZippingMemoryFileEvent != null)) {
                // Invokes the handlers.
                this._IXceedZipEvents_ZippingMemoryFileEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises QueryMemoryFile to subscribers.
        /// </summary>
        internal void RaiseOnQueryMemoryFile(object sender, _IXceedZipEvents_QueryMemoryFileEvent e) {
            // Null check.
            if ((this._IXceedZipEvents_QueryMemoryFileEvent != null)) {
                // Invokes the chain.
                this._IXceedZipEvents_QueryMemoryFileEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises ZipComment.
        /// </summary>
        internal void RaiseOnZipComment(object sender, _IXceedZipEvents_ZipCommentEvent e) {
            // Null check.
            if ((this._IXceedZipEvents_ZipCommentEvent != null)) {
                // Invokes the handlers in subscription order.
                this._IXceedZipEvents_ZipCommentEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises ProcessCompleted. Handlers run before this method returns.
        /// </summary>
        internal void RaiseOnProcessCompleted(object sender, _IXceedZipEvents_ProcessCompletedEvent e) {
            // Null check.
            if ((this._IXceedZipEvents_ProcessCompletedEvent != null)) {
                // Invokes the chain.
                this._IXceedZipEvents_ProcessCompletedEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises DiskNotEmpty.
        /// </summary>
        internal void RaiseOnDiskNotEmpty(object sender, _IXceedZipEvents_DiskNotEmptyEvent e) {
            // Null check.
            if ((this._IXceedZipEvents_DiskNotEmptyEvent != null)) {
                // Invokes the handlers.
                this._IXceedZipEvents_DiskNotEmptyEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises GlobalStatus with the given arguments.
        /// </summary>
        internal void RaiseOnGlobalStatus(object sender, _IXceedZipEvents_GlobalStatusEvent e) {
            // Null check.
            if ((this._IXceedZipEvents_GlobalStatusEvent != null)) {
                // Invokes the chain.
                this._IXceedZipEvents_GlobalStatusEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises FileStatus.
        /// </summary>
        internal void RaiseOnFileStatus(object sender, _IXceedZipEvents_FileStatusEvent e) {
            // Null check.
            if ((this._IXceedZipEvents_FileStatusEvent != null)) {
                // Invokes the handlers.
                this._IXceedZipEvents_FileStatusEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises TestingFile.
        /// </summary>
        internal void RaiseOnTestingFile(object sender, _IXceedZipEvents_TestingFileEvent e) {
            // Null check.
            if ((this._IXceedZipEvents_TestingFileEvent != null)) {
                // Invokes the chain.
                this._IXceedZipEvents_TestingFileEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises RemovingFile.
        /// </summary>
        internal void RaiseOnRemovingFile(object sender, _IXceedZipEvents_RemovingFileEvent e) {
            // Null check.
            if ((this._IXceedZipEvents_RemovingFileEvent != null)) {
                // Invokes the handlers.
                this._IXceedZipEvents_RemovingFileEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises SkippingFile.
        /// </summary>
        internal void RaiseOnSkippingFile(object sender, _IXceedZipEvents_SkippingFileEvent e) {
            // Null check.
            if ((this._IXceedZipEvents_SkippingFileEvent != null)) {
                // Invokes the chain.
                this._IXceedZipEvents_SkippingFileEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises UnzipPreprocessingFile.
        /// </summary>
        internal void RaiseOnUnzipPreprocessingFile(object sender, _IXceedZipEvents_UnzipPreprocessingFileEvent e) {
            // Null check.
            if ((this._IXceedZipEvents_UnzipPreprocessingFileEvent != null)) {
                // Invokes the handlers.
                this._IXceedZipEvents_UnzipPreprocessingFileEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises ZipPreprocessingFile.
        /// </summary>
        internal void RaiseOnZipPreprocessingFile(object sender, _IXceedZipEvents_ZipPreprocessingFileEvent e) {
            // Null check.
            if ((this._IXceedZipEvents_ZipPreprocessingFileEvent != null)) {
                // Invokes the chain.
                this._IXceedZipEvents_ZipPreprocessingFileEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises InsertDisk. Subscribers share the one event object.
        /// </summary>
        internal void RaiseOnInsertDisk(object sender, _IXceedZipEvents_InsertDiskEvent e) {
            // Null check.
            if ((this._IXceedZipEvents_InsertDiskEvent != null)) {
                // Invokes the handlers.
                this._IXceedZipEvents_InsertDiskEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises PreviewingFile.
        /// </summary>
        internal void RaiseOnPreviewingFile(object sender, _IXceedZipEvents_PreviewingFileEvent e) {
            // Null check.
            if ((this._IXceedZipEvents_PreviewingFileEvent != null)) {
                // Invokes the chain.
                this._IXceedZipEvents_PreviewingFileEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Raises ListingFile, the last of the RaiseOn methods. It follows the same
        /// null-check-then-invoke pattern.
        /// </summary>
        internal void RaiseOnListingFile(object sender, _IXceedZipEvents_ListingFileEvent e) {
            // Null check.
            if ((this._IXceedZipEvents_ListingFileEvent != null)) {
                // Invokes the handlers synchronously.
                this._IXceedZipEvents_ListingFileEvent(sender, e);
            }
        }
    }
}
