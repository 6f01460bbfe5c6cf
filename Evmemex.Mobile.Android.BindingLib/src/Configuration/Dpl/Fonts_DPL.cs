/*
 * Wraps the Java class honeywell/printer/configuration/dpl/Fonts_DPL so managed code can get font
 * listings through a printer connection. Each managed call packs its arguments as JNI values,
 * invokes the Java method by way of the static _members table, and copies the returned Java array
 * into a managed array. In the other direction, the n_ callbacks let Java calls reach managed
 * overrides. The public constructor creates the Java peer, and every method call then uses that
 * peer's handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Dpl {

	[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/Fonts_DPL", DoNotGenerateAcw=true)]
	public partial class Fonts_DPL : global::Honeywell.Printer.Configuration.Dpl.MemoryModules_DPL {
		/// <summary>
		/// Callback delegates are created on first request and cached, so each native entry point
		/// is wrapped only once.
		/// </summary>
		static Delegate? cb_getFonts_Ljava_lang_String_;
		static Delegate? cb_getInternalFonts;
		/// <summary>
		/// Hides the base class's class_ref so that lookups made through this type use Fonts_DPL's
		/// own Java class handle.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Fonts_DPL (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe Fonts_DPL (global::Honeywell.Connection.ConnectionBase conn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so a second
			// one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null conn is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((conn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conn).Handle);
				// StartCreateInstance allocates the Java object, SetHandle binds it to this
				// wrapper and takes over the local reference, and FinishCreateInstance then runs
				// the Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", this, __args);
			} finally {
				// Keeps conn reachable until the Java constructor has finished using its handle.
				global::System.GC.KeepAlive (conn);
			}
		}

		static Delegate GetGetFonts_Ljava_lang_String_Handler ()
		{
			// A race here can at worst create two equivalent delegates, and the last one stored
			// wins.
			if (cb_getFonts_Ljava_lang_String_ == null)
				cb_getFonts_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFonts_Ljava_lang_String_);
			return cb_getFonts_Ljava_lang_String_;
		}

		static IntPtr n_GetFonts_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
		{
			// Finds the managed wrapper for the calling Java object, then calls the virtual
			// GetFonts so that a managed override runs, and returns a new Java array built from
			// the result.
			global::Honeywell.Printer.Configuration.Dpl.Fonts_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Fonts_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? module = global::Android.Runtime.JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetFonts (module));
		}

		[global::Android.Runtime.Register ("getFonts", "(Ljava/lang/String;)[Lhoneywell/printer/configuration/dpl/MemoryModules_DPL$FileInformation;", "GetGetFonts_Ljava_lang_String_Handler")]
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation[] GetFonts (string? module)
		{
			// The method name joined to its JNI signature is the key _members uses to find the
			// Java method.
			const string __id = "getFonts.(Ljava/lang/String;)[Lhoneywell/printer/configuration/dpl/MemoryModules_DPL$FileInformation;";
			var native_module = global::Android.Runtime.JNIEnv.NewString (module);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_module);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned reference to GetArray, which copies the
				// elements into a managed FileInformation array.
				return (global::Honeywell.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation));
			} finally {
				// The temporary Java string is freed even when the call throws, so repeated calls
				// do not pile up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_module);
			}
		}

		static Delegate GetGetInternalFontsHandler ()
		{
			if (cb_getInternalFonts == null)
				cb_getInternalFonts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInternalFonts);
			return cb_getInternalFonts;
		}

		static IntPtr n_GetInternalFonts (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Dpl.Fonts_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Fonts_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetInternalFonts ());
		}

		[global::Android.Runtime.Register ("getInternalFonts", "()[Ljava/lang/String;", "GetGetInternalFontsHandler")]
		public virtual unsafe string[] GetInternalFonts ()
		{
			const string __id = "getInternalFonts.()[Ljava/lang/String;";
			// No arguments are passed, so the argument pointer is null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (string[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Pairs the Java class name with this managed type, and every member lookup in this class
		/// goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("honeywell/printer/configuration/dpl/Fonts_DPL", typeof (Fonts_DPL));
	}
}
