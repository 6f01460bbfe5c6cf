/*
 * Wraps a Java printer-state object so .NET code can drive it. Each C# call resolves a Java method
 * by name and JNI signature through one shared member table and invokes it on the wrapped
 * instance. A matching static handler and callback let Java reach a C# override of that method.
 * QueryPrinter and Update each pass a single int timeout across JNI and return nothing. The class
 * is abstract, so when a Java object of this kind must be wrapped without a more specific C# type,
 * the runtime builds the internal invoker subclass instead.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.EZ
{
	// The name 'PrinterState' was observed in the class file and is being remapped to 'Honeywell.Printer.Configuration.EZ.PrinterState' in order to be more idiomatic in C#.
	[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/PrinterState", DoNotGenerateAcw=true)]
	public abstract class PrinterState : global::Honeywell.Printer.Configuration.EZ.PrinterData {
		/// <summary>
		/// Maps this Java class path to cached class and method IDs. Every call below resolves
		/// through it, so the path must match the Java class exactly or lookups fail on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/ez/PrinterState", typeof (PrinterState));

		/// <summary>
		/// Hides the inherited class_ref so that code asking this type gets the handle of this Java
		/// class, not of its parent.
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
			// ThresholdClass and ThresholdType mark which Java class and C# type this wrapper
			// level stands for. The invoke helpers compare the instance's runtime type with them
			// to choose between virtual dispatch and a direct call of the Java implementation.
			// That choice stops a C# override that calls base from looping back into itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over the JNI
		/// reference or only borrows it.
		/// </summary>
		protected PrinterState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='PrinterState']/constructor[@name='PrinterState' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PrinterState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means Java created this object and is now building its
			// C# peer, so creating a second Java object here would leave one of them unmatched.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Creates the Java instance for the actual runtime type, so a C# subclass gets its own
			// Java counterpart rather than a plain PrinterState.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Adopts the returned local reference as this wrapper's handle before the Java
			// constructor runs, so any override called back during construction can find this
			// peer.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Built once on first request and then reused, so Java keeps one stable callback target
		/// for queryPrinter.
		/// </summary>
		static Delegate? cb_queryPrinter_I;

		/// <summary>
		/// Named in the Register attribute below. It is used when a C# subclass overrides
		/// QueryPrinter, so that Java calls to queryPrinter land in n_QueryPrinter_I.
		/// </summary>
		static Delegate GetQueryPrinter_IHandler ()
		{
			if (cb_queryPrinter_I == null)
				cb_queryPrinter_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_QueryPrinter_I);
			return cb_queryPrinter_I;
		}

		/// <summary>
		/// Java enters here. The managed peer is looked up without taking ownership, because the
		/// reference belongs to the current JNI call.
		/// </summary>
		static void n_QueryPrinter_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Honeywell.Printer.Configuration.EZ.PrinterState? __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.PrinterState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QueryPrinter (timeout);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='PrinterState']/method[@name='queryPrinter' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("queryPrinter", "(I)V", "GetQueryPrinter_IHandler")]
		public virtual unsafe void QueryPrinter (int timeout)
		{
			const string __id = "queryPrinter.(I)V";

			// One stack slot per Java parameter. The timeout travels as a JNI int, so all 32 bits
			// pass unchanged; for example, 5000 arrives as 5000.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate? cb_update_I;

		/// <summary>
		/// Same lazy caching as the queryPrinter handler, for update.
		/// </summary>
		static Delegate GetUpdate_IHandler ()
		{
			if (cb_update_I == null)
				cb_update_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Update_I);
			return cb_update_I;
		}

		/// <summary>
		/// Java enters here for update; it dispatches to the C# Update, which may be an override.
		/// </summary>
		static void n_Update_I (IntPtr jnienv, IntPtr native__this, int timeout)
		{
			global::Honeywell.Printer.Configuration.EZ.PrinterState? __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.PrinterState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Update (timeout);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='PrinterState']/method[@name='update' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("update", "(I)V", "GetUpdate_IHandler")]
		public virtual unsafe void Update (int timeout)
		{
			const string __id = "update.(I)V";

			// Update marshals its single int argument exactly as QueryPrinter does, only against
			// the update.(I)V method.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (timeout);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}

	[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/PrinterState", DoNotGenerateAcw=true)]
	internal class PrinterStateInvoker : PrinterState {
		/// <summary>
		/// The runtime uses this concrete type to wrap Java PrinterState objects, because the
		/// abstract class itself cannot be instantiated.
		/// </summary>
		public PrinterStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to the same Java class but tied to the invoker type, so ThresholdType reports the
		/// invoker and calls go through normal virtual dispatch on the Java object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/ez/PrinterState", typeof (PrinterStateInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

}
