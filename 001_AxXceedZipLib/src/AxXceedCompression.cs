/*
 * Wraps an ActiveX compression control in a Windows Forms AxHost so managed code can set
 * compression level, method and password, compress or uncompress data, compute CRCs and get error
 * text. The host creates the control from the CLSID given to the base constructor. Once the native
 * object exists, AttachInterfaces casts it to IXceedCompression and stores it in ocx. Every
 * property and method forwards to ocx after checking it, and throws InvalidActiveXStateException
 * named after that member while ocx is null. No member can be used until AttachInterfaces has
 * succeeded.
 */
namespace AxXceedZipLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Security.Permissions;



    /// <summary>
    /// The CLSID here matches the string passed to the base constructor, and
    /// DesignTimeVisible(true) lets the control appear in a designer.
    /// </summary>
    [System.Windows.Forms.AxHost.ClsidAttribute("{4c836512-bb70-11d2-a5a7-00105a9c91c6}")]
    [System.ComponentModel.DesignTimeVisibleAttribute(true)]
    public class AxXceedCompression : System.Windows.Forms.AxHost
    {
        /// <summary>
        /// Stays null until AttachInterfaces succeeds. If the cast fails it remains null, and every
        /// member then throws instead of calling into the control.
        /// </summary>
        private XceedZipLib.IXceedCompression ocx;

        /// <summary>
        /// Registering AboutBox as the about-box delegate lets the host's about-box command reach
        /// the control through the same null check.
        /// </summary>
        public AxXceedCompression() : 
                base("4c836512-bb70-11d2-a5a7-00105a9c91c6")
        {
            this.SetAboutBoxDelegate(new System.Windows.Forms.AxHost.AboutBoxDelegate(AboutBox));
        }


        /// <summary>
        /// Hidden from designer serialization, so the value is never written into form code. DispId
        /// 100 is the dispatch ID used for this property.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        public virtual XceedZipLib.xcdCompressionLevel CompressionLevel
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CompressionLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CompressionLevel;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CompressionLevel", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CompressionLevel = value;
            }
        }

        /// <summary>
        /// The password goes to and from the control as a plain string with no checks here, and
        /// like the other properties it is not serialized by the designer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string EncryptionPassword
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EncryptionPassword", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.EncryptionPassword;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("EncryptionPassword", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.EncryptionPassword = value;
            }
        }

        /// <summary>
        /// Browsable(false) also hides this property from the property grid, unlike
        /// CompressionLevel and EncryptionPassword.
        /// </summary>
        [System.ComponentModel.BrowsableAttribute(false)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual XceedZipLib.xcdCompressionMethod CompressionMethod
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CompressionMethod", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.CompressionMethod;
            }
            set
            {
                if ((this.ocx == null))
                {
                    throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CompressionMethod", System.Windows.Forms.AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.CompressionMethod = value;
            }
        }

        public virtual void AboutBox()
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("AboutBox", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AboutBox();
        }

        /// <summary>
        /// The text comes from the control, and lValue is passed through without any range check in
        /// this wrapper.
        /// </summary>
        public virtual string GetErrorDescription(int lValue)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("GetErrorDescription", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.GetErrorDescription(lValue);
        }

        /// <summary>
        /// Returns the control's own answer, because this wrapper keeps no licence state.
        /// </summary>
        public virtual bool License(string sLicense)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("License", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.License(sLicense);
        }

        /// <summary>
        /// vaData is passed by reference as a variant, so the control may replace it. lPreviousCrc
        /// is forwarded unchanged, and the resulting CRC comes back as the return value.
        /// </summary>
        public virtual int CalculateCrc(ref object vaData, int lPreviousCrc)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("CalculateCrc", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.CalculateCrc(ref vaData, lPreviousCrc);
        }

        /// <summary>
        /// Source data goes in by reference and output comes back through vaUncompressed. The
        /// status is returned as an xcdCompressionError rather than thrown, and bEndOfData is
        /// forwarded as given.
        /// </summary>
        public virtual XceedZipLib.xcdCompressionError Uncompress(ref object vaSource, out object vaUncompressed, bool bEndOfData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Uncompress", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Uncompress(ref vaSource, out vaUncompressed, bEndOfData);
        }

        /// <summary>
        /// Same argument shape as Uncompress: the source goes in by ref, the result comes back
        /// through vaCompressed, and the status is the return value.
        /// </summary>
        public virtual XceedZipLib.xcdCompressionError Compress(ref object vaSource, out object vaCompressed, bool bEndOfData)
        {
            if ((this.ocx == null))
            {
                throw new System.Windows.Forms.AxHost.InvalidActiveXStateException("Compress", System.Windows.Forms.AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Compress(ref vaSource, out vaCompressed, bEndOfData);
        }

        /// <summary>
        /// The catch discards any failure from GetOcx or the cast and leaves ocx null. The failure
        /// then shows up later as InvalidActiveXStateException from whichever member is called
        /// first.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((XceedZipLib.IXceedCompression)(this.GetOcx()));
            }
            catch (System.Exception)
            {
            }
        }
    }
}
