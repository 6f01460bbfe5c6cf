/*
 * Binds a Java line-printer document class so managed code can call it and Java can call back into
 * managed overrides. Each Java method has a public virtual member that packs arguments into a
 * stack buffer and invokes the Java method virtually through `_members`. It also has a static `n_`
 * callback and a lazily built delegate, named in the member's `Register` attribute, so a Java call
 * can reach a managed subclass that overrides the member. Strings become Java local references
 * before a call and are deleted in `finally`, while Java object arguments go by handle and are
 * kept alive until the call returns. A Java peer must be attached at construction, because every
 * call targets this instance's handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer
{
	[global::Android.Runtime.Register ("honeywell/printer/DocumentLP", DoNotGenerateAcw=true)]
	public partial class DocumentLP : Document
	{
		/// <summary>
		/// Cached callback delegates, one per overridable Java method; each is created on first
		/// request by its `Get...Handler` method, reused afterwards, and shared by all instances
		/// because it is static.
		/// </summary>
		static Delegate cb_getCharacterRemap;
		static Delegate cb_setCharacterRemap_Lhoneywell_printer_DocumentLP_CharacterSet_;
		static Delegate cb_getLineSpacing;
		static Delegate cb_setLineSpacing_I;
		static Delegate cb_getPageLength;
		static Delegate cb_setPageLength_I;
		static Delegate cb_advanceToNextPage;
		static Delegate cb_advanceToQueueMark_I;
		static Delegate cb_getDocumentData;
		static Delegate cb_writeImage_Landroid_graphics_Bitmap_I;
		static Delegate cb_writeImage_Landroid_graphics_Bitmap_II;
		static Delegate cb_writePDF_Ljava_lang_String_I;
		static Delegate cb_writeText_Ljava_lang_String_;
		static Delegate cb_writeText_Ljava_lang_String_Lhoneywell_printer_ParametersLP_;
		static Delegate cb_writeTextPartial_Ljava_lang_String_;
		static Delegate cb_writeTextPartial_Ljava_lang_String_Lhoneywell_printer_ParametersLP_;

		/// <summary>
		/// Binds the JNI class name to this managed type; every constructor, method and property id
		/// below resolves against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/DocumentLP", typeof (DocumentLP));

		/// <summary>
		/// Raw JNI class handle for this document class, taken from `_members`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with `ThresholdType`, reports the binding's class handle and managed type so
		/// the `Java.Lang.Object` base treats this class as the binding boundary.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java document reference without running a Java constructor, and
		/// `transfer` decides ownership of that reference.
		/// </summary>
		protected DocumentLP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Maps the following constructor to the Java constructor that takes one `String`.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]

		public unsafe DocumentLP (string fontName)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached when this runs, the constructor stops here, so a
			// second Java object is never created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// The font name becomes a Java string local reference, deleted in `finally` even if
			// construction throws.
			var native_fontName = JNIEnv.NewString (fontName);
			const string __id = "(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fontName);
				// The runtime type is passed so a managed subclass is created as its own Java
				// class rather than as the base. The handle is attached with ownership before
				// `FinishCreateInstance`, because that call acts on this instance and needs the
				// handle set.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fontName);
			}
		}

		/// <summary>
		/// Builds the callback delegate only on the first call and returns the cached one after
		/// that.
		/// </summary>
		static Delegate GetGetCharacterRemapHandler ()
		{
			if (cb_getCharacterRemap == null)
				cb_getCharacterRemap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCharacterRemap);
			return cb_getCharacterRemap;
		}

		/// <summary>
		/// Runs when Java calls `getCharacterRemap`. It finds the managed peer without taking
		/// ownership, because the reference belongs to the JNI caller. It then reads the possibly
		/// overridden property and returns a fresh local reference for Java to use.
		/// </summary>
		static IntPtr n_GetCharacterRemap (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CharacterRemap);
		}

		static Delegate GetSetCharacterRemap_Lhoneywell_printer_DocumentLP_CharacterSet_Handler ()
		{
			if (cb_setCharacterRemap_Lhoneywell_printer_DocumentLP_CharacterSet_ == null)
				cb_setCharacterRemap_Lhoneywell_printer_DocumentLP_CharacterSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCharacterRemap_Lhoneywell_printer_DocumentLP_CharacterSet_);
			return cb_setCharacterRemap_Lhoneywell_printer_DocumentLP_CharacterSet_;
		}

		/// <summary>
		/// Both incoming references use `DoNotTransfer`, because Java still owns them for the
		/// length of the call.
		/// </summary>
		static void n_SetCharacterRemap_Lhoneywell_printer_DocumentLP_CharacterSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_characterSet)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var characterSet = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP.CharacterSet> (native_characterSet, JniHandleOwnership.DoNotTransfer);
			__this.CharacterRemap = characterSet;
		}

		public virtual unsafe global::Honeywell.Printer.DocumentLP.CharacterSet CharacterRemap
		{
			[Register ("getCharacterRemap", "()Lhoneywell/printer/DocumentLP$CharacterSet;", "GetGetCharacterRemapHandler")]
			get {
				const string __id = "getCharacterRemap.()Lhoneywell/printer/DocumentLP$CharacterSet;";
				// The Java result is wrapped with `TransferLocalRef`, so the local reference
				// passes to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP.CharacterSet> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCharacterRemap", "(Lhoneywell/printer/DocumentLP$CharacterSet;)V", "GetSetCharacterRemap_Lhoneywell_printer_DocumentLP_CharacterSet_Handler")]
			set {
				const string __id = "setCharacterRemap.(Lhoneywell/printer/DocumentLP$CharacterSet;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null character set is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper reachable until the Java call has returned, so its handle
					// cannot be released while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetLineSpacingHandler ()
		{
			if (cb_getLineSpacing == null)
				cb_getLineSpacing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLineSpacing);
			return cb_getLineSpacing;
		}

		/// <summary>
		/// Callback for `getLineSpacing`; the int goes back to Java by value with no references
		/// involved.
		/// </summary>
		static int n_GetLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LineSpacing;
		}

		static Delegate GetSetLineSpacing_IHandler ()
		{
			if (cb_setLineSpacing_I == null)
				cb_setLineSpacing_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLineSpacing_I);
			return cb_setLineSpacing_I;
		}

		/// <summary>
		/// Callback for `setLineSpacing`; it assigns through the property so a managed override of
		/// the setter runs.
		/// </summary>
		static void n_SetLineSpacing_I (IntPtr jnienv, IntPtr native__this, int dotLines)
		{
			global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LineSpacing = dotLines;
		}

		/// <summary>
		/// Int values pass by value, so neither accessor has a reference to free and neither needs
		/// a `try`/`finally`.
		/// </summary>
		public virtual unsafe int LineSpacing
		{
			[Register ("getLineSpacing", "()I", "GetGetLineSpacingHandler")]
			get {
				const string __id = "getLineSpacing.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setLineSpacing", "(I)V", "GetSetLineSpacing_IHandler")]
			set {
				const string __id = "setLineSpacing.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetPageLengthHandler ()
		{
			if (cb_getPageLength == null)
				cb_getPageLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageLength);
			return cb_getPageLength;
		}

		/// <summary>
		/// Callback for `getPageLength`, forwarding to the possibly overridden property.
		/// </summary>
		static int n_GetPageLength (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PageLength;
		}

		static Delegate GetSetPageLength_IHandler ()
		{
			if (cb_setPageLength_I == null)
				cb_setPageLength_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPageLength_I);
			return cb_setPageLength_I;
		}

		/// <summary>
		/// Callback for `setPageLength`, assigning the Java-supplied int through the property.
		/// </summary>
		static void n_SetPageLength_I (IntPtr jnienv, IntPtr native__this, int textLines)
		{
			global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PageLength = textLines;
		}

		/// <summary>
		/// Same pattern as `LineSpacing`: a Java int property reached through virtual getter and
		/// setter calls.
		/// </summary>
		public virtual unsafe int PageLength
		{
			[Register ("getPageLength", "()I", "GetGetPageLengthHandler")]
			get {
				const string __id = "getPageLength.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setPageLength", "(I)V", "GetSetPageLength_IHandler")]
			set {
				const string __id = "setPageLength.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetAdvanceToNextPageHandler ()
		{
			if (cb_advanceToNextPage == null)
				cb_advanceToNextPage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AdvanceToNextPage);
			return cb_advanceToNextPage;
		}

		/// <summary>
		/// Callback from Java, forwarded to the managed virtual method so an override is honored.
		/// </summary>
		static void n_AdvanceToNextPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AdvanceToNextPage ();
		}

		[Register ("advanceToNextPage", "()V", "GetAdvanceToNextPageHandler")]
		public virtual unsafe void AdvanceToNextPage ()
		{
			const string __id = "advanceToNextPage.()V";
			// The method takes no arguments, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetAdvanceToQueueMark_IHandler ()
		{
			if (cb_advanceToQueueMark_I == null)
				cb_advanceToQueueMark_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AdvanceToQueueMark_I);
			return cb_advanceToQueueMark_I;
		}

		/// <summary>
		/// Forwards the Java int argument unchanged to the managed virtual method.
		/// </summary>
		static void n_AdvanceToQueueMark_I (IntPtr jnienv, IntPtr native__this, int additionalRows)
		{
			global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AdvanceToQueueMark (additionalRows);
		}

		[Register ("advanceToQueueMark", "(I)V", "GetAdvanceToQueueMark_IHandler")]
		public virtual unsafe void AdvanceToQueueMark (int additionalRows)
		{
			const string __id = "advanceToQueueMark.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (additionalRows);
			// The single int argument is placed in a one-slot stack buffer, and nothing needs
			// releasing afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetGetDocumentDataHandler ()
		{
			if (cb_getDocumentData == null)
				cb_getDocumentData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentData);
			return cb_getDocumentData;
		}

		/// <summary>
		/// Copies the managed byte array returned by the override into a new Java byte array, whose
		/// reference goes back to the Java caller.
		/// </summary>
		static IntPtr n_GetDocumentData (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDocumentData ());
		}

		/// <summary>
		/// Overrides the base `Document` member. The Java byte array is copied into a managed
		/// `byte[]` and its local reference released, so later changes on either side do not affect
		/// the other copy.
		/// </summary>
		[Register ("getDocumentData", "()[B", "GetGetDocumentDataHandler")]
		public override unsafe byte[] GetDocumentData ()
		{
			const string __id = "getDocumentData.()[B";
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate GetWriteImage_Landroid_graphics_Bitmap_IHandler ()
		{
			if (cb_writeImage_Landroid_graphics_Bitmap_I == null)
				cb_writeImage_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteImage_Landroid_graphics_Bitmap_I);
			return cb_writeImage_Landroid_graphics_Bitmap_I;
		}

		/// <summary>
		/// Wraps the Java bitmap without taking ownership and calls the two-argument managed
		/// overload.
		/// </summary>
		static void n_WriteImage_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_imageObject, int printHeadWidth)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var imageObject = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_imageObject, JniHandleOwnership.DoNotTransfer);
			__this.WriteImage (imageObject, printHeadWidth);
		}

		[Register ("writeImage", "(Landroid/graphics/Bitmap;I)V", "GetWriteImage_Landroid_graphics_Bitmap_IHandler")]
		public virtual unsafe void WriteImage (global::Android.Graphics.Bitmap imageObject, int printHeadWidth)
		{
			const string __id = "writeImage.(Landroid/graphics/Bitmap;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null bitmap is sent as a zero handle, and the int width follows in the second
				// slot in Java parameter order.
				__args [0] = new JniArgumentValue (imageObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageObject).Handle);
				__args [1] = new JniArgumentValue (printHeadWidth);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the bitmap wrapper alive until the Java call ends, so its handle stays
				// valid during the call.
				GC.KeepAlive (imageObject);
			}
		}
		static Delegate GetWriteImage_Landroid_graphics_Bitmap_IIHandler ()
		{
			if (cb_writeImage_Landroid_graphics_Bitmap_II == null)
				cb_writeImage_Landroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_WriteImage_Landroid_graphics_Bitmap_II);
			return cb_writeImage_Landroid_graphics_Bitmap_II;
		}

		/// <summary>
		/// Callback for the three-argument `writeImage`, forwarding width and threshold unchanged.
		/// </summary>
		static void n_WriteImage_Landroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_imageObject, int printHeadWidth, int darknessThreshold)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var imageObject = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_imageObject, JniHandleOwnership.DoNotTransfer);
			__this.WriteImage (imageObject, printHeadWidth, darknessThreshold);
		}

		[Register ("writeImage", "(Landroid/graphics/Bitmap;II)V", "GetWriteImage_Landroid_graphics_Bitmap_IIHandler")]
		public virtual unsafe void WriteImage (global::Android.Graphics.Bitmap imageObject, int printHeadWidth, int darknessThreshold)
		{
			const string __id = "writeImage.(Landroid/graphics/Bitmap;II)V";
			try {
				// Three slots in Java parameter order: bitmap handle, width, then threshold; a
				// mismatch with the signature in `__id` would pass the values to the wrong
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (imageObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageObject).Handle);
				__args [1] = new JniArgumentValue (printHeadWidth);
				__args [2] = new JniArgumentValue (darknessThreshold);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (imageObject);
			}
		}

        /// <summary>
        /// Lazily creates and caches the delegate for the `writePDF` callback.
        /// </summary>
        static Delegate GetWritePDF_Ljava_lang_String_IHandler()
        {
            if (cb_writePDF_Ljava_lang_String_I == null)
                cb_writePDF_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_V)n_WritePDF_Ljava_lang_String_I);
            return cb_writePDF_Ljava_lang_String_I;
        }

        /// <summary>
        /// Copies the Java path string into a .NET string without taking ownership of the Java
        /// reference, then calls the virtual method.
        /// </summary>
        static void n_WritePDF_Ljava_lang_String_I(IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, int printHeadWidth)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var filePath = JNIEnv.GetString(native_filePath, JniHandleOwnership.DoNotTransfer);
            __this.WritePDF(filePath, printHeadWidth);
        }

        [Register("writePDF", "(Ljava/lang/String;I)V", "GetWritePDF_Ljava_lang_String_IHandler")]
        public virtual unsafe void WritePDF(string filePath, int printHeadWidth)
        {
            const string __id = "writePDF.(Ljava/lang/String;I)V";
            // The path becomes a Java local reference that the `finally` block deletes after the
            // call, even if it throws.
            IntPtr native_filePath = JNIEnv.NewString(filePath);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_filePath);
                __args[1] = new JniArgumentValue(printHeadWidth);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_filePath);
            }
        }

        /// <summary>
        /// Lazily creates and caches the delegate for the one-argument `writeText` callback.
        /// </summary>
        static Delegate GetWriteText_Ljava_lang_String_Handler ()
		{
			if (cb_writeText_Ljava_lang_String_ == null)
				cb_writeText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteText_Ljava_lang_String_);
			return cb_writeText_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java text into a .NET string and calls the managed overload, so an override
		/// receives the call.
		/// </summary>
		static void n_WriteText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textString)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			__this.WriteText (textString);
		}

		[Register ("writeText", "(Ljava/lang/String;)V", "GetWriteText_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteText (string textString)
		{
			const string __id = "writeText.(Ljava/lang/String;)V";
			// The text becomes a Java local reference, released in `finally` whether or not the
			// Java call succeeds.
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textString);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the `writeText` overload that takes
		/// parameters.
		/// </summary>
		static Delegate GetWriteText_Ljava_lang_String_Lhoneywell_printer_ParametersLP_Handler ()
		{
			if (cb_writeText_Ljava_lang_String_Lhoneywell_printer_ParametersLP_ == null)
				cb_writeText_Ljava_lang_String_Lhoneywell_printer_ParametersLP_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteText_Ljava_lang_String_Lhoneywell_printer_ParametersLP_);
			return cb_writeText_Ljava_lang_String_Lhoneywell_printer_ParametersLP_;
		}

		/// <summary>
		/// Wraps both the string and the parameters object without taking ownership, then calls the
		/// two-argument overload.
		/// </summary>
		static void n_WriteText_Ljava_lang_String_Lhoneywell_printer_ParametersLP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textString, IntPtr native_parameters)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			var parameters = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersLP> (native_parameters, JniHandleOwnership.DoNotTransfer);
			__this.WriteText (textString, parameters);
		}

		[Register ("writeText", "(Ljava/lang/String;Lhoneywell/printer/ParametersLP;)V", "GetWriteText_Ljava_lang_String_Lhoneywell_printer_ParametersLP_Handler")]
		public virtual unsafe void WriteText (string textString, global::Honeywell.Printer.ParametersLP parameters)
		{
			const string __id = "writeText.(Ljava/lang/String;Lhoneywell/printer/ParametersLP;)V";
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_textString);
				// A null parameters object is sent as a zero handle; otherwise its existing handle
				// is passed directly, with no new reference created.
				__args [1] = new JniArgumentValue (parameters == null ? IntPtr.Zero : parameters.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The one `finally` block handles both arguments: it deletes the string reference
				// this method created and keeps the parameters wrapper alive until the call ends.
				JNIEnv.DeleteLocalRef (native_textString);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the one-argument `writeTextPartial` callback.
		/// </summary>
		static Delegate GetWriteTextPartial_Ljava_lang_String_Handler ()
		{
			if (cb_writeTextPartial_Ljava_lang_String_ == null)
				cb_writeTextPartial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_WriteTextPartial_Ljava_lang_String_);
			return cb_writeTextPartial_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java text into a .NET string and calls the managed `WriteTextPartial`
		/// overload.
		/// </summary>
		static void n_WriteTextPartial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textString)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			__this.WriteTextPartial (textString);
		}

		[Register ("writeTextPartial", "(Ljava/lang/String;)V", "GetWriteTextPartial_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteTextPartial (string textString)
		{
			const string __id = "writeTextPartial.(Ljava/lang/String;)V";
			// Same string handling as `WriteText`: a local reference is created here and deleted
			// in `finally`.
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textString);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		/// <summary>
		/// Lazily creates and caches the delegate for the `writeTextPartial` overload that takes
		/// parameters.
		/// </summary>
		static Delegate GetWriteTextPartial_Ljava_lang_String_Lhoneywell_printer_ParametersLP_Handler ()
		{
			if (cb_writeTextPartial_Ljava_lang_String_Lhoneywell_printer_ParametersLP_ == null)
				cb_writeTextPartial_Ljava_lang_String_Lhoneywell_printer_ParametersLP_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_WriteTextPartial_Ljava_lang_String_Lhoneywell_printer_ParametersLP_);
			return cb_writeTextPartial_Ljava_lang_String_Lhoneywell_printer_ParametersLP_;
		}

		/// <summary>
		/// Wraps both incoming references without ownership and forwards them to the two-argument
		/// overload.
		/// </summary>
		static void n_WriteTextPartial_Ljava_lang_String_Lhoneywell_printer_ParametersLP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textString, IntPtr native_parameters)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			var parameters = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersLP> (native_parameters, JniHandleOwnership.DoNotTransfer);
			__this.WriteTextPartial (textString, parameters);
		}

		[Register ("writeTextPartial", "(Ljava/lang/String;Lhoneywell/printer/ParametersLP;)V", "GetWriteTextPartial_Ljava_lang_String_Lhoneywell_printer_ParametersLP_Handler")]
		public virtual unsafe void WriteTextPartial (string textString, global::Honeywell.Printer.ParametersLP parameters)
		{
			const string __id = "writeTextPartial.(Ljava/lang/String;Lhoneywell/printer/ParametersLP;)V";
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_textString);
				// A null parameters object becomes a zero handle, which Java receives as null.
				__args [1] = new JniArgumentValue (parameters == null ? IntPtr.Zero : parameters.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the text reference created above, and keeps the parameters wrapper alive
				// until the Java call has returned.
				JNIEnv.DeleteLocalRef (native_textString);
				GC.KeepAlive (parameters);
			}
		}
	}
}
