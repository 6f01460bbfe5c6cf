/*
 * Binds a Java connection base class as a managed peer; the protected handle constructor lets the
 * runtime and subclasses wrap an existing Java object instead of creating a new one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Connection {
	[global::Android.Runtime.Register ("honeywell/connection/ConnectionBase", DoNotGenerateAcw=true)]
	public partial class ConnectionBase : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/connection/ConnectionBase", typeof (ConnectionBase));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected ConnectionBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
