/*
 * Exposes a Java enum nested in the network settings class as a sealed managed peer type, where
 * each instance stands for one Java enum constant held through a JNI reference. ValueOf, Values,
 * the four constant properties and Value all resolve the Java class and its members through the
 * single _members table. Constants are fetched from Java on each property read rather than stored
 * in managed fields. New instances come only from the runtime, through the internal handle
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Dpl
{
	public partial class NetworkEthernetSettings_DPL {

	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.DHCPEnableValue']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$DHCPEnableValue", DoNotGenerateAcw=true)]
	public sealed class DHCPEnableValue : global::Java.Lang.Enum {
		/// <summary>
		/// Hands the runtime this type's cached member table, so calls on an instance resolve
		/// against the nested Java class rather than the base enum class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Class handle the runtime checks when it chooses between virtual and non-virtual Java
		/// dispatch; it is the same handle that class_ref returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override  global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Raw JNI class handle owned by _members; callers use it but do not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the peer whether to adopt the passed
		/// reference or take its own copy of it.
		/// </summary>
		internal DHCPEnableValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member lookups are made by the name.signature strings below and reused on later calls,
		/// so a wrong string fails only when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("honeywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$DHCPEnableValue", typeof (NetworkEthernetSettings_DPL.DHCPEnableValue));
		[global::Android.Runtime.Register (@"valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$DHCPEnableValue;", "")]
		public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue ValueOf (string name)
		{
			// Local Java string for the argument, released in the finally block even when valueOf
			// throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One stack slot for the single valueOf argument, valid only during this call.
				JniArgumentValue* arg0 = stackalloc JniArgumentValue [1];
				arg0 [0] = new JniArgumentValue (native_name);
				// A Java enum's valueOf matches the Java constant name exactly: ValueOf("DHCP")
				// returns the constant behind the Dhcp property, while ValueOf("Dhcp") finds
				// nothing and the Java exception surfaces in managed code.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$DHCPEnableValue;", arg0);
				// Adopts the returned local reference and yields its managed peer; the ! holds
				// because valueOf either returns a constant or throws.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register (@"values", "()[Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$DHCPEnableValue;", "")]
		public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue[] Values ()
		{
			// Each call gets a fresh Java array of all constants and copies it into a new managed
			// array, releasing the Java array's local reference.
			return (global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$DHCPEnableValue;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.DHCPEnableValue']/field[@name='BootP']"
		[Register ("BootP")]
		public static global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue BootP {
			get {
				// Reads the Java static field through JNI on every access, so keep the result in a
				// local when it is used repeatedly.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue> (_members.StaticFields.GetObjectValue ("BootP.Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$DHCPEnableValue;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.DHCPEnableValue']/field[@name='DHCP']"
		[Register ("DHCP")]
		public static global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue Dhcp {
			get {
				// The managed name Dhcp differs from the Java field name DHCP, and ValueOf accepts
				// only the Java name.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue> (_members.StaticFields.GetObjectValue ("DHCP.Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$DHCPEnableValue;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.DHCPEnableValue']/field[@name='Static']"
		[Register ("Static")]
		public static global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue Static {
			get {
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue> (_members.StaticFields.GetObjectValue ("Static.Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$DHCPEnableValue;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.DHCPEnableValue']/field[@name='Unknown']"
		[Register ("Unknown")]
		public static global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue Unknown {
			get {
				// Unknown is an ordinary Java constant; this wrapper never substitutes it for a
				// failed ValueOf.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.DHCPEnableValue> (_members.StaticFields.GetObjectValue ("Unknown.Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$DHCPEnableValue;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.DHCPEnableValue']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			// Calls value() on the wrapped Java object and returns its int; the numbers come from
			// the Java class, not from the order of the properties here.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
		}

	}
	}
}
