/*
 * Exposes the Java class honeywell/Monitor to C#, mainly through its static enter, exit and
 * tryEnter methods. All handle lookups, instance creation and method calls go through the one
 * shared _members table, which ties the JNI class name to this managed type. Each static wrapper
 * stack-allocates its JNI arguments, turns a null lock object into a null reference, invokes the
 * Java method by its name-and-signature key, and keeps the lock object alive until the call
 * returns.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Honeywell {
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell']/class[@name='Monitor']"
	[global::Android.Runtime.Register ("honeywell/Monitor", DoNotGenerateAcw=true)]
	public class Monitor : global::Java.Lang.Object
	{
		/// <summary>
		/// Returns the JNI class handle of honeywell/Monitor from the shared peer type, the same
		/// handle ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Bug in Android Designer prevents use of underscore-prefix naming.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object the static _members, so inherited JNI lookups use
			// this class's name and method table.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Bug in Android Designer prevents use of underscore-prefix naming.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class handle of honeywell/Monitor, read from the same peer type as
			// class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Bug in Android Designer prevents use of underscore-prefix naming.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Always typeof(Monitor), as passed to _members, even when the instance is a managed
			// subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once per type and shared by every instance and static call; it maps the JNI name
		/// "honeywell/Monitor" to the managed Monitor type.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("honeywell/Monitor", typeof (Monitor));

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this peer takes
		/// ownership of that reference or only borrows it.
		/// </summary>
		protected Monitor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell']/class[@name='Monitor']/constructor[@name='Monitor' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Monitor () : base (
			IntPtr.Zero, 
			JniHandleOwnership.DoNotTransfer) {
			// A non-zero handle means a Java object is already attached to this peer, so no second
			// one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object through its no-argument "()V" constructor, passing
			// the runtime type, which for a subclass is not Monitor.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The peer takes over the local reference that creation returned.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the two-step creation only after this peer holds the new handle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell']/class[@name='Monitor']/method[@name='enter' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("enter", "(Ljava/lang/Object;)V", "")]
		public static unsafe void Enter (global::Java.Lang.Object? lockObject)
		{
			// Static methods are looked up by the Java method name joined to its JNI signature.
			const string __id = "enter.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null lockObject is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((lockObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lockObject).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the managed peer reachable until the JNI call has returned, so its handle
				// stays valid for the whole call.
				global::System.GC.KeepAlive (lockObject);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell']/class[@name='Monitor']/method[@name='exit' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("exit", "(Ljava/lang/Object;)V", "")]
		public static unsafe void Exit (global::Java.Lang.Object? lockObject)
		{
			// Same call path as Enter; only the Java method key differs.
			const string __id = "exit.(Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((lockObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lockObject).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (lockObject);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell']/class[@name='Monitor']/method[@name='tryEnter' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='long']]"
		[global::Android.Runtime.Register ("tryEnter", "(Ljava/lang/Object;J)Z", "")]
		public static unsafe bool TryEnter (global::Java.Lang.Object? lockObject, long timeout)
		{
			const string __id = "tryEnter.(Ljava/lang/Object;J)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((lockObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lockObject).Handle);
				// timeout is passed unchanged as the Java long ("J") argument.
				__args [1] = new JniArgumentValue (timeout);
				// The Java boolean result is returned as is.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (lockObject);
			}
		}

	}
}
