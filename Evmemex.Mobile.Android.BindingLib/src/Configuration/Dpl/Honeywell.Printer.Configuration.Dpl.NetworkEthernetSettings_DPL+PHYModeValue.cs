/*
 * Represents a Java enum nested in the settings class as a sealed managed peer, with six constant
 * properties: Auto, four named for 10BASE-T and 100BASE-T at half and full duplex, and Unknown. As
 * with the other nested enums, every member resolves through one JNI member table, constants are
 * read from Java static fields on each access, and Value returns the integer the Java constant
 * reports. The PHYMode property of the enclosing class returns instances of this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Dpl
{
	public partial class NetworkEthernetSettings_DPL {

	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYModeValue']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue", DoNotGenerateAcw=true)]
	public sealed class PHYModeValue : global::Java.Lang.Enum {
		/// <summary>
		/// Returns this type's cached member table to the runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Class handle compared during dispatch; it is the handle that class_ref also exposes.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type bound to the Java class; sealed, so no managed subclass can differ from it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override  global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// JNI class handle owned by _members, shared by every member below.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java constant it already holds; the transfer value decides
		/// who frees the incoming reference.
		/// </summary>
		internal PHYModeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Looks up the nested Java class by its $-separated name; every field and method lookup
		/// below depends on it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("honeywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue", typeof (NetworkEthernetSettings_DPL.PHYModeValue));
		[global::Android.Runtime.Register (@"valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;", "")]
		public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue ValueOf (string name)
		{
			// Creates the Java string argument; a null name reaches Java as null, and a Java
			// enum's valueOf rejects that.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// Stack-allocated argument block, valid only until this method returns.
				JniArgumentValue* arg0 = stackalloc JniArgumentValue [1];
				arg0 [0] = new JniArgumentValue (native_name);
				// Looks up a constant by its exact Java name, so "TenBaseTFullDuplex" matches
				// while "10BaseTFullDuplex" or a change of case throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;", arg0);
				// Wraps the returned constant and releases the local reference it arrived in.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Always frees the Java string, including when valueOf throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register (@"values", "()[Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;", "")]
		public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue[] Values ()
		{
			// A new managed array per call, with one peer for each Java constant, in Java
			// declaration order.
			return (global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYModeValue']/field[@name='Auto']"
		[Register ("Auto")]
		public static global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue Auto {
			get {
				// Auto is read from Java on every access; comparing against a stored copy avoids
				// the repeated JNI call.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue> (_members.StaticFields.GetObjectValue ("Auto.Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYModeValue']/field[@name='HundredBaseTFullDuplex']"
		[Register ("HundredBaseTFullDuplex")]
		public static global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue HundredBaseTFullDuplex {
			get {
				// Reads the HundredBaseTFullDuplex static field of the Java enum through JNI.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue> (_members.StaticFields.GetObjectValue ("HundredBaseTFullDuplex.Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYModeValue']/field[@name='HundredBaseTHalfDuplex']"
		[Register ("HundredBaseTHalfDuplex")]
		public static global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue HundredBaseTHalfDuplex {
			get {
				// Reads HundredBaseTHalfDuplex; it differs from the full-duplex constant only in
				// its field name string.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue> (_members.StaticFields.GetObjectValue ("HundredBaseTHalfDuplex.Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYModeValue']/field[@name='TenBaseTFullDuplex']"
		[Register ("TenBaseTFullDuplex")]
		public static global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue TenBaseTFullDuplex {
			get {
				// Reads TenBaseTFullDuplex through JNI on each access.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue> (_members.StaticFields.GetObjectValue ("TenBaseTFullDuplex.Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYModeValue']/field[@name='TenBaseTHalfDuplex']"
		[Register ("TenBaseTHalfDuplex")]
		public static global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue TenBaseTHalfDuplex {
			get {
				// Reads TenBaseTHalfDuplex through JNI on each access.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue> (_members.StaticFields.GetObjectValue ("TenBaseTHalfDuplex.Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYModeValue']/field[@name='Unknown']"
		[Register ("Unknown")]
		public static global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue Unknown {
			get {
				// Unknown is one more Java constant of this type, separate from the Unknown
				// constants of the other nested enums.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYModeValue> (_members.StaticFields.GetObjectValue ("Unknown.Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYModeValue;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYModeValue']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			// Calls the Java value() method on this constant and returns its int; the mapping
			// lives entirely on the Java side.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
		}

	}
	}
}
