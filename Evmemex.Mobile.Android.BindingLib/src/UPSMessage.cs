/*
 * Binds the Java class of the same name as a managed peer: Register maps the type, _members caches
 * its JNI lookups, and the constructor wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer {
	[global::Android.Runtime.Register ("honeywell/printer/UPSMessage", DoNotGenerateAcw=true)]
	public partial class UPSMessage : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/UPSMessage", typeof (UPSMessage));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected UPSMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
