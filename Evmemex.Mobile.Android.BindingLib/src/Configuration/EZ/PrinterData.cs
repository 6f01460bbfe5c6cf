/*
 * Binds an abstract Java printer-data class as an abstract managed peer; the handle constructor
 * lets the runtime wrap Java objects of its concrete subclasses, and _members resolves calls
 * against this class's JNI name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.EZ {
	[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/PrinterData", DoNotGenerateAcw=true)]
	public abstract partial class PrinterData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/ez/PrinterData", typeof (PrinterData));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected PrinterData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
