/*
 * Exposes a Java printer-parameters class to C# as a managed peer, so calls can go both ways.
 * Managed-to-Java calls go through the `_members` lookup table: a JNI name-plus-signature string
 * identifies the Java method, and `InvokeVirtual*Method` calls it on the peer handle.
 * Java-to-managed calls work through each `Register` attribute, which names a connector method.
 * That connector lazily builds and caches a delegate over an `n_` function, and the `n_` function
 * finds the managed object for the Java `this` and calls the C# virtual member, so subclass
 * overrides take effect. String arguments are turned into JNI local references and released after
 * each call. `ParametersInvoker` gives the runtime a concrete type for wrapping existing Java
 * instances of this abstract class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer {
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer']/class[@name='Parameters']"
	[global::Android.Runtime.Register ("honeywell/printer/Parameters", DoNotGenerateAcw=true)]
	public abstract class Parameters : global::Java.Lang.Object {
		/// <summary>
		/// Holds the delegate for the Java-to-managed `getFont` path, built on the first call to
		/// its connector and reused afterwards. Each `cb_` field below follows the same pattern for
		/// its own method.
		/// </summary>
		static Delegate? cb_getFont;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the `Register` attribute on `Font`; the runtime finds it by that
		/// string, so renaming it breaks the binding.
		/// </summary>
		static Delegate GetGetFontHandler ()
		{
			if (cb_getFont == null)
				cb_getFont = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFont);
			return cb_getFont;
		}

		/// <summary>
		/// Runs when Java calls `getFont` on an object whose peer is a managed subclass.
		/// `DoNotTransfer` is used because the JNI `this` reference belongs to the caller and must
		/// not be freed here.
		/// </summary>
		static IntPtr n_GetFont (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Parameters __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The new Java string is a local reference handed back to Java as the return value, so
			// it is not deleted here.
			return JNIEnv.NewString (__this.Font);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only in C#: the Java side has no matching `setFont(String)` property pair, so fonts
		/// are changed through the protected `SetFont` overloads below.
		/// </summary>
		public virtual unsafe string? Font {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='Parameters']/method[@name='getFont' and count(parameter)=0]"
			[Register ("getFont", "()Ljava/lang/String;", "GetGetFontHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI signature; here it means no
				// arguments and a `java.lang.String` return. It must match the Java class exactly,
				// or the lookup fails at run time.
				const string __id = "getFont.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` lets `GetString` take ownership of the returned local
				// reference and free it after copying the text into a .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getHorizontalMultiplier;
#pragma warning disable 0169
		static Delegate GetGetHorizontalMultiplierHandler ()
		{
			if (cb_getHorizontalMultiplier == null)
				cb_getHorizontalMultiplier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHorizontalMultiplier);
			return cb_getHorizontalMultiplier;
		}

		/// <summary>
		/// Java-to-managed entry for `getHorizontalMultiplier`; the int passes through JNI
		/// unchanged, so no conversion step is needed.
		/// </summary>
		static int n_GetHorizontalMultiplier (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Parameters __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HorizontalMultiplier;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposed only as a getter; the value is changed through `SetHorizontalMultiplier`, which
		/// also takes a lower and upper bound.
		/// </summary>
		public virtual unsafe int HorizontalMultiplier {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='Parameters']/method[@name='getHorizontalMultiplier' and count(parameter)=0]"
			[Register ("getHorizontalMultiplier", "()I", "GetGetHorizontalMultiplierHandler")]
			get {
				const string __id = "getHorizontalMultiplier.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getIsInverse;
#pragma warning disable 0169
		static Delegate GetGetIsInverseHandler ()
		{
			if (cb_getIsInverse == null)
				cb_getIsInverse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsInverse);
			return cb_getIsInverse;
		}

		static bool n_GetIsInverse (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Parameters __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInverse;
		}
#pragma warning restore 0169

		static Delegate? cb_setIsInverse_Z;
#pragma warning disable 0169
		static Delegate GetSetIsInverse_ZHandler ()
		{
			if (cb_setIsInverse_Z == null)
				cb_setIsInverse_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsInverse_Z);
			return cb_setIsInverse_Z;
		}

		/// <summary>
		/// Routes a Java `setIsInverse(boolean)` call into the C# property setter, so a managed
		/// override of `IsInverse` sees writes made from Java.
		/// </summary>
		static void n_SetIsInverse_Z (IntPtr jnienv, IntPtr native__this, bool isPrintingInverse)
		{
			global::Honeywell.Printer.Parameters __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsInverse = isPrintingInverse;
		}
#pragma warning restore 0169

		/// <summary>
		/// The only property here with both a Java getter and setter; each accessor carries its own
		/// `Register` attribute and connector.
		/// </summary>
		public virtual unsafe bool IsInverse {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='Parameters']/method[@name='getIsInverse' and count(parameter)=0]"
			[Register ("getIsInverse", "()Z", "GetGetIsInverseHandler")]
			get {
				const string __id = "getIsInverse.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='Parameters']/method[@name='setIsInverse' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsInverse", "(Z)V", "GetSetIsInverse_ZHandler")]
			set {
				const string __id = "setIsInverse.(Z)V";
				// The argument array lives on the stack and is valid only for the duration of this
				// call, which is long enough because JNI copies primitive arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate? cb_getTextEncoding;
#pragma warning disable 0169
		static Delegate GetGetTextEncodingHandler ()
		{
			if (cb_getTextEncoding == null)
				cb_getTextEncoding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTextEncoding);
			return cb_getTextEncoding;
		}

		static IntPtr n_GetTextEncoding (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Parameters __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.TextEncoding);
		}
#pragma warning restore 0169

		static Delegate? cb_setTextEncoding_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTextEncoding_Ljava_lang_String_Handler ()
		{
			if (cb_setTextEncoding_Ljava_lang_String_ == null)
				cb_setTextEncoding_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextEncoding_Ljava_lang_String_);
			return cb_setTextEncoding_Ljava_lang_String_;
		}

		static void n_SetTextEncoding_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encoding)
		{
			global::Honeywell.Printer.Parameters __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java owns `native_encoding`, so the string is copied with `DoNotTransfer` and the
			// reference is left for JNI to release.
			string? encoding = JNIEnv.GetString (native_encoding, JniHandleOwnership.DoNotTransfer);
			__this.TextEncoding = encoding;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike `Font`, this pairs `getTextEncoding` and `setTextEncoding` into one read-write
		/// property.
		/// </summary>
		public virtual unsafe string? TextEncoding {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='Parameters']/method[@name='getTextEncoding' and count(parameter)=0]"
			[Register ("getTextEncoding", "()Ljava/lang/String;", "GetGetTextEncodingHandler")]
			get {
				const string __id = "getTextEncoding.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='Parameters']/method[@name='setTextEncoding' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTextEncoding", "(Ljava/lang/String;)V", "GetSetTextEncoding_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTextEncoding.(Ljava/lang/String;)V";
				// Creates a JNI local reference to a new Java string; this must happen before the
				// argument array is filled.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java call throws, so repeated setter calls don't pile up
					// local references, which are limited in number per JNI frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate? cb_getVerticalMultiplier;
#pragma warning disable 0169
		static Delegate GetGetVerticalMultiplierHandler ()
		{
			if (cb_getVerticalMultiplier == null)
				cb_getVerticalMultiplier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVerticalMultiplier);
			return cb_getVerticalMultiplier;
		}

		static int n_GetVerticalMultiplier (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Parameters __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VerticalMultiplier;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only like `HorizontalMultiplier`; its setter is the three-argument
		/// `SetVerticalMultiplier`.
		/// </summary>
		public virtual unsafe int VerticalMultiplier {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='Parameters']/method[@name='getVerticalMultiplier' and count(parameter)=0]"
			[Register ("getVerticalMultiplier", "()I", "GetGetVerticalMultiplierHandler")]
			get {
				const string __id = "getVerticalMultiplier.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_setFont_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFont_Ljava_lang_String_Handler ()
		{
			if (cb_setFont_Ljava_lang_String_ == null)
				cb_setFont_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFont_Ljava_lang_String_);
			return cb_setFont_Ljava_lang_String_;
		}

		static void n_SetFont_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontName)
		{
			global::Honeywell.Printer.Parameters __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fontName = JNIEnv.GetString (native_fontName, JniHandleOwnership.DoNotTransfer);
			// Java's one-argument `setFont` is bound to the protected overload, so only subclasses
			// can call or override it from C#.
			__this.SetFont (fontName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='Parameters']/method[@name='setFont' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFont", "(Ljava/lang/String;)V", "GetSetFont_Ljava_lang_String_Handler")]
		protected virtual unsafe void SetFont (string? fontName)
		{
			// Signature `(Ljava/lang/String;)V` selects the Java overload with a single string and
			// no return value, which tells it apart from the two-argument form below.
			const string __id = "setFont.(Ljava/lang/String;)V";
			IntPtr native_fontName = JNIEnv.NewString (fontName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fontName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fontName);
			}
		}

		static Delegate? cb_setFont_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetSetFont_Ljava_lang_String_IHandler ()
		{
			if (cb_setFont_Ljava_lang_String_I == null)
				cb_setFont_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetFont_Ljava_lang_String_I);
			return cb_setFont_Ljava_lang_String_I;
		}

		static void n_SetFont_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fontName, int size)
		{
			global::Honeywell.Printer.Parameters __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fontName = JNIEnv.GetString (native_fontName, JniHandleOwnership.DoNotTransfer);
			// Forwards both the font name and the int `size` to the managed two-argument overload,
			// keeping Java overload resolution and C# overrides in step.
			__this.SetFont (fontName, size);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='Parameters']/method[@name='setFont' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("setFont", "(Ljava/lang/String;I)V", "GetSetFont_Ljava_lang_String_IHandler")]
		protected virtual unsafe void SetFont (string? fontName, int size)
		{
			// The `I` after the string in the signature tells this overload apart from the
			// one-argument `setFont`; the argument array order must follow it.
			const string __id = "setFont.(Ljava/lang/String;I)V";
			IntPtr native_fontName = JNIEnv.NewString (fontName);
			try {
				// Two slots: slot 0 is the string reference and slot 1 the size, in the same order
				// as the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fontName);
				__args [1] = new JniArgumentValue (size);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fontName);
			}
		}

		static Delegate? cb_setHorizontalMultiplier_III;
#pragma warning disable 0169
		static Delegate GetSetHorizontalMultiplier_IIIHandler ()
		{
			if (cb_setHorizontalMultiplier_III == null)
				cb_setHorizontalMultiplier_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetHorizontalMultiplier_III);
			return cb_setHorizontalMultiplier_III;
		}

		static void n_SetHorizontalMultiplier_III (IntPtr jnienv, IntPtr native__this, int multiplier, int lowerBound, int upperBound)
		{
			global::Honeywell.Printer.Parameters __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// All three ints are forwarded in the same order Java passed them; swapping them would
			// silently change meaning, because all three have the same type.
			__this.SetHorizontalMultiplier (multiplier, lowerBound, upperBound);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='Parameters']/method[@name='setHorizontalMultiplier' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setHorizontalMultiplier", "(III)V", "GetSetHorizontalMultiplier_IIIHandler")]
		protected virtual unsafe void SetHorizontalMultiplier (int multiplier, int lowerBound, int upperBound)
		{
			const string __id = "setHorizontalMultiplier.(III)V";
			// The slots follow `(III)V`: multiplier, then lower bound, then upper bound. For
			// example, a call with 2, 1 and 4 fills the slots with 2, 1 and 4.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (multiplier);
			__args [1] = new JniArgumentValue (lowerBound);
			__args [2] = new JniArgumentValue (upperBound);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_setVerticalMultiplier_III;
#pragma warning disable 0169
		static Delegate GetSetVerticalMultiplier_IIIHandler ()
		{
			if (cb_setVerticalMultiplier_III == null)
				cb_setVerticalMultiplier_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_SetVerticalMultiplier_III);
			return cb_setVerticalMultiplier_III;
		}

		static void n_SetVerticalMultiplier_III (IntPtr jnienv, IntPtr native__this, int multiplier, int lowerBound, int upperBound)
		{
			global::Honeywell.Printer.Parameters __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Parameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Vertical counterpart of the horizontal callback, with the same argument order.
			__this.SetVerticalMultiplier (multiplier, lowerBound, upperBound);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='Parameters']/method[@name='setVerticalMultiplier' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("setVerticalMultiplier", "(III)V", "GetSetVerticalMultiplier_IIIHandler")]
		protected virtual unsafe void SetVerticalMultiplier (int multiplier, int lowerBound, int upperBound)
		{
			const string __id = "setVerticalMultiplier.(III)V";
			// Same three-int layout as `SetHorizontalMultiplier`; only the Java method name in
			// `__id` differs.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (multiplier);
			__args [1] = new JniArgumentValue (lowerBound);
			__args [2] = new JniArgumentValue (upperBound);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Returns the JNI handle of the Java class; `new` hides the base member of the same name,
		/// so callers get this class rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds the Java class name to `Parameters`; every method id above is resolved and cached
		/// against the class this names.
		/// </summary>
		static readonly JniPeerMembers _members =             new XAPeerMembers ("honeywell/printer/Parameters", typeof (Parameters));

		/// <summary>
		/// Returns the lookup table of this type, which the base `Java.Lang.Object` uses when it
		/// needs this class's Java methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base type uses as its reference point when deciding how to
		/// dispatch calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type compared with the runtime type of `this` to choose virtual or non-virtual
		/// Java dispatch. This lets a managed override that calls `base` reach the Java
		/// implementation instead of calling back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper; `transfer` says
		/// whether this peer takes over the given reference.
		/// </summary>
		protected Parameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer']/class[@name='Parameters']/constructor[@name='Parameters' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Parameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when Java
			// created it and the runtime is now building its managed peer, so no second Java
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing `GetType()` means a managed subclass creates an instance of its own Java
			// type rather than this base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is attached before the Java constructor runs, so any callback Java makes
			// during construction can already find this managed object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated just above; skipping it would
			// leave an unconstructed Java instance.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}

	[global::Android.Runtime.Register ("honeywell/printer/Parameters", DoNotGenerateAcw=true)]
	internal class ParametersInvoker : global::Honeywell.Printer.Parameters {

		public ParametersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate table keyed to `ParametersInvoker`, so its peer type matches this class and
		/// the inherited methods call the Java object's own implementations.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/Parameters", typeof (ParametersInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports `ParametersInvoker` as the threshold type, so calls on a wrapped Java object use
		/// virtual dispatch and reach whatever Java subclass backs it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
