/*
 * Exposes a Java printer-data class and its nested WiFiModuleValue enum to .NET as managed peers
 * that wrap existing Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Dpl {
	[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/PrinterData_DPL", DoNotGenerateAcw=true)]
	public abstract partial class PrinterData_DPL : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/PrinterData_DPL", typeof (PrinterData_DPL));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected PrinterData_DPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/PrinterData_DPL$WiFiModuleValue", DoNotGenerateAcw=true)]
		public sealed partial class WiFiModuleValue : global::Java.Lang.Enum {
			/// <summary>
			/// WiFiModuleValue is sealed and derives from Java.Lang.Enum, like a Java enum whose
			/// constants exist only on the Java side; this cache resolves it under its $-joined
			/// nested name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/PrinterData_DPL$WiFiModuleValue", typeof (WiFiModuleValue));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Internal, so outside code never builds one; the runtime wraps a constant's reference
			/// instead.
			/// </summary>
			internal WiFiModuleValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
