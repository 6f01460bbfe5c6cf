/*
 * Maps a Java enum nested in the settings class onto a sealed managed peer type. Lookup by name,
 * the full list, the Always and Unknown constants and the integer code all go through one cached
 * JNI member table. Each returned object is the managed peer of a Java enum constant rather than a
 * C# enum value, so callers compare these objects or their Value numbers instead of switching on
 * them as C# enums.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Dpl
{
	public partial class NetworkEthernetSettings_DPL {

	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYCapabilitiesToAdvertiseValue", DoNotGenerateAcw=true)]
	public sealed class PHYCapabilitiesToAdvertiseValue : global::Java.Lang.Enum {
		/// <summary>
		/// Gives the runtime this type's member table instead of the base enum's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Class handle used for dispatch decisions; identical to class_ref.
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
		/// Raw handle to the Java class; the member table owns it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wrapping constructor for handles that arrive from Java, such as the results of ValueOf,
		/// Values and the constant getters.
		/// </summary>
		internal PHYCapabilitiesToAdvertiseValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the class and member lookups that every JNI call below depends on.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("honeywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYCapabilitiesToAdvertiseValue", typeof (NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue));
		[global::Android.Runtime.Register (@"valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYCapabilitiesToAdvertiseValue;", "")]
		public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue ValueOf (string name)
		{
			// Java string built from name, freed in the finally block.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One stack slot holds the single argument for valueOf.
				JniArgumentValue* arg0 = stackalloc JniArgumentValue [1];
				arg0 [0] = new JniArgumentValue (native_name);
				// Static valueOf call: "Always" yields the Always constant, while "always" or a
				// name with no matching constant throws from Java.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYCapabilitiesToAdvertiseValue;", arg0);
				// Takes ownership of the returned local reference and hands back its peer.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the argument string on both success and failure.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register (@"values", "()[Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYCapabilitiesToAdvertiseValue;", "")]
		public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue[] Values ()
		{
			// Builds a fresh managed array from Java's array of constants on every call.
			return (global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYCapabilitiesToAdvertiseValue;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue']/field[@name='Always']"
		[Register ("Always")]
		public static global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue Always {
			get {
				// Fetches the Always constant from its Java static field on each read.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue> (_members.StaticFields.GetObjectValue ("Always.Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYCapabilitiesToAdvertiseValue;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue']/field[@name='Unknown']"
		[Register ("Unknown")]
		public static global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue Unknown {
			get {
				// Fetches this type's Unknown constant, which is a different object from the
				// Unknown of the other nested enums.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue> (_members.StaticFields.GetObjectValue ("Unknown.Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYCapabilitiesToAdvertiseValue;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYCapabilitiesToAdvertiseValue']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			// Integer code that the Java constant reports through value().
			return _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
		}

	}
	}
}
