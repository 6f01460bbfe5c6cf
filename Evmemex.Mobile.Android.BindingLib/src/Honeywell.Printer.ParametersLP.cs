/*
 * Wraps a second Java parameters class, also derived from Parameters, that offers only a font name
 * and horizontal and vertical scale factors. C# calls go through this class's own _members table,
 * using method names and JNI signatures. Java calls on a C# subclass come back through lazily
 * built callback delegates and n_ bridge methods into the same virtual members. The callback
 * fields share their names with those in ParametersEZ, but they are separate static fields of this
 * class and are registered independently.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Honeywell.Printer {
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersLP']"
	[global::Android.Runtime.Register ("honeywell/printer/ParametersLP", DoNotGenerateAcw=true)]
	public partial class ParametersLP : global::Honeywell.Printer.Parameters {
		/// <summary>
		/// JNI class handle of this Java class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Supplies this class's own lookup table to the base class in place of the parent's.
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
			// Used together with ThresholdClass so the base class can tell this binding apart from
			// a C# subclass.
			get { return typeof (ParametersLP); }
		}

		/// <summary>
		/// Wraps an existing Java object under the ownership rule given by transfer.
		/// </summary>
		protected ParametersLP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersLP']/constructor[@name='ParametersLP' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ParametersLP ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, which happens when Java
			// constructed the object first.
			if (Handle != IntPtr.Zero)
				return;

			try {

				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";

				// The Java object is allocated for the runtime type and bound with SetHandle
				// before its constructor runs in FinishCreateInstance, so callbacks during
				// construction can find this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for setFont callbacks, created on first request.
		/// </summary>
		static Delegate? cb_setFont_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFont_Ljava_lang_String_Handler ()
		{
			if (cb_setFont_Ljava_lang_String_ == null)
				cb_setFont_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFont_Ljava_lang_String_);
			return cb_setFont_Ljava_lang_String_;
		}

		/// <summary>
		/// Bridges a Java setFont call to the virtual C# SetFont. Neither the object reference nor
		/// the string reference is taken over, because both belong to the JNI call.
		/// </summary>
		static void n_SetFont_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fontName = JNIEnv.GetString (native_fontName, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFont (fontName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersLP']/method[@name='setFont' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFont", "(Ljava/lang/String;)V", "GetSetFont_Ljava_lang_String_Handler")]
		public virtual unsafe void SetFont (string? fontName)
		{
			const string __id = "setFont.(Ljava/lang/String;)V";
			// A local reference to a Java copy of fontName, released in the finally block whether
			// or not the call succeeds.
			var native_fontName = JNIEnv.NewString (fontName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fontName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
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

		static void n_SetHorizontalMultiplier_I (IntPtr jnienv, IntPtr native__this, int multiplier)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the Java int to the virtual method, so a C# override receives it.
			__this.SetHorizontalMultiplier (multiplier);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersLP']/method[@name='setHorizontalMultiplier' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHorizontalMultiplier", "(I)V", "GetSetHorizontalMultiplier_IHandler")]
		public virtual unsafe void SetHorizontalMultiplier (int multiplier)
		{
			const string __id = "setHorizontalMultiplier.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value goes to Java as a JNI int, matching the (I)V signature, with no check
				// made here.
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

		static void n_SetVerticalMultiplier_I (IntPtr jnienv, IntPtr native__this, int multiplier)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersLP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes the Java call through the virtual C# method.
			__this.SetVerticalMultiplier (multiplier);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersLP']/method[@name='setVerticalMultiplier' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVerticalMultiplier", "(I)V", "GetSetVerticalMultiplier_IHandler")]
		public virtual unsafe void SetVerticalMultiplier (int multiplier)
		{
			const string __id = "setVerticalMultiplier.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (multiplier);
				// The value is passed unchanged; whether it is accepted depends only on the Java
				// method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lookup table keyed by this class's JNI name, independent of the ParametersEZ table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/ParametersLP", typeof (ParametersLP));
	}
}
#pragma warning restore 1591
