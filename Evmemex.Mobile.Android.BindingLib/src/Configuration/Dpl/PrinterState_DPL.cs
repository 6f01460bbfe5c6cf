/*
 * Wraps a Java printer-state class so that managed code can call its queryPrinter and update
 * methods and Java can reach managed overrides of them. Calls from C# go through the shared
 * peer-members table, which finds each Java method by name and signature and invokes it on the
 * wrapped Java object. Calls from Java enter through static native callbacks that look up the
 * managed wrapper for the Java instance and forward to the same virtual methods. A non-abstract
 * invoker subclass supplies a concrete type for the abstract wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Honeywell.Printer.Configuration.Dpl {
	// Metadata.xml XPath class reference: /*/base/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterState_DPL']
	[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/PrinterState_DPL", DoNotGenerateAcw=true)]
	public abstract class PrinterState_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterData_DPL {
		/// <summary>
		/// Reads the same JNI class handle that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer states whether the wrapper takes
		/// ownership of that handle.
		/// </summary>
		protected PrinterState_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java class name to this managed type, and every member lookup and call in this
		/// class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/PrinterState_DPL", typeof (PrinterState_DPL));

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PrinterState_DPL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java handle is already set, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Passes the runtime type rather than this class, so a subclass is created as its own
			// Java peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the new local reference before the construction is finished.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_queryPrinter_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on first use and caches it, and the Register attribute on
		/// QueryPrinter names this method.
		/// </summary>
		static Delegate GetQueryPrinter_IHandler ()
		{
			if (cb_queryPrinter_I == null)
				cb_queryPrinter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_QueryPrinter_I);
			return cb_queryPrinter_I;
		}

		/// <summary>
		/// Resolves the existing managed wrapper without taking ownership of the handle, then calls
		/// the virtual method so that a managed override runs.
		/// </summary>
		static void n_QueryPrinter_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QueryPrinter (timeout);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("queryPrinter", "(I)V", "GetQueryPrinter_IHandler")]
		public virtual unsafe void QueryPrinter (int timeout)
		{
			const string __id = "queryPrinter.(I)V";
			// Holds a single slot for the int timeout, matching the (I)V signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			// The virtual call dispatches on the Java side, so a Java override of queryPrinter
			// also runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_update_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the update callback delegate in the same way as the queryPrinter handler.
		/// </summary>
		static Delegate GetUpdate_IHandler ()
		{
			if (cb_update_I == null)
				cb_update_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Update_I);
			return cb_update_I;
		}

		/// <summary>
		/// Forwards Java calls to update into the managed virtual method, so that a managed
		/// override runs.
		/// </summary>
		static void n_Update_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Update (timeout);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("update", "(I)V", "GetUpdate_IHandler")]
		public virtual unsafe void Update (int timeout)
		{
			const string __id = "update.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			// The id string combines the method name and JNI signature for the lookup in the
			// peer-members table.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}

	// Metadata.xml XPath class reference: /*/base/package[@name='honeywell.printer.configuration.dpl']/class[@name='PrinterState_DPL']
	[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/PrinterState_DPL", DoNotGenerateAcw=true)]
	internal class PrinterState_DPLInvoker : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {
		public PrinterState_DPLInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed to the invoker type, so ManagedPeerType reports the invoker rather than the
		/// abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/PrinterState_DPL", typeof (PrinterState_DPLInvoker));
	}
}
