/*
 * Binds an abstract Java printer-data class as an abstract managed peer: _members caches JNI
 * lookups under its Java name, and the protected handle constructor lets the runtime wrap
 * instances of Java subclasses, with transfer deciding who owns the reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Expcl {
	[global::Android.Runtime.Register ("honeywell/printer/configuration/expcl/PrinterData_ExPCL", DoNotGenerateAcw=true)]
	public abstract partial class PrinterData_ExPCL : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/expcl/PrinterData_ExPCL", typeof (PrinterData_ExPCL));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected PrinterData_ExPCL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
