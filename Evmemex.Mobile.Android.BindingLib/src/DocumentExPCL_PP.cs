/*
 * Exposes the Java document class DocumentExPCL_PP and its nested PaperWidth enum to managed code
 * through JNI. Calls go two ways. A managed call packs its arguments into JniArgumentValue slots
 * and runs the Java method through the shared _members table, using a "name.descriptor" string. A
 * Java-side call to a method that a managed subclass overrides comes back through a static n_
 * callback, which finds the wrapper, converts the arguments and calls the virtual managed member.
 * Each callback delegate is built lazily by the Get…Handler method that the Register attribute
 * names, then kept in a static field. Object arguments are held alive with GC.KeepAlive, and
 * temporary Java strings are freed in finally blocks.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Diagnostics;
using System.ComponentModel;

namespace Honeywell.Printer {
	/// <summary>
	/// Binds this managed type to the existing Java class of the given slash-separated name. With
	/// DoNotGenerateAcw=true, no Java wrapper class is produced for this type itself, so the Java
	/// class must already exist in the app.
	/// </summary>
	[global::Android.Runtime.Register ("honeywell/printer/DocumentExPCL_PP", DoNotGenerateAcw=true)]
	public class DocumentExPCL_PP : global::Honeywell.Printer.Document {
		/// <summary>
		/// One shared JNI lookup table for the Java class, used by every property, method and
		/// callback below. The class name string must match the Java class exactly, or no member
		/// can be resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/DocumentExPCL_PP", typeof (DocumentExPCL_PP));

		/// <summary>
		/// Hides the base class's class_ref so that code in this assembly gets the JNI class handle
		/// of this Java class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base Java.Lang.Object plumbing at this class's member table, so inherited
		/// invocation helpers look up methods on this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the Java class at which this binding stops. The runtime compares it with an
		/// instance's own class to tell an exact DocumentExPCL_PP from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref; both come from the single _members lookup.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, compared with an instance's runtime type when
		/// choosing how a Java method is dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Yields typeof(DocumentExPCL_PP), the type passed to the XAPeerMembers constructor at
			// the top of the class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example one returned
		/// from Java. The transfer argument says whether the wrapper takes over the reference or
		/// only borrows it.
		/// </summary>
		protected DocumentExPCL_PP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached marshalling delegates, one per overridable Java method. Each stays null until its
		/// Get…Handler runs the first time. Holding it in a static field keeps the delegate
		/// reachable for as long as Java may call back through it.
		/// </summary>
		static Delegate cb_getDefaultFontIndex;
		static Delegate cb_setDefaultFontIndex_I;
		static Delegate cb_getLeftMargin;
		static Delegate cb_setLeftMargin_I;
		static Delegate cb_getPageHeight;
		static Delegate cb_setPageHeight_I;
		static Delegate cb_getPageWidth;
		static Delegate cb_setPageWidth_I;
		static Delegate cb_getTopMargin;
		static Delegate cb_setTopMargin_I;
		/// <summary>
		/// Long field names spell out the JNI signature, so overloads with the same Java name, such
		/// as the two writeBarCode forms, get separate cache slots.
		/// </summary>
		static Delegate cb_drawBarCode_IILhoneywell_printer_ParametersExPCL_PP_RotationAngle_ZLhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_BLjava_lang_String_;
		static Delegate cb_drawRectangle_IIIIZI;
		static Delegate cb_drawText_IIZLhoneywell_printer_ParametersExPCL_PP_RotationAngle_Ljava_lang_String_;
		static Delegate cb_getDocumentData;
		static Delegate cb_getPaperWidth;
		static Delegate cb_setMargins_II;
		static Delegate cb_setPageSize_II;
		static Delegate cb_setPaperWidth_Lhoneywell_printer_DocumentExPCL_PP_PaperWidth_;
		static Delegate cb_writeBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_II;
		static Delegate cb_writeBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_;
		static Delegate cb_writeHorizontalLine_IIII;
		static Delegate cb_writeHorizontalLine_IIIILhoneywell_printer_ParametersExPCL_PP_;
		static Delegate cb_writeRectangle_IIII;
		static Delegate cb_writeRectangle_IIIILhoneywell_printer_ParametersExPCL_PP_;
		static Delegate cb_writeText_Ljava_lang_String_II;
		static Delegate cb_writeText_Ljava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_;
		static Delegate cb_writeVerticalLine_IIII;
		static Delegate cb_writeVerticalLine_IIIILhoneywell_printer_ParametersExPCL_PP_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the DefaultFontIndex getter. The
		/// runtime calls it when registering a managed subclass's native methods, and it returns
		/// the delegate that Java invokes for getDefaultFontIndex.
		/// </summary>
		static Delegate GetGetDefaultFontIndexHandler ()
		{
			// The delegate is built on first request only; later requests reuse the cached
			// instance.
			if (cb_getDefaultFontIndex == null)
				cb_getDefaultFontIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultFontIndex);
			return cb_getDefaultFontIndex;
		}

		/// <summary>
		/// Native entry point for Java's getDefaultFontIndex on a managed-subclass instance. It
		/// finds the managed wrapper for native__this and returns the virtual property, so an
		/// override in the subclass supplies the int.
		/// </summary>
		static int n_GetDefaultFontIndex (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer borrows the JNI frame's reference to this object instead of taking
			// ownership, because the reference belongs to the calling Java frame. The
			// null-forgiving operator only silences nullable analysis.
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Property access is virtual, so a subclass override runs. The base getter would call
			// straight back into Java.
			return __this.DefaultFontIndex;
		}

		/// <summary>
		/// Connector for the setDefaultFontIndex override. Its delegate takes one int after the
		/// environment and object pointers.
		/// </summary>
		static Delegate GetSetDefaultFontIndex_IHandler ()
		{
			if (cb_setDefaultFontIndex_I == null)
				cb_setDefaultFontIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDefaultFontIndex_I);
			return cb_setDefaultFontIndex_I;
		}

		/// <summary>
		/// Java's int argument arrives as a plain int and is assigned to the virtual property
		/// unchanged. For example, 3 from Java sets DefaultFontIndex to 3.
		/// </summary>
		static void n_SetDefaultFontIndex_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DefaultFontIndex = value;
		}

		/// <summary>
		/// Connector for getLeftMargin, following the same lazy build-and-cache rule as the other
		/// handlers.
		/// </summary>
		static Delegate GetGetLeftMarginHandler ()
		{
			if (cb_getLeftMargin == null)
				cb_getLeftMargin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLeftMargin);
			return cb_getLeftMargin;
		}

		/// <summary>
		/// Returns the managed LeftMargin to Java. No conversion is needed, because Java int and C#
		/// int are both 32-bit signed.
		/// </summary>
		static int n_GetLeftMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LeftMargin;
		}

		/// <summary>
		/// Connector for setLeftMargin, with the one-int argument shape.
		/// </summary>
		static Delegate GetSetLeftMargin_IHandler ()
		{
			if (cb_setLeftMargin_I == null)
				cb_setLeftMargin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLeftMargin_I);
			return cb_setLeftMargin_I;
		}

		/// <summary>
		/// Forwards Java's new left margin to the virtual LeftMargin setter on the wrapper found
		/// for native__this.
		/// </summary>
		static void n_SetLeftMargin_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LeftMargin = value;
		}

		/// <summary>
		/// Connector for getPageHeight.
		/// </summary>
		static Delegate GetGetPageHeightHandler ()
		{
			if (cb_getPageHeight == null)
				cb_getPageHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageHeight);
			return cb_getPageHeight;
		}

		/// <summary>
		/// Answers Java's getPageHeight from the managed PageHeight property of the resolved
		/// wrapper.
		/// </summary>
		static int n_GetPageHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageHeight;
		}

		/// <summary>
		/// Connector for setPageHeight.
		/// </summary>
		static Delegate GetSetPageHeight_IHandler ()
		{
			if (cb_setPageHeight_I == null)
				cb_setPageHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPageHeight_I);
			return cb_setPageHeight_I;
		}

		/// <summary>
		/// Stores Java's value through the virtual PageHeight setter, so subclass validation or
		/// side effects run.
		/// </summary>
		static void n_SetPageHeight_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PageHeight = value;
		}

		/// <summary>
		/// Connector for getPageWidth.
		/// </summary>
		static Delegate GetGetPageWidthHandler ()
		{
			if (cb_getPageWidth == null)
				cb_getPageWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageWidth);
			return cb_getPageWidth;
		}

		/// <summary>
		/// Answers Java's getPageWidth from the managed PageWidth property.
		/// </summary>
		static int n_GetPageWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageWidth;
		}

		/// <summary>
		/// Connector for setPageWidth.
		/// </summary>
		static Delegate GetSetPageWidth_IHandler ()
		{
			if (cb_setPageWidth_I == null)
				cb_setPageWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPageWidth_I);
			return cb_setPageWidth_I;
		}

		/// <summary>
		/// Passes Java's int through to the virtual PageWidth setter.
		/// </summary>
		static void n_SetPageWidth_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PageWidth = value;
		}

		/// <summary>
		/// Connector for getTopMargin.
		/// </summary>
		static Delegate GetGetTopMarginHandler ()
		{
			if (cb_getTopMargin == null)
				cb_getTopMargin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTopMargin);
			return cb_getTopMargin;
		}

		/// <summary>
		/// Answers Java's getTopMargin from the managed TopMargin property.
		/// </summary>
		static int n_GetTopMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TopMargin;
		}

		/// <summary>
		/// Connector for setTopMargin.
		/// </summary>
		static Delegate GetSetTopMargin_IHandler ()
		{
			if (cb_setTopMargin_I == null)
				cb_setTopMargin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTopMargin_I);
			return cb_setTopMargin_I;
		}

		/// <summary>
		/// Passes Java's int through to the virtual TopMargin setter.
		/// </summary>
		static void n_SetTopMargin_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TopMargin = value;
		}

		/// <summary>
		/// Connector for drawBarCode. Its delegate matches the Java descriptor
		/// (IIL…;ZL…;BLjava/lang/String;)V, meaning two ints, an angle object, a boolean, a
		/// barcode-type object, a byte and a string, returning void.
		/// </summary>
		static Delegate GetDrawBarCode_IILhoneywell_printer_ParametersExPCL_PP_RotationAngle_ZLhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_BLjava_lang_String_Handler ()
		{
			if (cb_drawBarCode_IILhoneywell_printer_ParametersExPCL_PP_RotationAngle_ZLhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_BLjava_lang_String_ == null)
				cb_drawBarCode_IILhoneywell_printer_ParametersExPCL_PP_RotationAngle_ZLhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_BLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILZLBL_V) n_DrawBarCode_IILhoneywell_printer_ParametersExPCL_PP_RotationAngle_ZLhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_BLjava_lang_String_);
			return cb_drawBarCode_IILhoneywell_printer_ParametersExPCL_PP_RotationAngle_ZLhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_BLjava_lang_String_;
		}

		/// <summary>
		/// Java's byte arrives as sbyte, because both are signed 8-bit with range -128 to 127. The
		/// three object arguments arrive as raw JNI references and are converted one by one below.
		/// </summary>
		static void n_DrawBarCode_IILhoneywell_printer_ParametersExPCL_PP_RotationAngle_ZLhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_BLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int x, int y, IntPtr native_angle, bool annotate, IntPtr native_type, sbyte height, IntPtr native_textString)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates the managed wrapper for the Java RotationAngle constant without
			// taking ownership of the caller's reference. A null Java reference yields null.
			global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle? angle = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle> (native_angle, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP? type = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP> (native_type, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The Java reference stays owned by the
			// calling frame.
			string? textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only silence nullable analysis; a null from Java still
			// reaches DrawBarCode as null.
			__this.DrawBarCode (x, y, angle!, annotate, type!, height, textString!);
		}

		/// <summary>
		/// Connector for drawRectangle, descriptor (IIIIZI)V: four ints, a boolean and an int.
		/// </summary>
		static Delegate GetDrawRectangle_IIIIZIHandler ()
		{
			if (cb_drawRectangle_IIIIZI == null)
				cb_drawRectangle_IIIIZI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIZI_V) n_DrawRectangle_IIIIZI);
			return cb_drawRectangle_IIIIZI;
		}

		/// <summary>
		/// Every argument is a primitive, so nothing is converted and no references are touched.
		/// Coordinates, the color flag and width go straight to the virtual DrawRectangle.
		/// </summary>
		static void n_DrawRectangle_IIIIZI (IntPtr jnienv, IntPtr native__this, int x1, int y1, int x2, int y2, bool color, int width)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DrawRectangle (x1, y1, x2, y2, color, width);
		}

		/// <summary>
		/// Connector for drawText. Its descriptor puts the boolean color third, before the angle
		/// object and the string.
		/// </summary>
		static Delegate GetDrawText_IIZLhoneywell_printer_ParametersExPCL_PP_RotationAngle_Ljava_lang_String_Handler ()
		{
			if (cb_drawText_IIZLhoneywell_printer_ParametersExPCL_PP_RotationAngle_Ljava_lang_String_ == null)
				cb_drawText_IIZLhoneywell_printer_ParametersExPCL_PP_RotationAngle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIZLL_V) n_DrawText_IIZLhoneywell_printer_ParametersExPCL_PP_RotationAngle_Ljava_lang_String_);
			return cb_drawText_IIZLhoneywell_printer_ParametersExPCL_PP_RotationAngle_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the angle and the text from JNI references, then calls the virtual DrawText in
		/// the same argument order as Java.
		/// </summary>
		static void n_DrawText_IIZLhoneywell_printer_ParametersExPCL_PP_RotationAngle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int x, int y, bool color, IntPtr native_angle, IntPtr native_textString)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle? angle = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle> (native_angle, JniHandleOwnership.DoNotTransfer);
			string? textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			__this.DrawText (x, y, color, angle!, textString!);
		}

		/// <summary>
		/// Connector for getDocumentData, descriptor ()[B, which returns a Java byte array.
		/// </summary>
		static Delegate GetGetDocumentDataHandler ()
		{
			if (cb_getDocumentData == null)
				cb_getDocumentData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentData);
			return cb_getDocumentData;
		}

		/// <summary>
		/// Builds the reply Java expects by copying the managed byte[] from the virtual
		/// GetDocumentData into a new Java byte array. Its handle goes back as the method's result.
		/// </summary>
		static IntPtr n_GetDocumentData (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetDocumentData ());
		}

		/// <summary>
		/// Connector for getPaperWidth, which returns a PaperWidth enum object.
		/// </summary>
		static Delegate GetGetPaperWidthHandler ()
		{
			if (cb_getPaperWidth == null)
				cb_getPaperWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaperWidth);
			return cb_getPaperWidth;
		}

		/// <summary>
		/// Hands Java a fresh local reference to the Java enum object behind the managed PaperWidth
		/// wrapper, rather than the wrapper's own reference.
		/// </summary>
		static IntPtr n_GetPaperWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetPaperWidth ());
		}

		/// <summary>
		/// Connector for setMargins, descriptor (II)V.
		/// </summary>
		static Delegate GetSetMargins_IIHandler ()
		{
			if (cb_setMargins_II == null)
				cb_setMargins_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetMargins_II);
			return cb_setMargins_II;
		}

		/// <summary>
		/// Forwards lm and tm to the virtual SetMargins in the order Java passed them.
		/// </summary>
		static void n_SetMargins_II (IntPtr jnienv, IntPtr native__this, int lm, int tm)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMargins (lm, tm);
		}

		/// <summary>
		/// Connector for setPageSize, descriptor (II)V.
		/// </summary>
		static Delegate GetSetPageSize_IIHandler ()
		{
			if (cb_setPageSize_II == null)
				cb_setPageSize_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetPageSize_II);
			return cb_setPageSize_II;
		}

		/// <summary>
		/// Forwards width then height to the virtual SetPageSize.
		/// </summary>
		static void n_SetPageSize_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPageSize (width, height);
		}

		/// <summary>
		/// Connector for setPaperWidth, which takes one PaperWidth enum object.
		/// </summary>
		static Delegate GetSetPaperWidth_Lhoneywell_printer_DocumentExPCL_PP_PaperWidth_Handler ()
		{
			if (cb_setPaperWidth_Lhoneywell_printer_DocumentExPCL_PP_PaperWidth_ == null)
				cb_setPaperWidth_Lhoneywell_printer_DocumentExPCL_PP_PaperWidth_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPaperWidth_Lhoneywell_printer_DocumentExPCL_PP_PaperWidth_);
			return cb_setPaperWidth_Lhoneywell_printer_DocumentExPCL_PP_PaperWidth_;
		}

		/// <summary>
		/// Looks up the managed PaperWidth wrapper for Java's enum reference, then calls the
		/// virtual SetPaperWidth with it.
		/// </summary>
		static void n_SetPaperWidth_Lhoneywell_printer_DocumentExPCL_PP_PaperWidth_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Honeywell.Printer.DocumentExPCL_PP.PaperWidth? value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP.PaperWidth> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SetPaperWidth (value!);
		}

		/// <summary>
		/// Connector for the five-argument writeBarCode: barcode type, font int, string, and row
		/// and column ints.
		/// </summary>
		static Delegate GetWriteBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IIHandler ()
		{
			if (cb_writeBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_II == null)
				cb_writeBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILII_V) n_WriteBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_II);
			return cb_writeBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_II;
		}

		/// <summary>
		/// Converts the barcode type and text, then calls the five-argument managed WriteBarCode
		/// overload.
		/// </summary>
		static void n_WriteBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_type, int barCodeFont, IntPtr native_textString, int row, int col)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP? type = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP> (native_type, JniHandleOwnership.DoNotTransfer);
			string? textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCode (type!, barCodeFont, textString!, row, col);
		}

		/// <summary>
		/// Connector for the six-argument writeBarCode, which adds a trailing ParametersExPCL_PP
		/// object.
		/// </summary>
		static Delegate GetWriteBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_Handler ()
		{
			if (cb_writeBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_ == null)
				cb_writeBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILIIL_V) n_WriteBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_);
			return cb_writeBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_;
		}

		/// <summary>
		/// Same conversions as the shorter overload, plus a wrapper lookup for the parameters
		/// object, so the six-argument managed overload receives it.
		/// </summary>
		static void n_WriteBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, int barCodeFont, IntPtr native_textString, int row, int col, IntPtr native_parameters)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP? type = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP> (native_type, JniHandleOwnership.DoNotTransfer);
			string? textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersExPCL_PP? parameters = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP> (native_parameters, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCode (type!, barCodeFont, textString!, row, col, parameters!);
		}

		/// <summary>
		/// Connector for the four-int writeHorizontalLine.
		/// </summary>
		static Delegate GetWriteHorizontalLine_IIIIHandler ()
		{
			if (cb_writeHorizontalLine_IIII == null)
				cb_writeHorizontalLine_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_WriteHorizontalLine_IIII);
			return cb_writeHorizontalLine_IIII;
		}

		/// <summary>
		/// Passes row, col, length and thickness unchanged to the four-argument virtual
		/// WriteHorizontalLine.
		/// </summary>
		static void n_WriteHorizontalLine_IIII (IntPtr jnienv, IntPtr native__this, int row, int col, int length, int thickness)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteHorizontalLine (row, col, length, thickness);
		}

		/// <summary>
		/// Connector for writeHorizontalLine with a trailing ParametersExPCL_PP.
		/// </summary>
		static Delegate GetWriteHorizontalLine_IIIILhoneywell_printer_ParametersExPCL_PP_Handler ()
		{
			if (cb_writeHorizontalLine_IIIILhoneywell_printer_ParametersExPCL_PP_ == null)
				cb_writeHorizontalLine_IIIILhoneywell_printer_ParametersExPCL_PP_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIL_V) n_WriteHorizontalLine_IIIILhoneywell_printer_ParametersExPCL_PP_);
			return cb_writeHorizontalLine_IIIILhoneywell_printer_ParametersExPCL_PP_;
		}

		/// <summary>
		/// Resolves the parameters wrapper, then picks the five-argument WriteHorizontalLine
		/// overload.
		/// </summary>
		static void n_WriteHorizontalLine_IIIILhoneywell_printer_ParametersExPCL_PP_ (IntPtr jnienv, IntPtr native__this, int row, int col, int length, int thickness, IntPtr native_parameters)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Honeywell.Printer.ParametersExPCL_PP? parameters = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP> (native_parameters, JniHandleOwnership.DoNotTransfer);
			__this.WriteHorizontalLine (row, col, length, thickness, parameters!);
		}

		/// <summary>
		/// Connector for the four-int writeRectangle.
		/// </summary>
		static Delegate GetWriteRectangle_IIIIHandler ()
		{
			if (cb_writeRectangle_IIII == null)
				cb_writeRectangle_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_WriteRectangle_IIII);
			return cb_writeRectangle_IIII;
		}

		/// <summary>
		/// Forwards the two row/column corner pairs unchanged to the four-argument WriteRectangle.
		/// </summary>
		static void n_WriteRectangle_IIII (IntPtr jnienv, IntPtr native__this, int row1, int col1, int row2, int col2)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteRectangle (row1, col1, row2, col2);
		}

		/// <summary>
		/// Connector for writeRectangle with a trailing ParametersExPCL_PP.
		/// </summary>
		static Delegate GetWriteRectangle_IIIILhoneywell_printer_ParametersExPCL_PP_Handler ()
		{
			if (cb_writeRectangle_IIIILhoneywell_printer_ParametersExPCL_PP_ == null)
				cb_writeRectangle_IIIILhoneywell_printer_ParametersExPCL_PP_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIL_V) n_WriteRectangle_IIIILhoneywell_printer_ParametersExPCL_PP_);
			return cb_writeRectangle_IIIILhoneywell_printer_ParametersExPCL_PP_;
		}

		/// <summary>
		/// Resolves the parameters wrapper, then calls the five-argument WriteRectangle overload.
		/// </summary>
		static void n_WriteRectangle_IIIILhoneywell_printer_ParametersExPCL_PP_ (IntPtr jnienv, IntPtr native__this, int row1, int col1, int row2, int col2, IntPtr native_parameters)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Honeywell.Printer.ParametersExPCL_PP? parameters = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP> (native_parameters, JniHandleOwnership.DoNotTransfer);
			__this.WriteRectangle (row1, col1, row2, col2, parameters!);
		}

		/// <summary>
		/// Connector for writeText with a string, a row and a column.
		/// </summary>
		static Delegate GetWriteText_Ljava_lang_String_IIHandler ()
		{
			if (cb_writeText_Ljava_lang_String_II == null)
				cb_writeText_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_WriteText_Ljava_lang_String_II);
			return cb_writeText_Ljava_lang_String_II;
		}

		/// <summary>
		/// Copies the Java string into a managed string, then calls the three-argument WriteText.
		/// </summary>
		static void n_WriteText_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_textString, int row, int col)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			__this.WriteText (textString!, row, col);
		}

		/// <summary>
		/// Connector for writeText with a trailing ParametersExPCL_PP.
		/// </summary>
		static Delegate GetWriteText_Ljava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_Handler ()
		{
			if (cb_writeText_Ljava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_ == null)
				cb_writeText_Ljava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_WriteText_Ljava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_);
			return cb_writeText_Ljava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_;
		}

		/// <summary>
		/// Converts the text and the parameters object, then calls the four-argument WriteText
		/// overload.
		/// </summary>
		static void n_WriteText_Ljava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textString, int row, int col, IntPtr native_parameters)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersExPCL_PP? parameters = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP> (native_parameters, JniHandleOwnership.DoNotTransfer);
			__this.WriteText (textString!, row, col, parameters!);
		}

		/// <summary>
		/// Connector for the four-int writeVerticalLine.
		/// </summary>
		static Delegate GetWriteVerticalLine_IIIIHandler ()
		{
			if (cb_writeVerticalLine_IIII == null)
				cb_writeVerticalLine_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_WriteVerticalLine_IIII);
			return cb_writeVerticalLine_IIII;
		}

		/// <summary>
		/// Passes row, col, length and thickness unchanged to the four-argument WriteVerticalLine.
		/// </summary>
		static void n_WriteVerticalLine_IIII (IntPtr jnienv, IntPtr native__this, int row, int col, int length, int thickness)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteVerticalLine (row, col, length, thickness);
		}

		/// <summary>
		/// Connector for writeVerticalLine with a trailing ParametersExPCL_PP.
		/// </summary>
		static Delegate GetWriteVerticalLine_IIIILhoneywell_printer_ParametersExPCL_PP_Handler ()
		{
			if (cb_writeVerticalLine_IIIILhoneywell_printer_ParametersExPCL_PP_ == null)
				cb_writeVerticalLine_IIIILhoneywell_printer_ParametersExPCL_PP_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIL_V) n_WriteVerticalLine_IIIILhoneywell_printer_ParametersExPCL_PP_);
			return cb_writeVerticalLine_IIIILhoneywell_printer_ParametersExPCL_PP_;
		}

		/// <summary>
		/// Resolves the parameters wrapper, then calls the five-argument WriteVerticalLine
		/// overload.
		/// </summary>
		static void n_WriteVerticalLine_IIIILhoneywell_printer_ParametersExPCL_PP_ (IntPtr jnienv, IntPtr native__this, int row, int col, int length, int thickness, IntPtr native_parameters)
		{
			global::Honeywell.Printer.DocumentExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Honeywell.Printer.ParametersExPCL_PP? parameters = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP> (native_parameters, JniHandleOwnership.DoNotTransfer);
			__this.WriteVerticalLine (row, col, length, thickness, parameters!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/constructor[@name='DocumentExPCL_PP' and count(parameter)=1 and parameter[1][@type='honeywell.printer.DocumentExPCL_PP.PaperWidth']]"
		[Register (".ctor", "(Lhoneywell/printer/DocumentExPCL_PP$PaperWidth;)V", "")]
		public unsafe DocumentExPCL_PP (global::Honeywell.Printer.DocumentExPCL_PP.PaperWidth width) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already bound to this instance, which
			// happens when Java itself created the object. Making another one would leave two Java
			// objects for one wrapper, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Stack memory for the single constructor argument. It is released when the method
				// returns, so no heap allocation is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null width is sent as a null Java reference; otherwise the enum wrapper's own
				// handle is passed.
				__args [0] = new JniArgumentValue ((object) width == null ? IntPtr.Zero : ((global::Java.Lang.Object) width).Handle);
				// Creates the Java object without running its constructor yet. The runtime type is
				// passed so that a managed subclass gets a Java object of its own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lhoneywell/printer/DocumentExPCL_PP$PaperWidth;)V", GetType (), __args);
				// The handle must be bound before the Java constructor runs. Otherwise a callback
				// from that constructor into an n_ method would find no wrapper for the object.
				// TransferLocalRef lets the wrapper take over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor matching the descriptor on the object created above,
				// with the same argument slots.
				_members.InstanceMethods.FinishCreateInstance ("(Lhoneywell/printer/DocumentExPCL_PP$PaperWidth;)V", this, __args);
			} finally {
				// Keeps the width wrapper reachable until the Java constructor has returned, so
				// its Java reference cannot be released while only a raw handle in the argument
				// slots points at it.
				GC.KeepAlive (width);
			}
		}

		/// <summary>
		/// Reads and writes go straight to Java's getDefaultFontIndex and setDefaultFontIndex.
		/// Nothing is cached on the managed side, so each access crosses JNI. Each accessor's
		/// Register attribute ties it to the matching connector above.
		/// </summary>
		public virtual unsafe int DefaultFontIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='getDefaultFontIndex' and count(parameter)=0]"
			[Register ("getDefaultFontIndex", "()I", "GetGetDefaultFontIndexHandler")]
			get {
				try {
					// The lookup key joins the Java name and the JNI descriptor with a dot. Null
					// means the method takes no arguments.
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getDefaultFontIndex.()I", this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='setDefaultFontIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDefaultFontIndex", "(I)V", "GetSetDefaultFontIndex_IHandler")]
			set {
				try {
					// One stack slot carries the int to setDefaultFontIndex.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefaultFontIndex.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps Java's getLeftMargin and setLeftMargin. SetMargins below sets the left and top
		/// margins together.
		/// </summary>
		public virtual unsafe int LeftMargin {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='getLeftMargin' and count(parameter)=0]"
			[Register ("getLeftMargin", "()I", "GetGetLeftMarginHandler")]
			get {
				try {
					// Returns Java's int as is.
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getLeftMargin.()I", this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='setLeftMargin' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setLeftMargin", "(I)V", "GetSetLeftMargin_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// A virtual invoke, so a Java subclass's override of setLeftMargin is honored.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLeftMargin.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps Java's getPageHeight and setPageHeight. SetPageSize below sets both page
		/// dimensions in one call.
		/// </summary>
		public virtual unsafe int PageHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='getPageHeight' and count(parameter)=0]"
			[Register ("getPageHeight", "()I", "GetGetPageHeightHandler")]
			get {
				try {
					// Reads Java's current page height on every access.
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getPageHeight.()I", this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='setPageHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPageHeight", "(I)V", "GetSetPageHeight_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Sends the new height to Java's setPageHeight.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPageHeight.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps Java's getPageWidth and setPageWidth. This is an int, separate from the PaperWidth
		/// enum reached through GetPaperWidth and SetPaperWidth.
		/// </summary>
		public virtual unsafe int PageWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='getPageWidth' and count(parameter)=0]"
			[Register ("getPageWidth", "()I", "GetGetPageWidthHandler")]
			get {
				try {
					// Reads Java's current page width on every access.
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getPageWidth.()I", this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='setPageWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPageWidth", "(I)V", "GetSetPageWidth_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Sends the new width to Java's setPageWidth.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setPageWidth.(I)V", this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps Java's getTopMargin and setTopMargin.
		/// </summary>
		public virtual unsafe int TopMargin {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='getTopMargin' and count(parameter)=0]"
			[Register ("getTopMargin", "()I", "GetGetTopMarginHandler")]
			get {
				try {
					// Reads Java's current top margin on every access.
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getTopMargin.()I", this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='setTopMargin' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTopMargin", "(I)V", "GetSetTopMargin_IHandler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Sends the new top margin to Java's setTopMargin.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTopMargin.(I)V", this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='drawBarCode' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='honeywell.printer.ParametersExPCL_PP.RotationAngle'] and parameter[4][@type='boolean'] and parameter[5][@type='honeywell.printer.ParametersExPCL_PP.BarcodeExPCL_PP'] and parameter[6][@type='byte'] and parameter[7][@type='java.lang.String']]"
		[Register ("drawBarCode", "(IILhoneywell/printer/ParametersExPCL_PP$RotationAngle;ZLhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;BLjava/lang/String;)V", "GetDrawBarCode_IILhoneywell_printer_ParametersExPCL_PP_RotationAngle_ZLhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_BLjava_lang_String_Handler")]
		public virtual unsafe void DrawBarCode (int x, int y, global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle angle, bool annotate, global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP type, sbyte height, string textString)
		{
			// Creates a temporary Java string for the text, held as a JNI local reference. It is
			// released in the finally block, because local references are limited per thread and
			// would pile up if this method is called many times from one native frame.
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				// Enum arguments go across by handle; a null angle becomes a null Java reference.
				__args [2] = new JniArgumentValue ((object) angle == null ? IntPtr.Zero : ((global::Java.Lang.Object) angle).Handle);
				__args [3] = new JniArgumentValue (annotate);
				__args [4] = new JniArgumentValue ((object) type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				// height travels as a Java byte. The sbyte type already holds the parameter to
				// Java's -128 to 127 range.
				__args [5] = new JniArgumentValue (height);
				__args [6] = new JniArgumentValue (native_textString);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("drawBarCode.(IILhoneywell/printer/ParametersExPCL_PP$RotationAngle;ZLhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;BLjava/lang/String;)V", this, __args);
			} finally {
				// Freeing the local reference here runs even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_textString);
				// Keeps the enum wrappers alive until the Java call is over, because only their
				// raw handles were stored in the argument slots.
				GC.KeepAlive (angle);
				GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='drawRectangle' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='int']]"
		[Register ("drawRectangle", "(IIIIZI)V", "GetDrawRectangle_IIIIZIHandler")]
		public virtual unsafe void DrawRectangle (int x1, int y1, int x2, int y2, bool color, int width)
		{
			// All six arguments are primitives, so no reference needs freeing or keeping alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (x1);
				__args [1] = new JniArgumentValue (y1);
				__args [2] = new JniArgumentValue (x2);
				__args [3] = new JniArgumentValue (y2);
				__args [4] = new JniArgumentValue (color);
				__args [5] = new JniArgumentValue (width);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("drawRectangle.(IIIIZI)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='drawText' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='honeywell.printer.ParametersExPCL_PP.RotationAngle'] and parameter[5][@type='java.lang.String']]"
		[Register ("drawText", "(IIZLhoneywell/printer/ParametersExPCL_PP$RotationAngle;Ljava/lang/String;)V", "GetDrawText_IIZLhoneywell_printer_ParametersExPCL_PP_RotationAngle_Ljava_lang_String_Handler")]
		public virtual unsafe void DrawText (int x, int y, bool color, global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle angle, string textString)
		{
			// Temporary Java string for the text, freed in the finally block below.
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (x);
				__args [1] = new JniArgumentValue (y);
				__args [2] = new JniArgumentValue (color);
				// The rotation constant is passed by handle; null becomes a null Java reference.
				__args [3] = new JniArgumentValue ((object) angle == null ? IntPtr.Zero : ((global::Java.Lang.Object) angle).Handle);
				__args [4] = new JniArgumentValue (native_textString);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("drawText.(IIZLhoneywell/printer/ParametersExPCL_PP$RotationAngle;Ljava/lang/String;)V", this, __args);
			} finally {
				// Releases the text's local reference whether or not drawText succeeded.
				JNIEnv.DeleteLocalRef (native_textString);
				GC.KeepAlive (angle);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='getDocumentData' and count(parameter)=0]"
		[Register ("getDocumentData", "()[B", "GetGetDocumentDataHandler")]
		public override unsafe byte[] GetDocumentData ()
		{
			// Overrides the base Document method, so callers holding a plain Document reference
			// also reach this class's getDocumentData.
			try {
				// The Java result is copied into a new managed byte[]. TransferLocalRef lets the
				// conversion release the Java array's local reference, so later changes to the
				// managed copy do not reach Java.
				return (byte[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDocumentData.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='getPaperWidth' and count(parameter)=0]"
		[Register ("getPaperWidth", "()Lhoneywell/printer/DocumentExPCL_PP$PaperWidth;", "GetGetPaperWidthHandler")]
		public virtual unsafe global::Honeywell.Printer.DocumentExPCL_PP.PaperWidth GetPaperWidth ()
		{
			try {
				// Turns the returned Java enum into its managed PaperWidth wrapper, releasing the
				// local reference in the process.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP.PaperWidth> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPaperWidth.()Lhoneywell/printer/DocumentExPCL_PP$PaperWidth;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='setMargins' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setMargins", "(II)V", "GetSetMargins_IIHandler")]
		public virtual unsafe void SetMargins (int lm, int tm)
		{
			// The first argument is lm and the second tm, sent to Java in that order.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (lm);
				__args [1] = new JniArgumentValue (tm);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMargins.(II)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='setPageSize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setPageSize", "(II)V", "GetSetPageSize_IIHandler")]
		public virtual unsafe void SetPageSize (int width, int height)
		{
			// width goes first and height second, matching the (II)V order Java expects.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPageSize.(II)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='setPaperWidth' and count(parameter)=1 and parameter[1][@type='honeywell.printer.DocumentExPCL_PP.PaperWidth']]"
		[Register ("setPaperWidth", "(Lhoneywell/printer/DocumentExPCL_PP$PaperWidth;)V", "GetSetPaperWidth_Lhoneywell_printer_DocumentExPCL_PP_PaperWidth_Handler")]
		public virtual unsafe void SetPaperWidth (global::Honeywell.Printer.DocumentExPCL_PP.PaperWidth value)
		{
			// Sends the enum constant by handle; null becomes a null Java reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPaperWidth.(Lhoneywell/printer/DocumentExPCL_PP$PaperWidth;)V", this, __args);
			} finally {
				// Keeps the PaperWidth wrapper reachable until setPaperWidth returns.
				GC.KeepAlive (value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='writeBarCode' and count(parameter)=5 and parameter[1][@type='honeywell.printer.ParametersExPCL_PP.BarcodeExPCL_PP'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("writeBarCode", "(Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;ILjava/lang/String;II)V", "GetWriteBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IIHandler")]
		public virtual unsafe void WriteBarCode (global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP type, int barCodeFont, string textString, int row, int col)
		{
			// Temporary Java string for the barcode content, released in the finally block below.
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// The barcode type comes first in the Java signature, ahead of the font int and
				// the text.
				__args [0] = new JniArgumentValue ((object) type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (barCodeFont);
				__args [2] = new JniArgumentValue (native_textString);
				__args [3] = new JniArgumentValue (row);
				__args [4] = new JniArgumentValue (col);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeBarCode.(Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;ILjava/lang/String;II)V", this, __args);
			} finally {
				// Releases the barcode text's local reference and keeps the type wrapper alive
				// until the call is over.
				JNIEnv.DeleteLocalRef (native_textString);
				GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='writeBarCode' and count(parameter)=6 and parameter[1][@type='honeywell.printer.ParametersExPCL_PP.BarcodeExPCL_PP'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='honeywell.printer.ParametersExPCL_PP']]"
		[Register ("writeBarCode", "(Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;ILjava/lang/String;IILhoneywell/printer/ParametersExPCL_PP;)V", "GetWriteBarCode_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ILjava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_Handler")]
		public virtual unsafe void WriteBarCode (global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP type, int barCodeFont, string textString, int row, int col, global::Honeywell.Printer.ParametersExPCL_PP parameters)
		{
			// Same setup as the five-argument overload, plus a trailing ParametersExPCL_PP sent by
			// handle.
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((object) type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (barCodeFont);
				__args [2] = new JniArgumentValue (native_textString);
				__args [3] = new JniArgumentValue (row);
				__args [4] = new JniArgumentValue (col);
				// A null parameters object is sent as a null Java reference instead of failing on
				// the Handle access.
				__args [5] = new JniArgumentValue ((object) parameters == null ? IntPtr.Zero : parameters.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeBarCode.(Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;ILjava/lang/String;IILhoneywell/printer/ParametersExPCL_PP;)V", this, __args);
			} finally {
				// Cleanup covers the string reference and both object arguments whose handles were
				// passed.
				JNIEnv.DeleteLocalRef (native_textString);
				GC.KeepAlive (type);
				GC.KeepAlive (parameters);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='writeHorizontalLine' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("writeHorizontalLine", "(IIII)V", "GetWriteHorizontalLine_IIIIHandler")]
		public virtual unsafe void WriteHorizontalLine (int row, int col, int length, int thickness)
		{
			// Four primitive arguments and no references, so the finally block has nothing to do.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (row);
				__args [1] = new JniArgumentValue (col);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (thickness);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeHorizontalLine.(IIII)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='writeHorizontalLine' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='honeywell.printer.ParametersExPCL_PP']]"
		[Register ("writeHorizontalLine", "(IIIILhoneywell/printer/ParametersExPCL_PP;)V", "GetWriteHorizontalLine_IIIILhoneywell_printer_ParametersExPCL_PP_Handler")]
		public virtual unsafe void WriteHorizontalLine (int row, int col, int length, int thickness, global::Honeywell.Printer.ParametersExPCL_PP parameters)
		{
			// Adds a ParametersExPCL_PP argument to the line call. It is passed by handle and kept
			// alive until Java returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (row);
				__args [1] = new JniArgumentValue (col);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (thickness);
				__args [4] = new JniArgumentValue ((object) parameters == null ? IntPtr.Zero : parameters.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeHorizontalLine.(IIIILhoneywell/printer/ParametersExPCL_PP;)V", this, __args);
			} finally {
				GC.KeepAlive (parameters);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='writeRectangle' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("writeRectangle", "(IIII)V", "GetWriteRectangle_IIIIHandler")]
		public virtual unsafe void WriteRectangle (int row1, int col1, int row2, int col2)
		{
			// The two row/column pairs go as four ints in row1, col1, row2, col2 order.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (row1);
				__args [1] = new JniArgumentValue (col1);
				__args [2] = new JniArgumentValue (row2);
				__args [3] = new JniArgumentValue (col2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeRectangle.(IIII)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='writeRectangle' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='honeywell.printer.ParametersExPCL_PP']]"
		[Register ("writeRectangle", "(IIIILhoneywell/printer/ParametersExPCL_PP;)V", "GetWriteRectangle_IIIILhoneywell_printer_ParametersExPCL_PP_Handler")]
		public virtual unsafe void WriteRectangle (int row1, int col1, int row2, int col2, global::Honeywell.Printer.ParametersExPCL_PP parameters)
		{
			// Rectangle overload with a trailing ParametersExPCL_PP; null becomes a null Java
			// reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (row1);
				__args [1] = new JniArgumentValue (col1);
				__args [2] = new JniArgumentValue (row2);
				__args [3] = new JniArgumentValue (col2);
				__args [4] = new JniArgumentValue ((object) parameters == null ? IntPtr.Zero : parameters.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeRectangle.(IIIILhoneywell/printer/ParametersExPCL_PP;)V", this, __args);
			} finally {
				GC.KeepAlive (parameters);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='writeText' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("writeText", "(Ljava/lang/String;II)V", "GetWriteText_Ljava_lang_String_IIHandler")]
		public virtual unsafe void WriteText (string textString, int row, int col)
		{
			// Temporary Java string for the text. The row and column follow it in the argument
			// slots.
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_textString);
				__args [1] = new JniArgumentValue (row);
				__args [2] = new JniArgumentValue (col);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeText.(Ljava/lang/String;II)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='writeText' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='honeywell.printer.ParametersExPCL_PP']]"
		[Register ("writeText", "(Ljava/lang/String;IILhoneywell/printer/ParametersExPCL_PP;)V", "GetWriteText_Ljava_lang_String_IILhoneywell_printer_ParametersExPCL_PP_Handler")]
		public virtual unsafe void WriteText (string textString, int row, int col, global::Honeywell.Printer.ParametersExPCL_PP parameters)
		{
			// Four-argument text overload: the string reference is freed and the parameters
			// wrapper is kept alive in the finally block.
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_textString);
				__args [1] = new JniArgumentValue (row);
				__args [2] = new JniArgumentValue (col);
				__args [3] = new JniArgumentValue ((object) parameters == null ? IntPtr.Zero : parameters.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeText.(Ljava/lang/String;IILhoneywell/printer/ParametersExPCL_PP;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_textString);
				GC.KeepAlive (parameters);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='writeVerticalLine' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("writeVerticalLine", "(IIII)V", "GetWriteVerticalLine_IIIIHandler")]
		public virtual unsafe void WriteVerticalLine (int row, int col, int length, int thickness)
		{
			// Four primitive arguments, mirroring WriteHorizontalLine but for Java's
			// writeVerticalLine.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (row);
				__args [1] = new JniArgumentValue (col);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (thickness);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeVerticalLine.(IIII)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP']/method[@name='writeVerticalLine' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='honeywell.printer.ParametersExPCL_PP']]"
		[Register ("writeVerticalLine", "(IIIILhoneywell/printer/ParametersExPCL_PP;)V", "GetWriteVerticalLine_IIIILhoneywell_printer_ParametersExPCL_PP_Handler")]
		public virtual unsafe void WriteVerticalLine (int row, int col, int length, int thickness, global::Honeywell.Printer.ParametersExPCL_PP parameters)
		{
			// Vertical-line overload with a trailing ParametersExPCL_PP argument.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (row);
				__args [1] = new JniArgumentValue (col);
				__args [2] = new JniArgumentValue (length);
				__args [3] = new JniArgumentValue (thickness);
				__args [4] = new JniArgumentValue ((object) parameters == null ? IntPtr.Zero : parameters.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeVerticalLine.(IIIILhoneywell/printer/ParametersExPCL_PP;)V", this, __args);
			} finally {
				GC.KeepAlive (parameters);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP.PaperWidth']"
		[Register ("honeywell/printer/DocumentExPCL_PP$PaperWidth", DoNotGenerateAcw=true)]
		public sealed class PaperWidth : global::Java.Lang.Enum {
			/// <summary>
			/// Separate lookup table for the nested Java enum. The $ in the name is how JNI writes
			/// a nested class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/DocumentExPCL_PP$PaperWidth", typeof (PaperWidth));

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP.PaperWidth']/field[@name='PaperWidth_384']"
			[Register ("PaperWidth_384")]
			public static global::Honeywell.Printer.DocumentExPCL_PP.PaperWidth PaperWidth384 {
				// Each read fetches the Java static field again and maps it to its managed
				// wrapper, so repeated reads cost a JNI round trip each.
				get {
					var __v = _members.StaticFields.GetObjectValue ("PaperWidth_384.Lhoneywell/printer/DocumentExPCL_PP$PaperWidth;");
					// TransferLocalRef lets the wrapper lookup release the field's local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP.PaperWidth> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP.PaperWidth']/field[@name='PaperWidth_576']"
			[Register ("PaperWidth_576")]
			public static global::Honeywell.Printer.DocumentExPCL_PP.PaperWidth PaperWidth576 {
				// Same fetch as PaperWidth384, for the Java field PaperWidth_576.
				get {
					var __v = _members.StaticFields.GetObjectValue ("PaperWidth_576.Lhoneywell/printer/DocumentExPCL_PP$PaperWidth;");
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP.PaperWidth> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP.PaperWidth']/field[@name='PaperWidth_834']"
			[Register ("PaperWidth_834")]
			public static global::Honeywell.Printer.DocumentExPCL_PP.PaperWidth PaperWidth834 {
				// Same fetch as PaperWidth384, for the Java field PaperWidth_834.
				get {
					var __v = _members.StaticFields.GetObjectValue ("PaperWidth_834.Lhoneywell/printer/DocumentExPCL_PP$PaperWidth;");
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP.PaperWidth> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
			/// <summary>
			/// Hides Java.Lang.Enum's class_ref with the handle of this nested enum class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Routes inherited invocation helpers to the enum's own member table instead of the
			/// outer class's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {return _members;}
			}

			/// <summary>
			/// Marks this nested enum class as the class at which the binding stops.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed counterpart of the enum's ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only the runtime creates wrappers, each around an existing Java
			/// constant; managed code cannot make new constants.
			/// </summary>
			internal PaperWidth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Int that the Java enum's getValue returns for this constant. It is read from Java on
			/// every access.
			/// </summary>
			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP.PaperWidth']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "")]
				get {
					try {
						// Invoked as an abstract method, so dispatch always goes through the Java
						// object's own class.
						return _members.InstanceMethods.InvokeAbstractInt32Method ("getValue.()I", this, null);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP.PaperWidth']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/DocumentExPCL_PP$PaperWidth;", "")]
			public static unsafe global::Honeywell.Printer.DocumentExPCL_PP.PaperWidth? ValueOf (string name)
			{
				// name must be the exact, case-sensitive Java constant name, such as
				// "PaperWidth_384". Java's Enum.valueOf throws for any other string, and that
				// exception surfaces in managed code.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lhoneywell/printer/DocumentExPCL_PP$PaperWidth;", __args);
					// Wraps the returned constant, reusing an existing wrapper for it if one is
					// already registered.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_PP.PaperWidth> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the temporary Java string for name, even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_PP.PaperWidth']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/DocumentExPCL_PP$PaperWidth;", "")]
			public static unsafe global::Honeywell.Printer.DocumentExPCL_PP.PaperWidth[] Values ()
			{
				// Java's values() returns a new array of all constants in declaration order on
				// each call.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lhoneywell/printer/DocumentExPCL_PP$PaperWidth;", null);
				// Converts the Java array into a managed array of PaperWidth wrappers and releases
				// the Java array's local reference.
				return (global::Honeywell.Printer.DocumentExPCL_PP.PaperWidth[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.DocumentExPCL_PP.PaperWidth));
			}
		}

	}
}
