/*
 * Wraps a Java parameters object, derived from Parameters, whose settings are bold, rotation,
 * alignment, font and horizontal and vertical scale factors. Calls from C# go out through
 * _members, which finds each Java method by name and JNI signature and invokes it on this object's
 * handle. Each registered Java method also has a static callback delegate, made lazily by a
 * Get…Handler method, and an n_ bridge that looks up the C# peer and calls the virtual member. A
 * C# subclass that overrides IsBold, Rotate or the setters is therefore also reached when Java
 * code calls those methods. The two nested enum wrappers supply the values for Rotate and for the
 * alignment methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Honeywell.Printer {
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ']"
	[global::Android.Runtime.Register ("honeywell/printer/ParametersEZ", DoNotGenerateAcw=true)]
	public partial class ParametersEZ : global::Honeywell.Printer.Parameters {
		/// <summary>
		/// JNI class handle of the wrapped Java class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own table, so that base members and overrides use this class's
			// lookups rather than the parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Compared by the base class against an instance's runtime type, so that subclasses of
			// ParametersEZ can be told apart from the binding itself.
			get { return typeof (ParametersEZ); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer decides who
		/// releases javaReference.
		/// </summary>
		protected ParametersEZ (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ']/constructor[@name='ParametersEZ' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ParametersEZ ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java object, as when Java itself created
			// this instance and C# is only wrapping it, no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {

				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";

				// The steps must run in this order: StartCreateInstance allocates the Java object
				// for the runtime type, SetHandle binds it to this wrapper, and
				// FinishCreateInstance runs the Java no-argument constructor. Binding first means
				// callbacks made during the Java constructor already find this C# peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the getIsBold callback. It starts as null and is built on first
		/// request, then reused for every later registration.
		/// </summary>
		static Delegate? cb_getIsBold;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the IsBold getter. The runtime asks for this delegate
		/// when it links a C# subclass's Java method to managed code.
		/// </summary>
		static Delegate GetGetIsBoldHandler ()
		{
			if (cb_getIsBold == null)
				cb_getIsBold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsBold);
			return cb_getIsBold;
		}

		/// <summary>
		/// Runs when Java calls getIsBold on an object whose C# peer is a subclass. It finds that
		/// peer with DoNotTransfer, because the JNI frame still owns native__this, and returns the
		/// C# property value as the Java boolean.
		/// </summary>
		static bool n_GetIsBold (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsBold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setIsBold callback, built on first use.
		/// </summary>
		static Delegate? cb_setIsBold_Z;
#pragma warning disable 0169
		static Delegate GetSetIsBold_ZHandler ()
		{
			if (cb_setIsBold_Z == null)
				cb_setIsBold_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsBold_Z);
			return cb_setIsBold_Z;
		}

		/// <summary>
		/// Receives the Java boolean already converted to bool and routes it through the virtual
		/// IsBold setter, so a C# override is reached.
		/// </summary>
		static void n_SetIsBold_Z (IntPtr jnienv, IntPtr native__this, bool isBold)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IsBold = isBold;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ']/method[@name='getIsBold' and count(parameter)=0]"
		public virtual unsafe bool IsBold {
			[Register ("getIsBold", "()Z", "GetGetIsBoldHandler")]
			get {
				const string __id = "getIsBold.()Z";
				try {
					// For a C# subclass, this call goes to the Java method non-virtually, so
					// base.IsBold inside an override reaches Java instead of calling the override
					// again.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setIsBold", "(Z)V", "GetSetIsBold_ZHandler")]
			set {
				const string __id = "setIsBold.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool is packed as a JNI boolean argument, matching the (Z)V signature.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getRotate callback.
		/// </summary>
		static Delegate? cb_getRotate;
#pragma warning disable 0169
		static Delegate GetGetRotateHandler ()
		{
			if (cb_getRotate == null)
				cb_getRotate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRotate);
			return cb_getRotate;
		}

		static IntPtr n_GetRotate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the returned Rotation. A null
			// Rotate becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.Rotate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setRotate callback.
		/// </summary>
		static Delegate? cb_setRotate_Lhoneywell_printer_ParametersEZ_Rotation_;
#pragma warning disable 0169
		static Delegate GetSetRotate_Lhoneywell_printer_ParametersEZ_Rotation_Handler ()
		{
			if (cb_setRotate_Lhoneywell_printer_ParametersEZ_Rotation_ == null)
				cb_setRotate_Lhoneywell_printer_ParametersEZ_Rotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRotate_Lhoneywell_printer_ParametersEZ_Rotation_);
			return cb_setRotate_Lhoneywell_printer_ParametersEZ_Rotation_;
		}

		static void n_SetRotate_Lhoneywell_printer_ParametersEZ_Rotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rotationAngle)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java Rotation without taking ownership, because the reference
			// belongs to the JNI call.
			var rotationAngle = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ.Rotation> (native_rotationAngle, JniHandleOwnership.DoNotTransfer)!;
			__this.Rotate = rotationAngle;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ']/method[@name='getRotate' and count(parameter)=0]"
		public virtual unsafe global::Honeywell.Printer.ParametersEZ.Rotation Rotate {
			[Register ("getRotate", "()Lhoneywell/printer/ParametersEZ$Rotation;", "GetGetRotateHandler")]
			get {
				const string __id = "getRotate.()Lhoneywell/printer/ParametersEZ$Rotation;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The ! only silences nullable warnings. If Java returns null, the zero handle
					// reaches GetObject and the caller still gets null.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ.Rotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
			[Register ("setRotate", "(Lhoneywell/printer/ParametersEZ$Rotation;)V", "GetSetRotate_Lhoneywell_printer_ParametersEZ_Rotation_Handler")]
			set {
				const string __id = "setRotate.(Lhoneywell/printer/ParametersEZ$Rotation;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed to Java as a null reference. Otherwise the wrapper's
					// existing handle is passed directly, with no new reference created.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Rotation wrapper reachable until Java has returned, so its handle
					// cannot be released in the middle of the call.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for the getAlignment callback.
		/// </summary>
		static Delegate? cb_getAlignment;
#pragma warning disable 0169
		static Delegate GetGetAlignmentHandler ()
		{
			if (cb_getAlignment == null)
				cb_getAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlignment);
			return cb_getAlignment;
		}

		static IntPtr n_GetAlignment (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike Rotate, alignment is read through the GetAlignment method rather than a
			// property, and the callback calls that virtual method.
			return JNIEnv.ToLocalJniHandle (__this.GetAlignment ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ']/method[@name='getAlignment' and count(parameter)=0]"
		[Register ("getAlignment", "()Lhoneywell/printer/ParametersEZ$Alignment;", "GetGetAlignmentHandler")]
		public virtual unsafe global::Honeywell.Printer.ParametersEZ.Alignment GetAlignment ()
		{
			const string __id = "getAlignment.()Lhoneywell/printer/ParametersEZ$Alignment;";
			try {
				// Called with no arguments, hence null. The returned local reference is handed to
				// the wrapper on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ.Alignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setAlignment callback.
		/// </summary>
		static Delegate? cb_setAlignment_Lhoneywell_printer_ParametersEZ_Alignment_;
#pragma warning disable 0169
		static Delegate GetSetAlignment_Lhoneywell_printer_ParametersEZ_Alignment_Handler ()
		{
			if (cb_setAlignment_Lhoneywell_printer_ParametersEZ_Alignment_ == null)
				cb_setAlignment_Lhoneywell_printer_ParametersEZ_Alignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlignment_Lhoneywell_printer_ParametersEZ_Alignment_);
			return cb_setAlignment_Lhoneywell_printer_ParametersEZ_Alignment_;
		}

		static void n_SetAlignment_Lhoneywell_printer_ParametersEZ_Alignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alignment)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var alignment = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ.Alignment> (native_alignment, JniHandleOwnership.DoNotTransfer)!;
			// Routes the Java call to the virtual C# method, so a C# override of SetAlignment sees
			// Java-side calls too.
			__this.SetAlignment (alignment);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ']/method[@name='setAlignment' and count(parameter)=1 and parameter[1][@type='honeywell.printer.ParametersEZ.Alignment']]"
		[Register ("setAlignment", "(Lhoneywell/printer/ParametersEZ$Alignment;)V", "GetSetAlignment_Lhoneywell_printer_ParametersEZ_Alignment_Handler")]
		public virtual unsafe void SetAlignment (global::Honeywell.Printer.ParametersEZ.Alignment alignment)
		{
			const string __id = "setAlignment.(Lhoneywell/printer/ParametersEZ$Alignment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null handling as the Rotate setter: null reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((alignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) alignment).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds alignment alive for the whole Java call, as in the Rotate setter.
				GC.KeepAlive (alignment);
			}
		}

		/// <summary>
		/// Cached delegate for the setFont callback.
		/// </summary>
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
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a C# string without taking ownership of native_fontName.
			var fontName = JNIEnv.GetString (native_fontName, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFont (fontName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ']/method[@name='setFont' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFont", "(Ljava/lang/String;)V", "GetSetFont_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFont (string? fontName)
		{
			const string __id = "setFont.(Ljava/lang/String;)V";
			// The Java string is a local reference owned by this method, and the finally block
			// below deletes it.
			var native_fontName = JNIEnv.NewString (fontName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fontName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when setFont throws, so repeated calls do not leave local references
				// behind.
				JNIEnv.DeleteLocalRef (native_fontName);
			}
		}

		/// <summary>
		/// Cached delegate for the setHorizontalMultiplier callback.
		/// </summary>
		static Delegate? cb_setHorizontalMultiplier_I;
#pragma warning disable 0169
		static Delegate GetSetHorizontalMultiplier_IHandler ()
		{
			if (cb_setHorizontalMultiplier_I == null)
				cb_setHorizontalMultiplier_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHorizontalMultiplier_I);
			return cb_setHorizontalMultiplier_I;
		}

		/// <summary>
		/// The int arrives already unpacked from the JNI call and is passed straight to the virtual
		/// setter.
		/// </summary>
		static void n_SetHorizontalMultiplier_I (IntPtr jnienv, IntPtr native__this, int multiplier)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHorizontalMultiplier (multiplier);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ']/method[@name='setHorizontalMultiplier' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHorizontalMultiplier", "(I)V", "GetSetHorizontalMultiplier_IHandler")]
		public virtual unsafe void SetHorizontalMultiplier (int multiplier)
		{
			const string __id = "setHorizontalMultiplier.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No range is checked here; any int, including zero or a negative value, goes to
				// Java unchanged.
				__args [0] = new JniArgumentValue (multiplier);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the setVerticalMultiplier callback.
		/// </summary>
		static Delegate? cb_setVerticalMultiplier_I;
#pragma warning disable 0169
		static Delegate GetSetVerticalMultiplier_IHandler ()
		{
			if (cb_setVerticalMultiplier_I == null)
				cb_setVerticalMultiplier_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVerticalMultiplier_I);
			return cb_setVerticalMultiplier_I;
		}

		/// <summary>
		/// Forwards the Java int unchanged to the virtual SetVerticalMultiplier.
		/// </summary>
		static void n_SetVerticalMultiplier_I (IntPtr jnienv, IntPtr native__this, int multiplier)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVerticalMultiplier (multiplier);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ']/method[@name='setVerticalMultiplier' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVerticalMultiplier", "(I)V", "GetSetVerticalMultiplier_IHandler")]
		public virtual unsafe void SetVerticalMultiplier (int multiplier)
		{
			const string __id = "setVerticalMultiplier.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with the horizontal factor, whether a value is accepted is left entirely to
				// the Java method.
				__args [0] = new JniArgumentValue (multiplier);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lookup table for this class's JNI name. It is separate from the base class's table, so
		/// each class resolves its own methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/ParametersEZ", typeof (ParametersEZ));
	}
}
#pragma warning restore 1591
