/*
 * Wraps a Java printer memory-status object as a managed subclass of the base binding class.
 * Managed reads of the four getters go through the shared static _members table, which calls the
 * Java method by name and JNI signature. The static n_ methods and their cached delegates serve
 * the opposite direction, so Java calls reach a managed override. The public constructor creates a
 * new Java peer from a connection, and the protected one wraps a Java reference that already
 * exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Expcl {
	// DO NOT REMOVE this attribute, otherwise the class will be registered with a mangled
	// name by the managed type registration process.
	[global::Android.Runtime.Register ("honeywell/printer/configuration/expcl/MemoryStatus_ExPCL", DoNotGenerateAcw=true)]
	public class MemoryStatus_ExPCL : global::Honeywell.Printer.Configuration.Expcl.PrinterState_ExPCL {
		/// <summary>
		/// Hides the base class's value with this class's own JNI class handle, taken from
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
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
		protected override IntPtr ThresholdClass {
			// Both threshold members report this binding's own Java class and managed type rather
			// than those of the runtime instance, which may be a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this object takes ownership
		/// of that handle.
		/// </summary>
		protected MemoryStatus_ExPCL (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe MemoryStatus_ExPCL (global::Honeywell.Connection.ConnectionBase connection)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack; a null connection is passed to Java as a
				// null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				// GetType() lets a managed subclass create its own Java type; the local reference
				// is adopted through SetHandle before FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", this, __args);
			} finally {
				// Keeps connection reachable until JNI has finished using its raw handle.
				global::System.GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getRemainingRAM, built on first request.
		/// </summary>
		static Delegate cb_getRemainingRAM;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on RemainingRAM; returns the cached delegate and creates
		/// it on the first call.
		/// </summary>
		static Delegate GetGetRemainingRAMHandler ()
		{
			if (cb_getRemainingRAM == null)
				cb_getRemainingRAM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRemainingRAM);
			return cb_getRemainingRAM;
		}

		/// <summary>
		/// Finds the managed wrapper for the Java object and reads the property, so a managed
		/// override answers Java's call.
		/// </summary>
		static long n_GetRemainingRAM (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Expcl.MemoryStatus_ExPCL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.MemoryStatus_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemainingRAM;
		}
#pragma warning restore 0169

		public virtual unsafe long RemainingRAM {
			[Register ("getRemainingRAM", "()J", "GetGetRemainingRAMHandler")]
			get {
				const string __id = "getRemainingRAM.()J";
				// The id is the Java method name plus its JNI signature; "()J" means no arguments
				// and a Java long result.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate cb_getRemainingRAM_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetRemainingRAM_IsPresentHandler ()
		{
			if (cb_getRemainingRAM_IsPresent == null)
				cb_getRemainingRAM_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRemainingRAM_IsPresent);
			return cb_getRemainingRAM_IsPresent;
		}

		static bool n_GetRemainingRAM_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Expcl.MemoryStatus_ExPCL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.MemoryStatus_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RemainingRAM_IsPresent;
		}
#pragma warning restore 0169

		public virtual unsafe bool RemainingRAM_IsPresent {
			[Register ("getRemainingRAM_IsPresent", "()Z", "GetGetRemainingRAM_IsPresentHandler")]
			get {
				const string __id = "getRemainingRAM_IsPresent.()Z";
				// "()Z" is a no-argument method returning a Java boolean, marshalled to bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getUsedRAM;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy caching pattern as the RemainingRAM handler, for getUsedRAM.
		/// </summary>
		static Delegate GetGetUsedRAMHandler ()
		{
			if (cb_getUsedRAM == null)
				cb_getUsedRAM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUsedRAM);
			return cb_getUsedRAM;
		}

		static long n_GetUsedRAM (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Expcl.MemoryStatus_ExPCL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.MemoryStatus_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UsedRAM;
		}
#pragma warning restore 0169

		public virtual unsafe long UsedRAM {
			[Register ("getUsedRAM", "()J", "GetGetUsedRAMHandler")]
			get {
				const string __id = "getUsedRAM.()J";
				// Virtual call, so a Java subclass override of getUsedRAM is honoured.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate cb_getUsedRAM_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetUsedRAM_IsPresentHandler ()
		{
			if (cb_getUsedRAM_IsPresent == null)
				cb_getUsedRAM_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUsedRAM_IsPresent);
			return cb_getUsedRAM_IsPresent;
		}

		/// <summary>
		/// Java-to-managed path for getUsedRAM_IsPresent.
		/// </summary>
		static bool n_GetUsedRAM_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.Expcl.MemoryStatus_ExPCL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Expcl.MemoryStatus_ExPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UsedRAM_IsPresent;
		}
#pragma warning restore 0169

		public virtual unsafe bool UsedRAM_IsPresent {
			[Register ("getUsedRAM_IsPresent", "()Z", "GetGetUsedRAM_IsPresentHandler")]
			get {
				const string __id = "getUsedRAM_IsPresent.()Z";
				// Invokes the Java getter through _members with no arguments.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type; every member above looks up its Java
		/// class or methods through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/expcl/MemoryStatus_ExPCL", typeof (MemoryStatus_ExPCL));
	}
}
