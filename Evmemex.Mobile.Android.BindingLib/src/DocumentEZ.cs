/*
 * Exposes the Java class honeywell/printer/DocumentEZ to C# as a managed peer. Each DocumentEZ
 * property and instance method packs its arguments into a JNI argument buffer and invokes the Java
 * method named by a "name.signature" id through the shared _members table. Each matching static n_
 * method carries calls made from Java back into the managed virtual member, so a managed subclass
 * can override it. The Register attributes tie each Java method to a handler getter that builds a
 * marshaling delegate on first use and caches it in a static cb_ field. Java strings made for a
 * call are deleted in finally blocks, and ParametersEZ arguments are kept alive until the Java
 * call returns; the nested QStop class wraps the Java enum used by QMarkStop.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Honeywell.Printer
{
    /// <summary>
    /// Maps this managed type to the JNI class name; DoNotGenerateAcw tells the build not to emit a
    /// Java callable wrapper for this type itself, because the Java class it binds already exists.
    /// </summary>
    [Register("honeywell/printer/DocumentEZ", DoNotGenerateAcw = true)]
    public class DocumentEZ : Document
    {
        /// <summary>
        /// Cached marshaling delegates, one per Java method or accessor that Java can call back
        /// into; each starts null and is filled by its handler getter the first time the runtime
        /// asks for it, then reused.
        /// </summary>
        static Delegate? cb_getInitialPaperBackup;
        static Delegate? cb_setInitialPaperBackup_I;
        static Delegate? cb_getPageLength;
        static Delegate? cb_setPageLength_I;
        static Delegate? cb_getPrintQuantity;
        static Delegate? cb_setPrintQuantity_I;
        static Delegate? cb_getPrintQuantityOptimized;
        static Delegate? cb_setPrintQuantityOptimized_Z;
        static Delegate? cb_getQMarkDotLines;
        static Delegate? cb_setQMarkDotLines_I;
        static Delegate? cb_getQMarkStop;
        /// <summary>
        /// Field names mirror the JNI signature of the bound method, so the QStop parameter type
        /// appears mangled as Lhoneywell_printer_DocumentEZ_QStop_ and overloads stay distinct.
        /// </summary>
        static Delegate? cb_setQMarkStop_Lhoneywell_printer_DocumentEZ_QStop_;
        static Delegate? cb_getDocumentData;
        /// <summary>
        /// The two writeBarCode overloads need separate cache fields because they have different
        /// native signatures, one with and one without the trailing ParametersEZ argument.
        /// </summary>
        static Delegate? cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_II;
        static Delegate? cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_;
        static Delegate? cb_writeBarCodeAztec_Ljava_lang_String_III;
        static Delegate? cb_writeBarCodeAztec_Ljava_lang_String_IIILhoneywell_printer_ParametersEZ_;
        /// <summary>
        /// Ten-argument GS1DataBar variant: three strings followed by seven ints, matching the
        /// IIIIIII run in its name.
        /// </summary>
        static Delegate? cb_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIII;
        static Delegate? cb_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIIILhoneywell_printer_ParametersEZ_;
        static Delegate? cb_writeBarCodePDF417_Ljava_lang_String_IIII;
        static Delegate? cb_writeBarCodePDF417_Ljava_lang_String_IIIILhoneywell_printer_ParametersEZ_;
        static Delegate? cb_writeBarCodeQRCode_Ljava_lang_String_IIIII;
        static Delegate? cb_writeBarCodeQRCode_Ljava_lang_String_IIIIILhoneywell_printer_ParametersEZ_;
        static Delegate? cb_writeHorizontalLine_IIII;
        static Delegate? cb_writeHorizontalLine_IIIILhoneywell_printer_ParametersEZ_;
        static Delegate? cb_writeImage_Ljava_lang_String_II;
        static Delegate? cb_writeImage_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_;
        static Delegate? cb_writeInverseRegion_IIII;
        static Delegate? cb_writeInverseRegion_IIIILhoneywell_printer_ParametersEZ_;
        static Delegate? cb_writeText_Ljava_lang_String_II;
        static Delegate? cb_writeText_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_;
        static Delegate? cb_writeVerticalLine_IIII;
        static Delegate? cb_writeVerticalLine_IIIILhoneywell_printer_ParametersEZ_;
        
        /// <summary>
        /// Returns the JNI class handle looked up through _members; new hides the base class member
        /// of the same name so code here resolves to DocumentEZ's own class rather than the base
        /// Document class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        /// <summary>
        /// Hands the runtime this type's member table so field and method lookups resolve against
        /// the DocumentEZ Java class rather than a base class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }
        
        /// <summary>
        /// Supplies the Java class the runtime compares against when deciding how to dispatch a
        /// call on this peer.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        /// <summary>
        /// Reports DocumentEZ as the managed type bound to the Java class; when an instance's
        /// runtime type differs (a managed subclass), the invoke helpers call the Java method
        /// non-virtually so an override is not re-entered through Java.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the given
        /// reference or only borrows it, and the runtime uses this path when Java hands back an
        /// object it must surface in C#.
        /// </summary>
        protected DocumentEZ(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {}

        /// <summary>
        /// Creates a new Java DocumentEZ by calling its constructor that takes one String; fontName
        /// is passed through as is, and a null fontName reaches Java as null.
        /// </summary>
        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe DocumentEZ(string fontName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle here means the base constructor already attached a Java object, as
            // happens when Java itself created the instance, so building a second one must be
            // skipped.
            if (Handle != IntPtr.Zero)
                return;
            // Converts fontName to a JNI local string reference that must be released in the
            // finally block whatever happens during construction.
            var native_fontName = JNIEnv.NewString(fontName);
            const string __id = "(Ljava/lang/String;)V";
            try {
                // One argument slot on the stack, matching the single String in the
                // "(Ljava/lang/String;)V" constructor signature.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_fontName);
                // Passing the runtime type rather than typeof(DocumentEZ) lets a managed subclass
                // create an instance of its own Java wrapper class instead of the plain DocumentEZ
                // class.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // Attaches the new Java object to this wrapper; TransferLocalRef makes the wrapper
                // take over the local reference so it is not leaked and not freed twice.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the already allocated object; this must follow
                // SetHandle so the peer is registered before Java code in the constructor can call
                // back into managed overrides.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Frees the temporary string reference even if construction throws, so repeated
                // construction does not exhaust the JNI local reference table.
                JNIEnv.DeleteLocalRef (native_fontName);
            }
        }
        
        /// <summary>
        /// Returned by name from the Register attribute on InitialPaperBackup's getter; the runtime
        /// calls it when registering native methods for a managed subclass.
        /// </summary>
        static Delegate GetGetInitialPaperBackupHandler ()
        {
            // Lazily wraps n_GetInitialPaperBackup; the cast picks a delegate type whose shape
            // matches its parameters (env, this) and int return, and JNINativeWrapper adds the
            // exception marshaling needed when Java calls into managed code.
            if (cb_getInitialPaperBackup == null)
                cb_getInitialPaperBackup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInitialPaperBackup);
            return cb_getInitialPaperBackup;
        }

        /// <summary>
        /// Entry point when Java calls getInitialPaperBackup on an object backed by a managed
        /// subclass; it forwards to the managed property so an override runs.
        /// </summary>
        static int n_GetInitialPaperBackup (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this is a local reference owned by the current JNI
            // call frame; the wrapper looked up must not delete it.
            return Java.Lang.Object.GetObject<DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InitialPaperBackup;
        }
        
        /// <summary>
        /// Handler getter for the setter side of InitialPaperBackup, registered under
        /// setInitialPaperBackup with signature (I)V.
        /// </summary>
        static Delegate GetSetInitialPaperBackup_IHandler ()
        {
            if (cb_setInitialPaperBackup_I == null)
                cb_setInitialPaperBackup_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetInitialPaperBackup_I);
            return cb_setInitialPaperBackup_I;
        }

        /// <summary>
        /// Java-to-managed path for setInitialPaperBackup; the int arrives unboxed and is assigned
        /// straight to the managed property.
        /// </summary>
        static void n_SetInitialPaperBackup_I (IntPtr jnienv, IntPtr native__this, int dotLines)
        {
            Java.Lang.Object.GetObject<DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InitialPaperBackup = dotLines;
        }
        
        /// <summary>
        /// Virtual so managed subclasses can override; both accessors call the Java methods, and
        /// Java calls to an overridden accessor come back through the n_ methods above.
        /// </summary>
        public virtual unsafe int InitialPaperBackup {
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='getInitialPaperBackup' and count(parameter)=0]"
            [Register ("getInitialPaperBackup", "()I", "GetGetInitialPaperBackupHandler")]
            get {
                // The id is the Java method name, a dot, then the JNI signature: "()I" means no
                // arguments and an int result; the member table resolves and caches the method ID
                // from this string.
                const string __id = "getInitialPaperBackup.()I";
                // No arguments, so a null buffer is passed; the Java int comes back as a C# int
                // unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='setInitialPaperBackup' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setInitialPaperBackup", "(I)V", "GetSetInitialPaperBackup_IHandler")]
            set {
                // Signature "(I)V": one int argument, no result; value goes to Java exactly as
                // given, with no range check on the managed side.
                const string __id = "setInitialPaperBackup.(I)V";
                // A single stack slot is enough and avoids any heap allocation per call.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Handler getter for getPageLength, named in the Register attribute of PageLength's
        /// getter.
        /// </summary>
        static Delegate GetGetPageLengthHandler ()
        {
            if (cb_getPageLength == null)
                cb_getPageLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageLength);
            return cb_getPageLength;
        }

        /// <summary>
        /// Called from Java for getPageLength on a managed subclass instance; it reads the managed
        /// property, which may be overridden.
        /// </summary>
        static int n_GetPageLength (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PageLength;
        }
        
        /// <summary>
        /// Handler getter for setPageLength, built from n_SetPageLength_I on first request and
        /// cached in cb_setPageLength_I.
        /// </summary>
        static Delegate GetSetPageLength_IHandler ()
        {
            if (cb_setPageLength_I == null)
                cb_setPageLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPageLength_I);
            return cb_setPageLength_I;
        }

        /// <summary>
        /// Java-to-managed path for setPageLength; the dotLines value is forwarded unchanged to the
        /// managed setter.
        /// </summary>
        static void n_SetPageLength_I (IntPtr jnienv, IntPtr native__this, int dotLines)
        {
            Java.Lang.Object.GetObject<DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PageLength = dotLines;
        }
        
        /// <summary>
        /// Page length read and written through Java's getPageLength and setPageLength; the managed
        /// side stores nothing itself.
        /// </summary>
        public virtual unsafe int PageLength {
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='getPageLength' and count(parameter)=0]"
            [Register ("getPageLength", "()I", "GetGetPageLengthHandler")]
            get {
                // "getPageLength.()I": no parameters, int result.
                const string __id = "getPageLength.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='setPageLength' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setPageLength", "(I)V", "GetSetPageLength_IHandler")]
            set {
                // "setPageLength.(I)V": one int parameter, void result; the value is passed to
                // Java without validation here.
                const string __id = "setPageLength.(I)V";
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Handler getter for getPrintQuantity; the cached delegate is reused by every later
        /// registration.
        /// </summary>
        static Delegate GetGetPrintQuantityHandler ()
        {
            if (cb_getPrintQuantity == null)
                cb_getPrintQuantity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrintQuantity);
            return cb_getPrintQuantity;
        }

        /// <summary>
        /// Called from Java when getPrintQuantity is invoked on a managed subclass instance;
        /// returns the managed property's value.
        /// </summary>
        static int n_GetPrintQuantity (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrintQuantity;
        }
        
        /// <summary>
        /// Handler getter for setPrintQuantity, registered under the (I)V signature.
        /// </summary>
        static Delegate GetSetPrintQuantity_IHandler ()
        {
            if (cb_setPrintQuantity_I == null)
                cb_setPrintQuantity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPrintQuantity_I);
            return cb_setPrintQuantity_I;
        }

        /// <summary>
        /// Forwards Java's setPrintQuantity call to the managed setter with the quantity unchanged.
        /// </summary>
        static void n_SetPrintQuantity_I (IntPtr jnienv, IntPtr native__this, int quantity)
        {
            Java.Lang.Object.GetObject<DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrintQuantity = quantity;
        }
        
        /// <summary>
        /// Print quantity kept by the Java object; any limits on the value are enforced, if at all,
        /// on the Java side.
        /// </summary>
        public virtual unsafe int PrintQuantity {
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='getPrintQuantity' and count(parameter)=0]"
            [Register ("getPrintQuantity", "()I", "GetGetPrintQuantityHandler")]
            get {
                // "getPrintQuantity.()I": int result, no arguments.
                const string __id = "getPrintQuantity.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='setPrintQuantity' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setPrintQuantity", "(I)V", "GetSetPrintQuantity_IHandler")]
            set {
                // "setPrintQuantity.(I)V"; the int is copied into the only argument slot.
                const string __id = "setPrintQuantity.(I)V";
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Handler getter for getPrintQuantityOptimized; its delegate returns a boolean, so the
        /// cast uses the Z-result shape.
        /// </summary>
        static Delegate GetGetPrintQuantityOptimizedHandler ()
        {
            if (cb_getPrintQuantityOptimized == null)
                cb_getPrintQuantityOptimized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPrintQuantityOptimized);
            return cb_getPrintQuantityOptimized;
        }

        /// <summary>
        /// Java-to-managed path for getPrintQuantityOptimized; the bool returned by the managed
        /// property is marshaled back as a JNI boolean.
        /// </summary>
        static bool n_GetPrintQuantityOptimized (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrintQuantityOptimized;
        }
        
        /// <summary>
        /// Handler getter for setPrintQuantityOptimized, whose native shape takes one boolean
        /// argument.
        /// </summary>
        static Delegate GetSetPrintQuantityOptimized_ZHandler ()
        {
            if (cb_setPrintQuantityOptimized_Z == null)
                cb_setPrintQuantityOptimized_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPrintQuantityOptimized_Z);
            return cb_setPrintQuantityOptimized_Z;
        }

        /// <summary>
        /// Forwards Java's boolean argument to the managed PrintQuantityOptimized setter.
        /// </summary>
        static void n_SetPrintQuantityOptimized_Z (IntPtr jnienv, IntPtr native__this, bool optimize)
        {
            Java.Lang.Object.GetObject<DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrintQuantityOptimized = optimize;
        }
        
        /// <summary>
        /// Boolean flag held by the Java object, read with getPrintQuantityOptimized and written
        /// with setPrintQuantityOptimized.
        /// </summary>
        public virtual unsafe bool PrintQuantityOptimized {
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='getPrintQuantityOptimized' and count(parameter)=0]"
            [Register ("getPrintQuantityOptimized", "()Z", "GetGetPrintQuantityOptimizedHandler")]
            get {
                // "()Z" is the JNI signature for a method returning boolean;
                // InvokeVirtualBooleanMethod converts it to a C# bool.
                const string __id = "getPrintQuantityOptimized.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='setPrintQuantityOptimized' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setPrintQuantityOptimized", "(Z)V", "GetSetPrintQuantityOptimized_ZHandler")]
            set {
                // "(Z)V": one boolean argument, void result.
                const string __id = "setPrintQuantityOptimized.(Z)V";
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Handler getter for getQMarkDotLines, named by the Register attribute on QMarkDotLines'
        /// getter.
        /// </summary>
        static Delegate GetGetQMarkDotLinesHandler ()
        {
            if (cb_getQMarkDotLines == null)
                cb_getQMarkDotLines = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetQMarkDotLines);
            return cb_getQMarkDotLines;
        }

        /// <summary>
        /// Called from Java for getQMarkDotLines on a managed subclass; returns the possibly
        /// overridden managed value.
        /// </summary>
        static int n_GetQMarkDotLines (IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).QMarkDotLines;
        }
        
        /// <summary>
        /// Handler getter for setQMarkDotLines, registered with signature (I)V.
        /// </summary>
        static Delegate GetSetQMarkDotLines_IHandler ()
        {
            if (cb_setQMarkDotLines_I == null)
                cb_setQMarkDotLines_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetQMarkDotLines_I);
            return cb_setQMarkDotLines_I;
        }

        /// <summary>
        /// Java-to-managed path for setQMarkDotLines; dotLines is passed straight to the managed
        /// setter.
        /// </summary>
        static void n_SetQMarkDotLines_I (IntPtr jnienv, IntPtr native__this, int dotLines)
        {
            Java.Lang.Object.GetObject<DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).QMarkDotLines = dotLines;
        }
        
        /// <summary>
        /// Int value kept by the Java object; the managed property is only a pass-through to
        /// getQMarkDotLines and setQMarkDotLines.
        /// </summary>
        public virtual unsafe int QMarkDotLines {
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='getQMarkDotLines' and count(parameter)=0]"
            [Register ("getQMarkDotLines", "()I", "GetGetQMarkDotLinesHandler")]
            get {
                // "getQMarkDotLines.()I": no arguments, int result.
                const string __id = "getQMarkDotLines.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='setQMarkDotLines' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setQMarkDotLines", "(I)V", "GetSetQMarkDotLines_IHandler")]
            set {
                // "setQMarkDotLines.(I)V": one int in, nothing returned.
                const string __id = "setQMarkDotLines.(I)V";
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Handler getter for getQMarkStop; its delegate returns an object reference, hence the
        /// L-result shape in the cast.
        /// </summary>
        static Delegate GetGetQMarkStopHandler ()
        {
            if (cb_getQMarkStop == null)
                cb_getQMarkStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQMarkStop);
            return cb_getQMarkStop;
        }

        /// <summary>
        /// Returns the managed QStop to Java as a new local reference, or zero when the managed
        /// property yields null.
        /// </summary>
        static IntPtr n_GetQMarkStop (IntPtr jnienv, IntPtr native__this)
        {
            // ToLocalJniHandle is required because Java expects a JNI reference, not a managed
            // object; returning a local ref lets the JVM manage its lifetime after the call.
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).QMarkStop);
        }
        
        /// <summary>
        /// Handler getter for setQMarkStop, whose only parameter is a QStop reference.
        /// </summary>
        static Delegate GetSetQMarkStop_Lhoneywell_printer_DocumentEZ_QStop_Handler ()
        {
            if (cb_setQMarkStop_Lhoneywell_printer_DocumentEZ_QStop_ == null)
                cb_setQMarkStop_Lhoneywell_printer_DocumentEZ_QStop_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetQMarkStop_Lhoneywell_printer_DocumentEZ_QStop_);
            return cb_setQMarkStop_Lhoneywell_printer_DocumentEZ_QStop_;
        }

        /// <summary>
        /// Java-to-managed path for setQMarkStop; native_mode is a borrowed reference from the
        /// current call frame.
        /// </summary>
        static void n_SetQMarkStop_Lhoneywell_printer_DocumentEZ_QStop_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
        {
            var __this = Java.Lang.Object.GetObject<DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Finds or creates the managed QStop wrapper for the incoming enum object;
            // DoNotTransfer leaves the borrowed reference to the JNI frame, and a zero reference
            // gives null.
            var mode = Java.Lang.Object.GetObject<Honeywell.Printer.DocumentEZ.QStop> (native_mode, JniHandleOwnership.DoNotTransfer);
            __this.QMarkStop = mode;
        }
        
        /// <summary>
        /// Nullable because Java may return or accept null for this enum; values are the QStop
        /// constants such as QStop.Back or QStop.None.
        /// </summary>
        public virtual unsafe global::Honeywell.Printer.DocumentEZ.QStop? QMarkStop {
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='getQMarkStop' and count(parameter)=0]"
            [Register ("getQMarkStop", "()Lhoneywell/printer/DocumentEZ$QStop;", "GetGetQMarkStopHandler")]
            get {
                // Signature "()Lhoneywell/printer/DocumentEZ$QStop;": no arguments, returning an
                // object of the nested enum class; $ separates the nested class name in JNI.
                const string __id = "getQMarkStop.()Lhoneywell/printer/DocumentEZ$QStop;";
                try {
                    // TransferLocalRef lets the wrapper take over the returned local reference; a
                    // null result from Java yields a null QStop.
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ.QStop> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='setQMarkStop' and count(parameter)=1 and parameter[1][@type='honeywell.printer.DocumentEZ.QStop']]"
            [Register ("setQMarkStop", "(Lhoneywell/printer/DocumentEZ$QStop;)V", "GetSetQMarkStop_Lhoneywell_printer_DocumentEZ_QStop_Handler")]
            set {
                // "(Lhoneywell/printer/DocumentEZ$QStop;)V": one enum reference in, nothing out.
                const string __id = "setQMarkStop.(Lhoneywell/printer/DocumentEZ$QStop;)V";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // A null value is sent as a zero handle, which Java receives as null;
                    // otherwise the wrapper's existing handle is passed without creating a new
                    // reference.
                    __args [0] = new JniArgumentValue (((object) value) == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps value reachable until Java has finished with its handle, so the
                    // managed wrapper cannot be collected and release the reference mid-call.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Handler getter for getDocumentData, used when a managed subclass overrides
        /// GetDocumentData and Java calls it.
        /// </summary>
        static Delegate GetGetDocumentDataHandler ()
        {
            if (cb_getDocumentData == null)
                cb_getDocumentData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentData);
            return cb_getDocumentData;
        }

        /// <summary>
        /// Java-to-managed path for getDocumentData; the managed byte array must be turned back
        /// into a Java array before returning.
        /// </summary>
        static IntPtr n_GetDocumentData (IntPtr jnienv, IntPtr native__this)
        {
            // NewArray builds a fresh Java byte[] holding the managed result, so Java never sees
            // the managed array itself.
            return JNIEnv.NewArray (Java.Lang.Object.GetObject<DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDocumentData ());
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='getDocumentData' and count(parameter)=0]"
        [Register ("getDocumentData", "()[B", "GetGetDocumentDataHandler")]
        public override unsafe byte[] GetDocumentData ()
        {
            // "()[B": no arguments, returning a Java byte array.
            const string __id = "getDocumentData.()[B";
            try {
                // GetArray copies the Java byte[] into a new managed byte[] and, with
                // TransferLocalRef, releases the returned local reference; changing the managed
                // array does not change the Java one.
                return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }
        
        /// <summary>
        /// Handler getter for the four-argument writeBarCode; the PPLLII_V shape reads as env,
        /// this, two references, two ints, void.
        /// </summary>
        static Delegate GetWriteBarCode_Ljava_lang_String_Ljava_lang_String_IIHandler ()
        {
            if (cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_II == null)
                cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_V) n_WriteBarCode_Ljava_lang_String_Ljava_lang_String_II);
            return cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_II;
        }

        /// <summary>
        /// Java-to-managed path for writeBarCode(String, String, int, int); the two Java strings
        /// are converted before the managed method runs.
        /// </summary>
        static void n_WriteBarCode_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_bcFont, IntPtr native_textString, int row, int col)
        {
            var __this = Java.Lang.Object.GetObject<DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string into a managed string; a null Java string becomes
            // null.
            string? bcFont = JNIEnv.GetString (native_bcFont, JniHandleOwnership.DoNotTransfer);
            string? textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual method, so a managed override receives the call; without an
            // override it goes back to Java non-virtually.
            __this.WriteBarCode (bcFont, textString, row, col);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeBarCode' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register ("writeBarCode", "(Ljava/lang/String;Ljava/lang/String;II)V", "GetWriteBarCode_Ljava_lang_String_Ljava_lang_String_IIHandler")]
        public virtual unsafe void WriteBarCode (string? bcFont, string? textString, int row, int col)
        {
            // Two String parameters then two ints; the argument slots below must follow exactly
            // this order.
            const string __id = "writeBarCode.(Ljava/lang/String;Ljava/lang/String;II)V";
            // Each managed string becomes its own local reference; a null string is passed to Java
            // as null.
            IntPtr native_bcFont = JNIEnv.NewString (bcFont);
            IntPtr native_textString = JNIEnv.NewString (textString);
            try {
                // Four slots: bcFont at 0, textString at 1, row at 2, col at 3.
                var __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_bcFont);
                __args [1] = new JniArgumentValue (native_textString);
                __args [2] = new JniArgumentValue (row);
                __args [3] = new JniArgumentValue (col);
                // Any Java exception raised here propagates as a managed exception, and the
                // finally block still frees both strings.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both string references are freed whether or not the Java call succeeded.
                JNIEnv.DeleteLocalRef (native_bcFont);
                JNIEnv.DeleteLocalRef (native_textString);
            }
        }
        
        /// <summary>
        /// Handler getter for the five-argument writeBarCode that adds a trailing ParametersEZ
        /// reference.
        /// </summary>
        static Delegate GetWriteBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_Handler ()
        {
            if (cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_ == null)
                cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIL_V) n_WriteBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_);
            return cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_;
        }

        /// <summary>
        /// Java-to-managed path for writeBarCode with ParametersEZ; three references (two strings
        /// and the parameters object) are converted before dispatch.
        /// </summary>
        static void n_WriteBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bcFont, IntPtr native_textString, int row, int col, IntPtr native_parameters)
        {
            var __this = Java.Lang.Object.GetObject<DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? bcFont = JNIEnv.GetString (native_bcFont, JniHandleOwnership.DoNotTransfer);
            string? textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
            // Wraps the borrowed ParametersEZ reference; a zero reference gives null, which the
            // managed overload accepts.
            var parameters = Java.Lang.Object.GetObject<Honeywell.Printer.ParametersEZ> (native_parameters, JniHandleOwnership.DoNotTransfer);
            __this.WriteBarCode (bcFont, textString, row, col, parameters);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeBarCode' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='honeywell.printer.ParametersEZ']]"
        [Register ("writeBarCode", "(Ljava/lang/String;Ljava/lang/String;IILhoneywell/printer/ParametersEZ;)V", "GetWriteBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_Handler")]
        public virtual unsafe void WriteBarCode (string? bcFont, string? textString, int row, int col, global::Honeywell.Printer.ParametersEZ? parameters)
        {
            // Same as the four-argument form plus "Lhoneywell/printer/ParametersEZ;" as the fifth
            // parameter.
            const string __id = "writeBarCode.(Ljava/lang/String;Ljava/lang/String;IILhoneywell/printer/ParametersEZ;)V";
            IntPtr native_bcFont = JNIEnv.NewString (bcFont);
            IntPtr native_textString = JNIEnv.NewString (textString);
            try {
                var __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_bcFont);
                __args [1] = new JniArgumentValue (native_textString);
                __args [2] = new JniArgumentValue (row);
                __args [3] = new JniArgumentValue (col);
                // Slot 4 carries the parameters object's own handle, or zero for null, so no extra
                // reference is created for it.
                __args [4] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_bcFont);
                JNIEnv.DeleteLocalRef (native_textString);
                // Keeps parameters reachable until after the Java call, since only its raw handle
                // was copied into the argument buffer.
                global::System.GC.KeepAlive (parameters);
            }
        }
        
        /// <summary>
        /// Handler getter for writeBarCodeAztec(String, int, int, int).
        /// </summary>
        static Delegate GetWriteBarCodeAztec_Ljava_lang_String_IIIHandler ()
        {
            if (cb_writeBarCodeAztec_Ljava_lang_String_III == null)
                cb_writeBarCodeAztec_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_WriteBarCodeAztec_Ljava_lang_String_III);
            return cb_writeBarCodeAztec_Ljava_lang_String_III;
        }

        /// <summary>
        /// Java-to-managed path for writeBarCodeAztec; errorCorrectionLevel arrives before row and
        /// col, following the Java parameter order.
        /// </summary>
        static void n_WriteBarCodeAztec_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int errorCorrectionLevel, int row, int col)
        {
            var __this = Java.Lang.Object.GetObject<DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
            __this.WriteBarCodeAztec (text, errorCorrectionLevel, row, col);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeBarCodeAztec' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register ("writeBarCodeAztec", "(Ljava/lang/String;III)V", "GetWriteBarCodeAztec_Ljava_lang_String_IIIHandler")]
        public virtual unsafe void WriteBarCodeAztec (string? text, int errorCorrectionLevel, int row, int col)
        {
            // "(Ljava/lang/String;III)V": text, then errorCorrectionLevel, row, col in that order.
            const string __id = "writeBarCodeAztec.(Ljava/lang/String;III)V";
            IntPtr native_text = JNIEnv.NewString (text);
            try {
                var __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_text);
                // Unlike writeBarCode, the first int slot here is errorCorrectionLevel, not row;
                // swapping slots would shift every value to the wrong Java parameter.
                __args [1] = new JniArgumentValue (errorCorrectionLevel);
                __args [2] = new JniArgumentValue (row);
                __args [3] = new JniArgumentValue (col);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_text);
            }
        }
        
        /// <summary>
        /// Handler getter for the Aztec overload that also takes ParametersEZ.
        /// </summary>
        static Delegate GetWriteBarCodeAztec_Ljava_lang_String_IIILhoneywell_printer_ParametersEZ_Handler ()
        {
            if (cb_writeBarCodeAztec_Ljava_lang_String_IIILhoneywell_printer_ParametersEZ_ == null)
                cb_writeBarCodeAztec_Ljava_lang_String_IIILhoneywell_printer_ParametersEZ_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_V) n_WriteBarCodeAztec_Ljava_lang_String_IIILhoneywell_printer_ParametersEZ_);
            return cb_writeBarCodeAztec_Ljava_lang_String_IIILhoneywell_printer_ParametersEZ_;
        }

        /// <summary>
        /// Java-to-managed path for writeBarCodeAztec with ParametersEZ; converts text and
        /// parameters, passes the three ints through.
        /// </summary>
        static void n_WriteBarCodeAztec_Ljava_lang_String_IIILhoneywell_printer_ParametersEZ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_text, int errorCorrectionLevel, int row, int col, IntPtr native_parameters)
        {
            var __this = Java.Lang.Object.GetObject<DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
            var parameters = Java.Lang.Object.GetObject<Honeywell.Printer.ParametersEZ> (native_parameters, JniHandleOwnership.DoNotTransfer);
            __this.WriteBarCodeAztec (text, errorCorrectionLevel, row, col, parameters);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeBarCodeAztec' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='honeywell.printer.ParametersEZ']]"
        [Register ("writeBarCodeAztec", "(Ljava/lang/String;IIILhoneywell/printer/ParametersEZ;)V", "GetWriteBarCodeAztec_Ljava_lang_String_IIILhoneywell_printer_ParametersEZ_Handler")]
        public virtual unsafe void WriteBarCodeAztec (string? text, int errorCorrectionLevel, int row, int col, global::Honeywell.Printer.ParametersEZ? parameters)
        {
            // Five parameters: String, three ints, then ParametersEZ.
            const string __id = "writeBarCodeAztec.(Ljava/lang/String;IIILhoneywell/printer/ParametersEZ;)V";
            IntPtr native_text = JNIEnv.NewString (text);
            try {
                var __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_text);
                __args [1] = new JniArgumentValue (errorCorrectionLevel);
                __args [2] = new JniArgumentValue (row);
                __args [3] = new JniArgumentValue (col);
                // Null parameters become a zero handle, received by Java as null.
                __args [4] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_text);
                // Frees the text reference and holds parameters alive until this point, after Java
                // has returned.
                global::System.GC.KeepAlive (parameters);
            }
        }
        
        /// <summary>
        /// Handler getter for the ten-argument writeBarCodeGS1DataBar; the PPLLLIIIIIII_V shape is
        /// env, this, three references, seven ints.
        /// </summary>
        static Delegate GetWriteBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIIIHandler ()
        {
            if (cb_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIII == null)
                cb_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIIIIIII_V) n_WriteBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIII);
            return cb_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIII;
        }

        /// <summary>
        /// Java-to-managed path for writeBarCodeGS1DataBar; three strings are converted and the
        /// seven ints pass through in Java order.
        /// </summary>
        static void n_WriteBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_GS1Font, IntPtr native_primaryData, IntPtr native_compositeData, int pixelMultiplier, int sepRowHt, int xcut, int ycut, int segPerRow, int row, int col)
        {
            var __this = Java.Lang.Object.GetObject<DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? GS1Font = JNIEnv.GetString (native_GS1Font, JniHandleOwnership.DoNotTransfer);
            string? primaryData = JNIEnv.GetString (native_primaryData, JniHandleOwnership.DoNotTransfer);
            string? compositeData = JNIEnv.GetString (native_compositeData, JniHandleOwnership.DoNotTransfer);
            // Forwards all ten values to the virtual managed method in the same order they arrived
            // from Java.
            __this.WriteBarCodeGS1DataBar (GS1Font, primaryData, compositeData, pixelMultiplier, sepRowHt, xcut, ycut, segPerRow, row, col);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeBarCodeGS1DataBar' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int']]"
        [Register ("writeBarCodeGS1DataBar", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIIIII)V", "GetWriteBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIIIHandler")]
        public virtual unsafe void WriteBarCodeGS1DataBar (string? GS1Font, string? primaryData, string? compositeData, int pixelMultiplier, int sepRowHt, int xcut, int ycut, int segPerRow, int row, int col)
        {
            // Three Strings followed by seven ints: pixelMultiplier, sepRowHt, xcut, ycut,
            // segPerRow, row, col.
            const string __id = "writeBarCodeGS1DataBar.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIIIII)V";
            // Three separate local references are made here and all three are released in finally,
            // including when the call throws.
            IntPtr native_GS1Font = JNIEnv.NewString (GS1Font);
            IntPtr native_primaryData = JNIEnv.NewString (primaryData);
            IntPtr native_compositeData = JNIEnv.NewString (compositeData);
            try {
                // Ten slots: the strings at 0–2, pixelMultiplier at 3 through col at 9.
                var __args = stackalloc JniArgumentValue [10];
                __args [0] = new JniArgumentValue (native_GS1Font);
                __args [1] = new JniArgumentValue (native_primaryData);
                __args [2] = new JniArgumentValue (native_compositeData);
                __args [3] = new JniArgumentValue (pixelMultiplier);
                __args [4] = new JniArgumentValue (sepRowHt);
                __args [5] = new JniArgumentValue (xcut);
                __args [6] = new JniArgumentValue (ycut);
                __args [7] = new JniArgumentValue (segPerRow);
                __args [8] = new JniArgumentValue (row);
                __args [9] = new JniArgumentValue (col);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Each of the three string references is deleted individually; dropping one would
                // leak a local reference on every call.
                JNIEnv.DeleteLocalRef (native_GS1Font);
                JNIEnv.DeleteLocalRef (native_primaryData);
                JNIEnv.DeleteLocalRef (native_compositeData);
            }
        }
        
        /// <summary>
        /// Handler getter for the eleven-argument GS1DataBar overload with ParametersEZ.
        /// </summary>
        static Delegate GetWriteBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIIILhoneywell_printer_ParametersEZ_Handler ()
        {
            if (cb_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIIILhoneywell_printer_ParametersEZ_ == null)
                cb_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIIILhoneywell_printer_ParametersEZ_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIIIIIIIL_V) n_WriteBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIIILhoneywell_printer_ParametersEZ_);
            return cb_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIIILhoneywell_printer_ParametersEZ_;
        }

        /// <summary>
        /// Java-to-managed path for the GS1DataBar overload with ParametersEZ; four references are
        /// converted before dispatch.
        /// </summary>
        static void n_WriteBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIIILhoneywell_printer_ParametersEZ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_GS1Font, IntPtr native_primaryData, IntPtr native_compositeData, int pixelMultiplier, int sepRowHt, int xcut, int ycut, int segPerRow, int row, int col, IntPtr native_parameters)
        {
            var __this = Java.Lang.Object.GetObject<DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? GS1Font = JNIEnv.GetString (native_GS1Font, JniHandleOwnership.DoNotTransfer);
            string? primaryData = JNIEnv.GetString (native_primaryData, JniHandleOwnership.DoNotTransfer);
            string? compositeData = JNIEnv.GetString (native_compositeData, JniHandleOwnership.DoNotTransfer);
            var parameters = Java.Lang.Object.GetObject<Honeywell.Printer.ParametersEZ> (native_parameters, JniHandleOwnership.DoNotTransfer);
            // The managed overload receives parameters possibly null, exactly as Java passed it.
            __this.WriteBarCodeGS1DataBar (GS1Font, primaryData, compositeData, pixelMultiplier, sepRowHt, xcut, ycut, segPerRow, row, col, parameters);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeBarCodeGS1DataBar' and count(parameter)=11 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int'] and parameter[11][@type='honeywell.printer.ParametersEZ']]"
        [Register ("writeBarCodeGS1DataBar", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIIIIILhoneywell/printer/ParametersEZ;)V", "GetWriteBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIIILhoneywell_printer_ParametersEZ_Handler")]
        public virtual unsafe void WriteBarCodeGS1DataBar (string? GS1Font, string? primaryData, string? compositeData, int pixelMultiplier, int sepRowHt, int xcut, int ycut, int segPerRow, int row, int col, global::Honeywell.Printer.ParametersEZ? parameters)
        {
            // Same as the ten-argument form with ParametersEZ appended as the eleventh parameter.
            const string __id = "writeBarCodeGS1DataBar.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIIIIILhoneywell/printer/ParametersEZ;)V";
            IntPtr native_GS1Font = JNIEnv.NewString (GS1Font);
            IntPtr native_primaryData = JNIEnv.NewString (primaryData);
            IntPtr native_compositeData = JNIEnv.NewString (compositeData);
            try {
                // Eleven slots: the ten of the shorter overload plus parameters at index 10.
                var __args = stackalloc JniArgumentValue [11];
                __args [0] = new JniArgumentValue (native_GS1Font);
                __args [1] = new JniArgumentValue (native_primaryData);
                __args [2] = new JniArgumentValue (native_compositeData);
                __args [3] = new JniArgumentValue (pixelMultiplier);
                __args [4] = new JniArgumentValue (sepRowHt);
                __args [5] = new JniArgumentValue (xcut);
                __args [6] = new JniArgumentValue (ycut);
                __args [7] = new JniArgumentValue (segPerRow);
                __args [8] = new JniArgumentValue (row);
                __args [9] = new JniArgumentValue (col);
                // Only the handle of parameters is copied into the buffer, which is why the
                // finally block keeps it alive.
                __args [10] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_GS1Font);
                JNIEnv.DeleteLocalRef (native_primaryData);
                JNIEnv.DeleteLocalRef (native_compositeData);
                global::System.GC.KeepAlive (parameters);
            }
        }
        
        /// <summary>
        /// Handler getter for writeBarCodePDF417(String, int, int, int, int).
        /// </summary>
        static Delegate GetWriteBarCodePDF417_Ljava_lang_String_IIIIHandler ()
        {
            if (cb_writeBarCodePDF417_Ljava_lang_String_IIII == null)
                cb_writeBarCodePDF417_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_WriteBarCodePDF417_Ljava_lang_String_IIII);
            return cb_writeBarCodePDF417_Ljava_lang_String_IIII;
        }

        /// <summary>
        /// Java-to-managed path for writeBarCodePDF417; here row and col come right after the text,
        /// before dataColumns and redundancyLevel.
        /// </summary>
        static void n_WriteBarCodePDF417_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_textString, int row, int col, int dataColumns, int redundancyLevel)
        {
            var __this = Java.Lang.Object.GetObject<DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
            __this.WriteBarCodePDF417 (textString, row, col, dataColumns, redundancyLevel);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeBarCodePDF417' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register ("writeBarCodePDF417", "(Ljava/lang/String;IIII)V", "GetWriteBarCodePDF417_Ljava_lang_String_IIIIHandler")]
        public virtual unsafe void WriteBarCodePDF417 (string? textString, int row, int col, int dataColumns, int redundancyLevel)
        {
            // "(Ljava/lang/String;IIII)V": textString, row, col, dataColumns, redundancyLevel.
            const string __id = "writeBarCodePDF417.(Ljava/lang/String;IIII)V";
            IntPtr native_textString = JNIEnv.NewString (textString);
            try {
                // Five slots in the Java order; row and col take slots 1 and 2, unlike Aztec and
                // QR where they come last.
                var __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_textString);
                __args [1] = new JniArgumentValue (row);
                __args [2] = new JniArgumentValue (col);
                __args [3] = new JniArgumentValue (dataColumns);
                __args [4] = new JniArgumentValue (redundancyLevel);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_textString);
            }
        }
        
        /// <summary>
        /// Handler getter for the PDF417 overload with a trailing ParametersEZ.
        /// </summary>
        static Delegate GetWriteBarCodePDF417_Ljava_lang_String_IIIILhoneywell_printer_ParametersEZ_Handler ()
        {
            if (cb_writeBarCodePDF417_Ljava_lang_String_IIIILhoneywell_printer_ParametersEZ_ == null)
                cb_writeBarCodePDF417_Ljava_lang_String_IIIILhoneywell_printer_ParametersEZ_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIL_V) n_WriteBarCodePDF417_Ljava_lang_String_IIIILhoneywell_printer_ParametersEZ_);
            return cb_writeBarCodePDF417_Ljava_lang_String_IIIILhoneywell_printer_ParametersEZ_;
        }

        /// <summary>
        /// Java-to-managed path for writeBarCodePDF417 with ParametersEZ.
        /// </summary>
        static void n_WriteBarCodePDF417_Ljava_lang_String_IIIILhoneywell_printer_ParametersEZ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textString, int row, int col, int dataColumns, int redundancyLevel, IntPtr native_parameters)
        {
            var __this = Java.Lang.Object.GetObject<DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
            var parameters = Java.Lang.Object.GetObject<Honeywell.Printer.ParametersEZ> (native_parameters, JniHandleOwnership.DoNotTransfer);
            __this.WriteBarCodePDF417 (textString, row, col, dataColumns, redundancyLevel, parameters);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeBarCodePDF417' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='honeywell.printer.ParametersEZ']]"
        [Register ("writeBarCodePDF417", "(Ljava/lang/String;IIIILhoneywell/printer/ParametersEZ;)V", "GetWriteBarCodePDF417_Ljava_lang_String_IIIILhoneywell_printer_ParametersEZ_Handler")]
        public virtual unsafe void WriteBarCodePDF417 (string? textString, int row, int col, int dataColumns, int redundancyLevel, global::Honeywell.Printer.ParametersEZ? parameters)
        {
            // Six parameters: the five of the shorter overload plus ParametersEZ.
            const string __id = "writeBarCodePDF417.(Ljava/lang/String;IIIILhoneywell/printer/ParametersEZ;)V";
            IntPtr native_textString = JNIEnv.NewString (textString);
            try {
                var __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_textString);
                __args [1] = new JniArgumentValue (row);
                __args [2] = new JniArgumentValue (col);
                __args [3] = new JniArgumentValue (dataColumns);
                __args [4] = new JniArgumentValue (redundancyLevel);
                // Slot 5 receives the parameters handle, or zero so Java gets null.
                __args [5] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_textString);
                global::System.GC.KeepAlive (parameters);
            }
        }
        
        /// <summary>
        /// Handler getter for writeBarCodeQRCode(String, int, int, int, int, int).
        /// </summary>
        static Delegate GetWriteBarCodeQRCode_Ljava_lang_String_IIIIIHandler ()
        {
            if (cb_writeBarCodeQRCode_Ljava_lang_String_IIIII == null)
                cb_writeBarCodeQRCode_Ljava_lang_String_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIII_V) n_WriteBarCodeQRCode_Ljava_lang_String_IIIII);
            return cb_writeBarCodeQRCode_Ljava_lang_String_IIIII;
        }

        /// <summary>
        /// Java-to-managed path for writeBarCodeQRCode; errorCorrectionLevel, mask and mode precede
        /// row and col.
        /// </summary>
        static void n_WriteBarCodeQRCode_Ljava_lang_String_IIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_textString, int errorCorrectionLevel, int mask, int mode, int row, int col)
        {
            var __this = Java.Lang.Object.GetObject<DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
            __this.WriteBarCodeQRCode (textString, errorCorrectionLevel, mask, mode, row, col);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeBarCodeQRCode' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
        [Register ("writeBarCodeQRCode", "(Ljava/lang/String;IIIII)V", "GetWriteBarCodeQRCode_Ljava_lang_String_IIIIIHandler")]
        public virtual unsafe void WriteBarCodeQRCode (string? textString, int errorCorrectionLevel, int mask, int mode, int row, int col)
        {
            // "(Ljava/lang/String;IIIII)V": textString, errorCorrectionLevel, mask, mode, row,
            // col.
            const string __id = "writeBarCodeQRCode.(Ljava/lang/String;IIIII)V";
            IntPtr native_textString = JNIEnv.NewString (textString);
            try {
                // Six slots: the text at 0, the three QR settings at 1–3, position at 4 and 5.
                var __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_textString);
                __args [1] = new JniArgumentValue (errorCorrectionLevel);
                __args [2] = new JniArgumentValue (mask);
                __args [3] = new JniArgumentValue (mode);
                __args [4] = new JniArgumentValue (row);
                __args [5] = new JniArgumentValue (col);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_textString);
            }
        }
        
        /// <summary>
        /// Handler getter for the QR overload with ParametersEZ.
        /// </summary>
        static Delegate GetWriteBarCodeQRCode_Ljava_lang_String_IIIIILhoneywell_printer_ParametersEZ_Handler ()
        {
            if (cb_writeBarCodeQRCode_Ljava_lang_String_IIIIILhoneywell_printer_ParametersEZ_ == null)
                cb_writeBarCodeQRCode_Ljava_lang_String_IIIIILhoneywell_printer_ParametersEZ_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIL_V) n_WriteBarCodeQRCode_Ljava_lang_String_IIIIILhoneywell_printer_ParametersEZ_);
            return cb_writeBarCodeQRCode_Ljava_lang_String_IIIIILhoneywell_printer_ParametersEZ_;
        }

        /// <summary>
        /// Java-to-managed path for writeBarCodeQRCode with ParametersEZ; converts the text and
        /// parameters, passes the five ints through.
        /// </summary>
        static void n_WriteBarCodeQRCode_Ljava_lang_String_IIIIILhoneywell_printer_ParametersEZ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textString, int errorCorrectionLevel, int mask, int mode, int row, int col, IntPtr native_parameters)
        {
            var __this = Java.Lang.Object.GetObject<DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
            var parameters = Java.Lang.Object.GetObject<Honeywell.Printer.ParametersEZ> (native_parameters, JniHandleOwnership.DoNotTransfer);
            __this.WriteBarCodeQRCode (textString, errorCorrectionLevel, mask, mode, row, col, parameters);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeBarCodeQRCode' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='honeywell.printer.ParametersEZ']]"
        [Register ("writeBarCodeQRCode", "(Ljava/lang/String;IIIIILhoneywell/printer/ParametersEZ;)V", "GetWriteBarCodeQRCode_Ljava_lang_String_IIIIILhoneywell_printer_ParametersEZ_Handler")]
        public virtual unsafe void WriteBarCodeQRCode (string? textString, int errorCorrectionLevel, int mask, int mode, int row, int col, global::Honeywell.Printer.ParametersEZ? parameters)
        {
            // Seven parameters: String, five ints, then ParametersEZ.
            const string __id = "writeBarCodeQRCode.(Ljava/lang/String;IIIIILhoneywell/printer/ParametersEZ;)V";
            IntPtr native_textString = JNIEnv.NewString (textString);
            try {
                // Seven slots, with parameters last at index 6.
                var __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue (native_textString);
                __args [1] = new JniArgumentValue (errorCorrectionLevel);
                __args [2] = new JniArgumentValue (mask);
                __args [3] = new JniArgumentValue (mode);
                __args [4] = new JniArgumentValue (row);
                __args [5] = new JniArgumentValue (col);
                __args [6] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_textString);
                global::System.GC.KeepAlive (parameters);
            }
        }
        
        /// <summary>
        /// Handler getter for writeHorizontalLine(int, int, int, int); the PPIIII_V shape has no
        /// reference arguments beyond env and this.
        /// </summary>
        static Delegate GetWriteHorizontalLine_IIIIHandler ()
        {
            if (cb_writeHorizontalLine_IIII == null)
                cb_writeHorizontalLine_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_WriteHorizontalLine_IIII);
            return cb_writeHorizontalLine_IIII;
        }

        /// <summary>
        /// Java-to-managed path for writeHorizontalLine; all four values are ints, so nothing needs
        /// converting or freeing.
        /// </summary>
        static void n_WriteHorizontalLine_IIII (IntPtr jnienv, IntPtr native__this, int row, int col, int length, int thickness)
        {
            Java.Lang.Object.GetObject<DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WriteHorizontalLine (row, col, length, thickness);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeHorizontalLine' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register ("writeHorizontalLine", "(IIII)V", "GetWriteHorizontalLine_IIIIHandler")]
        public virtual unsafe void WriteHorizontalLine (int row, int col, int length, int thickness)
        {
            // "(IIII)V": row, col, length, thickness.
            const string __id = "writeHorizontalLine.(IIII)V";
            // No try/finally is needed because no JNI references are created for this call.
            var __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (row);
            __args [1] = new JniArgumentValue (col);
            __args [2] = new JniArgumentValue (length);
            __args [3] = new JniArgumentValue (thickness);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
        
        /// <summary>
        /// Handler getter for writeHorizontalLine with a trailing ParametersEZ.
        /// </summary>
        static Delegate GetWriteHorizontalLine_IIIILhoneywell_printer_ParametersEZ_Handler ()
        {
            if (cb_writeHorizontalLine_IIIILhoneywell_printer_ParametersEZ_ == null)
                cb_writeHorizontalLine_IIIILhoneywell_printer_ParametersEZ_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIL_V) n_WriteHorizontalLine_IIIILhoneywell_printer_ParametersEZ_);
            return cb_writeHorizontalLine_IIIILhoneywell_printer_ParametersEZ_;
        }

        /// <summary>
        /// Java-to-managed path for writeHorizontalLine with ParametersEZ; only the parameters
        /// reference needs wrapping.
        /// </summary>
        static void n_WriteHorizontalLine_IIIILhoneywell_printer_ParametersEZ_ (IntPtr jnienv, IntPtr native__this, int row, int col, int length, int thickness, IntPtr native_parameters)
        {
            var __this = Java.Lang.Object.GetObject<DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var parameters = Java.Lang.Object.GetObject<Honeywell.Printer.ParametersEZ> (native_parameters, JniHandleOwnership.DoNotTransfer);
            __this.WriteHorizontalLine (row, col, length, thickness, parameters);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeHorizontalLine' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='honeywell.printer.ParametersEZ']]"
        [Register ("writeHorizontalLine", "(IIIILhoneywell/printer/ParametersEZ;)V", "GetWriteHorizontalLine_IIIILhoneywell_printer_ParametersEZ_Handler")]
        public virtual unsafe void WriteHorizontalLine (int row, int col, int length, int thickness, global::Honeywell.Printer.ParametersEZ? parameters)
        {
            // "(IIIILhoneywell/printer/ParametersEZ;)V": four ints then the parameters object.
            const string __id = "writeHorizontalLine.(IIIILhoneywell/printer/ParametersEZ;)V";
            // The try exists only so the KeepAlive in finally runs after the Java call, even if it
            // throws.
            try {
                var __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (row);
                __args [1] = new JniArgumentValue (col);
                __args [2] = new JniArgumentValue (length);
                __args [3] = new JniArgumentValue (thickness);
                __args [4] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps parameters alive past the call; no string references exist here to free.
                global::System.GC.KeepAlive (parameters);
            }
        }
        
        /// <summary>
        /// Handler getter for writeImage(String, int, int).
        /// </summary>
        static Delegate GetWriteImage_Ljava_lang_String_IIHandler ()
        {
            if (cb_writeImage_Ljava_lang_String_II == null)
                cb_writeImage_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_WriteImage_Ljava_lang_String_II);
            return cb_writeImage_Ljava_lang_String_II;
        }

        /// <summary>
        /// Java-to-managed path for writeImage; imageName is copied to a managed string, null
        /// staying null.
        /// </summary>
        static void n_WriteImage_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_imageName, int row, int col)
        {
            var __this = Java.Lang.Object.GetObject<DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? imageName = JNIEnv.GetString (native_imageName, JniHandleOwnership.DoNotTransfer);
            __this.WriteImage (imageName, row, col);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeImage' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("writeImage", "(Ljava/lang/String;II)V", "GetWriteImage_Ljava_lang_String_IIHandler")]
        public virtual unsafe void WriteImage (string? imageName, int row, int col)
        {
            // "(Ljava/lang/String;II)V": imageName, row, col.
            const string __id = "writeImage.(Ljava/lang/String;II)V";
            // The name is sent as a new Java string; whatever the Java method does with it is
            // outside this wrapper.
            IntPtr native_imageName = JNIEnv.NewString (imageName);
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_imageName);
                __args [1] = new JniArgumentValue (row);
                __args [2] = new JniArgumentValue (col);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_imageName);
            }
        }
        
        /// <summary>
        /// Handler getter for writeImage with ParametersEZ.
        /// </summary>
        static Delegate GetWriteImage_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_Handler ()
        {
            if (cb_writeImage_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_ == null)
                cb_writeImage_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_WriteImage_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_);
            return cb_writeImage_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_;
        }

        /// <summary>
        /// Java-to-managed path for writeImage with ParametersEZ.
        /// </summary>
        static void n_WriteImage_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageName, int row, int col, IntPtr native_parameters)
        {
            var __this = Java.Lang.Object.GetObject<DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? imageName = JNIEnv.GetString (native_imageName, JniHandleOwnership.DoNotTransfer);
            var parameters = Java.Lang.Object.GetObject<Honeywell.Printer.ParametersEZ> (native_parameters, JniHandleOwnership.DoNotTransfer);
            __this.WriteImage (imageName, row, col, parameters);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeImage' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='honeywell.printer.ParametersEZ']]"
        [Register ("writeImage", "(Ljava/lang/String;IILhoneywell/printer/ParametersEZ;)V", "GetWriteImage_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_Handler")]
        public virtual unsafe void WriteImage (string? imageName, int row, int col, global::Honeywell.Printer.ParametersEZ? parameters)
        {
            // Four parameters: String, two ints, ParametersEZ.
            const string __id = "writeImage.(Ljava/lang/String;IILhoneywell/printer/ParametersEZ;)V";
            IntPtr native_imageName = JNIEnv.NewString (imageName);
            try {
                var __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_imageName);
                __args [1] = new JniArgumentValue (row);
                __args [2] = new JniArgumentValue (col);
                // Slot 3 carries the parameters handle, or zero for null.
                __args [3] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_imageName);
                global::System.GC.KeepAlive (parameters);
            }
        }
        
        /// <summary>
        /// Handler getter for writeInverseRegion(int, int, int, int).
        /// </summary>
        static Delegate GetWriteInverseRegion_IIIIHandler ()
        {
            if (cb_writeInverseRegion_IIII == null)
                cb_writeInverseRegion_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_WriteInverseRegion_IIII);
            return cb_writeInverseRegion_IIII;
        }

        /// <summary>
        /// Java-to-managed path for writeInverseRegion; row, col, width and height pass through
        /// unchanged.
        /// </summary>
        static void n_WriteInverseRegion_IIII (IntPtr jnienv, IntPtr native__this, int row, int col, int width, int height)
        {
            Java.Lang.Object.GetObject<DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WriteInverseRegion (row, col, width, height);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeInverseRegion' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register ("writeInverseRegion", "(IIII)V", "GetWriteInverseRegion_IIIIHandler")]
        public virtual unsafe void WriteInverseRegion (int row, int col, int width, int height)
        {
            // "(IIII)V": row, col, width, height, in that slot order.
            const string __id = "writeInverseRegion.(IIII)V";
            var __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (row);
            __args [1] = new JniArgumentValue (col);
            __args [2] = new JniArgumentValue (width);
            __args [3] = new JniArgumentValue (height);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
        
        /// <summary>
        /// Handler getter for writeInverseRegion with ParametersEZ.
        /// </summary>
        static Delegate GetWriteInverseRegion_IIIILhoneywell_printer_ParametersEZ_Handler ()
        {
            if (cb_writeInverseRegion_IIIILhoneywell_printer_ParametersEZ_ == null)
                cb_writeInverseRegion_IIIILhoneywell_printer_ParametersEZ_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIL_V) n_WriteInverseRegion_IIIILhoneywell_printer_ParametersEZ_);
            return cb_writeInverseRegion_IIIILhoneywell_printer_ParametersEZ_;
        }

        /// <summary>
        /// Java-to-managed path for writeInverseRegion with ParametersEZ.
        /// </summary>
        static void n_WriteInverseRegion_IIIILhoneywell_printer_ParametersEZ_ (IntPtr jnienv, IntPtr native__this, int row, int col, int width, int height, IntPtr native_parameters)
        {
            var __this = Java.Lang.Object.GetObject<DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var parameters = Java.Lang.Object.GetObject<Honeywell.Printer.ParametersEZ> (native_parameters, JniHandleOwnership.DoNotTransfer);
            __this.WriteInverseRegion (row, col, width, height, parameters);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeInverseRegion' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='honeywell.printer.ParametersEZ']]"
        [Register ("writeInverseRegion", "(IIIILhoneywell/printer/ParametersEZ;)V", "GetWriteInverseRegion_IIIILhoneywell_printer_ParametersEZ_Handler")]
        public virtual unsafe void WriteInverseRegion (int row, int col, int width, int height, global::Honeywell.Printer.ParametersEZ? parameters)
        {
            // Four ints then ParametersEZ; only parameters needs a keep-alive, since no strings
            // are created.
            const string __id = "writeInverseRegion.(IIIILhoneywell/printer/ParametersEZ;)V";
            try {
                var __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (row);
                __args [1] = new JniArgumentValue (col);
                __args [2] = new JniArgumentValue (width);
                __args [3] = new JniArgumentValue (height);
                __args [4] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (parameters);
            }
        }
        
        /// <summary>
        /// Handler getter for writeText(String, int, int).
        /// </summary>
        static Delegate GetWriteText_Ljava_lang_String_IIHandler ()
        {
            if (cb_writeText_Ljava_lang_String_II == null)
                cb_writeText_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_WriteText_Ljava_lang_String_II);
            return cb_writeText_Ljava_lang_String_II;
        }

        /// <summary>
        /// Java-to-managed path for writeText; the text is copied to a managed string before the
        /// virtual call.
        /// </summary>
        static void n_WriteText_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_textString, int row, int col)
        {
            var __this = Java.Lang.Object.GetObject<DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
            __this.WriteText (textString, row, col);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeText' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("writeText", "(Ljava/lang/String;II)V", "GetWriteText_Ljava_lang_String_IIHandler")]
        public virtual unsafe void WriteText (string? textString, int row, int col)
        {
            // "(Ljava/lang/String;II)V": textString, row, col.
            const string __id = "writeText.(Ljava/lang/String;II)V";
            // A null textString is passed to Java as null; the local reference is released in
            // finally.
            IntPtr native_textString = JNIEnv.NewString (textString);
            try {
                var __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_textString);
                __args [1] = new JniArgumentValue (row);
                __args [2] = new JniArgumentValue (col);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_textString);
            }
        }
        
        /// <summary>
        /// Handler getter for writeText with ParametersEZ.
        /// </summary>
        static Delegate GetWriteText_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_Handler ()
        {
            if (cb_writeText_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_ == null)
                cb_writeText_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_WriteText_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_);
            return cb_writeText_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_;
        }

        /// <summary>
        /// Java-to-managed path for writeText with ParametersEZ.
        /// </summary>
        static void n_WriteText_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textString, int row, int col, IntPtr native_parameters)
        {
            var __this = Java.Lang.Object.GetObject<DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string? textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
            var parameters = Java.Lang.Object.GetObject<Honeywell.Printer.ParametersEZ> (native_parameters, JniHandleOwnership.DoNotTransfer);
            __this.WriteText (textString, row, col, parameters);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeText' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='honeywell.printer.ParametersEZ']]"
        [Register ("writeText", "(Ljava/lang/String;IILhoneywell/printer/ParametersEZ;)V", "GetWriteText_Ljava_lang_String_IILhoneywell_printer_ParametersEZ_Handler")]
        public virtual unsafe void WriteText (string? textString, int row, int col, global::Honeywell.Printer.ParametersEZ? parameters)
        {
            // Four parameters: String, row, col, ParametersEZ.
            const string __id = "writeText.(Ljava/lang/String;IILhoneywell/printer/ParametersEZ;)V";
            IntPtr native_textString = JNIEnv.NewString (textString);
            try {
                var __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_textString);
                __args [1] = new JniArgumentValue (row);
                __args [2] = new JniArgumentValue (col);
                // Slot 3 holds the parameters handle, or zero so Java receives null.
                __args [3] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_textString);
                global::System.GC.KeepAlive (parameters);
            }
        }
        
        /// <summary>
        /// Handler getter for writeVerticalLine(int, int, int, int).
        /// </summary>
        static Delegate GetWriteVerticalLine_IIIIHandler ()
        {
            if (cb_writeVerticalLine_IIII == null)
                cb_writeVerticalLine_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_WriteVerticalLine_IIII);
            return cb_writeVerticalLine_IIII;
        }

        /// <summary>
        /// Java-to-managed path for writeVerticalLine; same shape as writeHorizontalLine, four ints
        /// and no references.
        /// </summary>
        static void n_WriteVerticalLine_IIII (IntPtr jnienv, IntPtr native__this, int row, int col, int length, int thickness)
        {
            Java.Lang.Object.GetObject<DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WriteVerticalLine (row, col, length, thickness);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeVerticalLine' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register ("writeVerticalLine", "(IIII)V", "GetWriteVerticalLine_IIIIHandler")]
        public virtual unsafe void WriteVerticalLine (int row, int col, int length, int thickness)
        {
            // "(IIII)V": row, col, length, thickness.
            const string __id = "writeVerticalLine.(IIII)V";
            var __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (row);
            __args [1] = new JniArgumentValue (col);
            __args [2] = new JniArgumentValue (length);
            __args [3] = new JniArgumentValue (thickness);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
        
        /// <summary>
        /// Handler getter for writeVerticalLine with ParametersEZ.
        /// </summary>
        static Delegate GetWriteVerticalLine_IIIILhoneywell_printer_ParametersEZ_Handler ()
        {
            if (cb_writeVerticalLine_IIIILhoneywell_printer_ParametersEZ_ == null)
                cb_writeVerticalLine_IIIILhoneywell_printer_ParametersEZ_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIL_V) n_WriteVerticalLine_IIIILhoneywell_printer_ParametersEZ_);
            return cb_writeVerticalLine_IIIILhoneywell_printer_ParametersEZ_;
        }

        /// <summary>
        /// Java-to-managed path for writeVerticalLine with ParametersEZ.
        /// </summary>
        static void n_WriteVerticalLine_IIIILhoneywell_printer_ParametersEZ_ (IntPtr jnienv, IntPtr native__this, int row, int col, int length, int thickness, IntPtr native_parameters)
        {
            var __this = Java.Lang.Object.GetObject<DocumentEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var parameters = Java.Lang.Object.GetObject<Honeywell.Printer.ParametersEZ> (native_parameters, JniHandleOwnership.DoNotTransfer);
            __this.WriteVerticalLine (row, col, length, thickness, parameters);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ']/method[@name='writeVerticalLine' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='honeywell.printer.ParametersEZ']]"
        [Register ("writeVerticalLine", "(IIIILhoneywell/printer/ParametersEZ;)V", "GetWriteVerticalLine_IIIILhoneywell_printer_ParametersEZ_Handler")]
        public virtual unsafe void WriteVerticalLine (int row, int col, int length, int thickness, global::Honeywell.Printer.ParametersEZ? parameters)
        {
            // Four ints then ParametersEZ, mirroring writeHorizontalLine's overload.
            const string __id = "writeVerticalLine.(IIIILhoneywell/printer/ParametersEZ;)V";
            try {
                var __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (row);
                __args [1] = new JniArgumentValue (col);
                __args [2] = new JniArgumentValue (length);
                __args [3] = new JniArgumentValue (thickness);
                __args [4] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds parameters alive until Java has returned, because only its handle went
                // into the buffer.
                global::System.GC.KeepAlive (parameters);
            }
        }
        
        /// <summary>
        /// Shared member table for the Java DocumentEZ class; every id string above is resolved
        /// against it, and it caches method IDs after the first lookup.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("honeywell/printer/DocumentEZ", typeof (DocumentEZ));
        
        /// <summary>
        /// Binds the nested Java enum DocumentEZ$QStop; sealed because a Java enum cannot be
        /// subclassed.
        /// </summary>
        [Register ("honeywell/printer/DocumentEZ$QStop", DoNotGenerateAcw=true)]
        public sealed class QStop : global::Java.Lang.Enum
        {
            /// <summary>
            /// Each access reads the Java static field Back through JNI and wraps the result,
            /// taking over the returned local reference.
            /// </summary>
            [Register ("Back")] // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ.QStop']/field[@name='Back']"
            public static global::Honeywell.Printer.DocumentEZ.QStop Back => global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ.QStop> (_members.StaticFields.GetObjectValue ("Back.Lhoneywell/printer/DocumentEZ$QStop;").Handle, JniHandleOwnership.TransferLocalRef);
            
            /// <summary>
            /// Reads the Java static field Default on every access; the value is not cached on the
            /// managed side.
            /// </summary>
            [Register ("Default")] // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ.QStop']/field[@name='Default']"
            public static global::Honeywell.Printer.DocumentEZ.QStop Default => global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ.QStop> (_members.StaticFields.GetObjectValue ("Default.Lhoneywell/printer/DocumentEZ$QStop;").Handle, JniHandleOwnership.TransferLocalRef);
            
            /// <summary>
            /// Reads the Java static field Front on every access and returns the wrapper for that
            /// enum constant.
            /// </summary>
            [Register ("Front")] // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ.QStop']/field[@name='Front']"
            public static global::Honeywell.Printer.DocumentEZ.QStop Front => global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ.QStop> (_members.StaticFields.GetObjectValue ("Front.Lhoneywell/printer/DocumentEZ$QStop;").Handle, JniHandleOwnership.TransferLocalRef);
            
            /// <summary>
            /// Reads the Java static field Gap on every access.
            /// </summary>
            [Register ("Gap")] // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ.QStop']/field[@name='Gap']"
            public static global::Honeywell.Printer.DocumentEZ.QStop Gap => global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ.QStop> (_members.StaticFields.GetObjectValue ("Gap.Lhoneywell/printer/DocumentEZ$QStop;").Handle, JniHandleOwnership.TransferLocalRef);
            
            /// <summary>
            /// Reads the Java static field None on every access; this is a Java enum constant,
            /// distinct from a null QStop.
            /// </summary>
            [Register ("None")] // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ.QStop']/field[@name='None']"
            public static global::Honeywell.Printer.DocumentEZ.QStop None => global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ.QStop> (_members.StaticFields.GetObjectValue ("None.Lhoneywell/printer/DocumentEZ$QStop;").Handle, JniHandleOwnership.TransferLocalRef);
            /// <summary>
            /// Class handle for DocumentEZ$QStop; new hides the base class member of the same name.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            
            /// <summary>
            /// Gives the runtime QStop's own member table so static field and method lookups use
            /// the enum class.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Java class used by the runtime when deciding how to dispatch calls on a QStop peer.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Managed type bound to the QStop Java class.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Internal so QStop wrappers are only built around Java enum objects obtained through
            /// JNI, never created freely from C#.
            /// </summary>
            internal QStop(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {}
            
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ.QStop']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/DocumentEZ$QStop;", "")]
            public static unsafe global::Honeywell.Printer.DocumentEZ.QStop ValueOf (string? name)
            {
                // Calls Java's static valueOf(String); Java enum valueOf rejects an unknown name
                // or null with an exception, which surfaces in managed code as an exception.
                const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/DocumentEZ$QStop;";
                // The name becomes a local Java string that is deleted in finally.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    // Static invocation on the QStop class; no instance is involved.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    // Wraps the returned enum object, taking over its local reference.
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentEZ.QStop> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Frees the name string whether or not valueOf succeeded.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }
            
            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentEZ.QStop']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lhoneywell/printer/DocumentEZ$QStop;", "")]
            public static unsafe global::Honeywell.Printer.DocumentEZ.QStop[] Values ()
            {
                // "values.()[Lhoneywell/printer/DocumentEZ$QStop;": no arguments, returning an
                // array of the enum constants.
                const string __id = "values.()[Lhoneywell/printer/DocumentEZ$QStop;";
                try {
                    // GetArray copies the Java array into a new managed QStop array, in the
                    // declaration order Java's values() uses, and releases the returned local
                    // reference.
                    return (global::Honeywell.Printer.DocumentEZ.QStop[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.DocumentEZ.QStop));
                } finally {
                }
            }
            
            /// <summary>
            /// Member table for the QStop enum class, separate from DocumentEZ's table because
            /// field and method IDs belong to each class.
            /// </summary>
            static readonly JniPeerMembers _members =  new XAPeerMembers ("honeywell/printer/DocumentEZ$QStop", typeof (QStop));
        }
    }
    
}
