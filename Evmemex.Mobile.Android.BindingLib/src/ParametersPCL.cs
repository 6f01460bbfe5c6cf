/*
 * Binds the Java class of the same name as a managed peer, with its own JNI lookup cache and the
 * handle constructor the runtime uses to wrap an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer {
	[global::Android.Runtime.Register ("honeywell/printer/ParametersPCL", DoNotGenerateAcw=true)]
	public partial class ParametersPCL : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/ParametersPCL", typeof (ParametersPCL));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected ParametersPCL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
