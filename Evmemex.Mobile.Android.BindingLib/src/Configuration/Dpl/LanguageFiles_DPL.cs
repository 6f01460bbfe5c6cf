/*
 * Gives managed code access to the Java class LanguageFiles_DPL, which lists language files for a
 * named memory module. GetLanguageFiles passes the module name to Java as a temporary string and
 * returns the Java array as managed FileInformation objects. When Java invokes getLanguageFiles on
 * an instance, n_GetLanguageFiles_Ljava_lang_String_ routes the call to the managed virtual method
 * instead. The constructor that takes a connection must succeed first, because each query runs
 * against the Java peer it creates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Dpl {

	[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/LanguageFiles_DPL", DoNotGenerateAcw=true)]
	public partial class LanguageFiles_DPL : global::Honeywell.Printer.Configuration.Dpl.MemoryModules_DPL {
		/// <summary>
		/// Cache for the native callback delegate, filled in on first use by
		/// GetGetLanguageFiles_Ljava_lang_String_Handler.
		/// </summary>
		static Delegate? cb_getLanguageFiles_Ljava_lang_String_;
		/// <summary>
		/// Returns this type's Java class handle, not the base type's.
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

		/// <summary>
		/// Wraps a Java object that already exists, and transfer decides who frees the reference.
		/// </summary>
		protected LanguageFiles_DPL (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe LanguageFiles_DPL (global::Honeywell.Connection.ConnectionBase conn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the instance already has a Java handle, no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the connection's Java handle, or a null reference when conn is null.
				__args [0] = new JniArgumentValue ((conn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conn).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", GetType (), __args);
				// The wrapper takes ownership of the new local reference before the Java
				// constructor is run.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", this, __args);
			} finally {
				// Keeps conn alive until the Java constructor returns.
				global::System.GC.KeepAlive (conn);
			}
		}

		static Delegate GetGetLanguageFiles_Ljava_lang_String_Handler ()
		{
			if (cb_getLanguageFiles_Ljava_lang_String_ == null)
				cb_getLanguageFiles_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLanguageFiles_Ljava_lang_String_);
			return cb_getLanguageFiles_Ljava_lang_String_;
		}

		static IntPtr n_GetLanguageFiles_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
		{
			// Resolves the managed wrapper, reads the module name, and dispatches to the virtual
			// method.
			global::Honeywell.Printer.Configuration.Dpl.LanguageFiles_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.LanguageFiles_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? module = global::Android.Runtime.JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetLanguageFiles (module));
		}

		[global::Android.Runtime.Register ("getLanguageFiles", "(Ljava/lang/String;)[Lhoneywell/printer/configuration/dpl/MemoryModules_DPL$FileInformation;", "GetGetLanguageFiles_Ljava_lang_String_Handler")]
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation[] GetLanguageFiles (string? module)
		{
			// Key of name plus JNI signature for the Java method lookup.
			const string __id = "getLanguageFiles.(Ljava/lang/String;)[Lhoneywell/printer/configuration/dpl/MemoryModules_DPL$FileInformation;";
			var native_module = global::Android.Runtime.JNIEnv.NewString (module);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_module);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The array reference returned by Java is given to GetArray, which converts it
				// into managed FileInformation objects.
				return (global::Honeywell.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation));
			} finally {
				// Always releases the local reference created for the module string.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_module);
			}
		}

		/// <summary>
		/// Links the Java class name to LanguageFiles_DPL, and all peer lookups above go through
		/// it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("honeywell/printer/configuration/dpl/LanguageFiles_DPL", typeof (LanguageFiles_DPL));
	}
}
