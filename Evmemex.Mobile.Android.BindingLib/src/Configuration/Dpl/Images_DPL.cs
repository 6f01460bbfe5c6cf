/*
 * Exposes the Java class Images_DPL to managed code, whose one query lists image files for a given
 * memory module as FileInformation entries. A managed call turns the module name into a temporary
 * Java string, calls getImages through _members, and copies the returned Java array into a managed
 * array. Java calls on an instance come back through n_GetImages_Ljava_lang_String_, which
 * forwards them to the virtual GetImages.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Dpl {

	[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/Images_DPL", DoNotGenerateAcw=true)]
	public partial class Images_DPL : global::Honeywell.Printer.Configuration.Dpl.MemoryModules_DPL {
		/// <summary>
		/// Holds the wrapped callback for getImages, which is built the first time the runtime asks
		/// for it.
		/// </summary>
		static Delegate? cb_getImages_Ljava_lang_String_;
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
		/// Used when an existing Java object is wrapped; transfer says whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected Images_DPL (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe Images_DPL (global::Honeywell.Connection.ConnectionBase conn) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips construction when a Java peer is already attached to this instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((conn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conn).Handle);
				// The Java object is allocated first and bound to this wrapper, and only after
				// that is its constructor run.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", this, __args);
			} finally {
				// Prevents conn from being collected while the Java side still uses its handle.
				global::System.GC.KeepAlive (conn);
			}
		}

		static Delegate GetGetImages_Ljava_lang_String_Handler ()
		{
			if (cb_getImages_Ljava_lang_String_ == null)
				cb_getImages_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetImages_Ljava_lang_String_);
			return cb_getImages_Ljava_lang_String_;
		}

		static IntPtr n_GetImages_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_module)
		{
			// Maps the raw Java object and string back to managed values, with DoNotTransfer
			// because the caller still owns both references.
			global::Honeywell.Printer.Configuration.Dpl.Images_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.Images_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? module = global::Android.Runtime.JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a fresh Java array for the caller.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetImages (module));
		}

		[global::Android.Runtime.Register ("getImages", "(Ljava/lang/String;)[Lhoneywell/printer/configuration/dpl/MemoryModules_DPL$FileInformation;", "GetGetImages_Ljava_lang_String_Handler")]
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation[] GetImages (string? module)
		{
			const string __id = "getImages.(Ljava/lang/String;)[Lhoneywell/printer/configuration/dpl/MemoryModules_DPL$FileInformation;";
			var native_module = global::Android.Runtime.JNIEnv.NewString (module);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_module);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java array reference is handed to GetArray, which releases it after
				// copying it into managed memory.
				return (global::Honeywell.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.MemoryModules_DPL.FileInformation));
			} finally {
				// Deletes the temporary Java string on both the normal path and the exception
				// path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_module);
			}
		}

		/// <summary>
		/// Static JNI member table for Images_DPL, which all class, method and constructor lookups
		/// here use.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("honeywell/printer/configuration/dpl/Images_DPL", typeof (Images_DPL));
	}
}
