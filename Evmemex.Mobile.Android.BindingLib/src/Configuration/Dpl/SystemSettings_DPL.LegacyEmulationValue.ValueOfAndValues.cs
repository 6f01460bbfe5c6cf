/*
 * Supplies the static ValueOf and Values lookups for the Java enum peer LegacyEmulationValue,
 * nested in SystemSettings_DPL, whose outer class here derives from PrinterState_DPL. Both calls
 * forward over JNI through the class's _members table, which resolves the Java methods by name and
 * signature.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Dpl {
	public partial class SystemSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {
		public sealed partial class LegacyEmulationValue : global::Java.Lang.Enum {

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.LegacyEmulationValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LegacyEmulationValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LegacyEmulationValue ValueOf (string name)
			{
				// Java string local reference built from name; the finally block deletes it
				// whether or not valueOf throws.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LegacyEmulationValue;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// If no constant has this exact, case-sensitive name, Java's valueOf throws
					// IllegalArgumentException, which reaches the caller as a managed exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LegacyEmulationValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.LegacyEmulationValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LegacyEmulationValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LegacyEmulationValue[] Values ()
			{
				const string __id = "values.()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LegacyEmulationValue;";
				try {
					// Each call gets a new Java array in declaration order and converts it to a
					// managed array, then releases the Java reference.
					return (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LegacyEmulationValue[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LegacyEmulationValue));
				} finally {
				}
			}

			/// <summary>
			/// Peer-member table tying the JNI class name to this managed type; both methods above
			/// look up their Java methods through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("honeywell/printer/configuration/dpl/SystemSettings_DPL$LegacyEmulationValue", typeof (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LegacyEmulationValue));
		}
	}
}
