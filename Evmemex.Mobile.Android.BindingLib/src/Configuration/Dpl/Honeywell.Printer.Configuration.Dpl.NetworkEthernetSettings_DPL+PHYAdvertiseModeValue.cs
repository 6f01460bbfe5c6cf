/*
 * Wraps a second Java enum of the settings class as a sealed managed peer whose instances stand
 * for Java enum constants. Name lookup and the full list are static calls into Java, the three
 * constant properties read Java static fields on each access, and Value returns the integer that
 * the Java constant reports. Every path reaches the Java class and its members through the one
 * _members table declared below.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Dpl
{
	public partial class NetworkEthernetSettings_DPL {

	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYAdvertiseModeValue']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYAdvertiseModeValue", DoNotGenerateAcw=true)]
	public sealed class PHYAdvertiseModeValue : global::Java.Lang.Enum {
		/// <summary>
		/// Exposes the cached table so that runtime code acting on this peer uses the nested Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Same class handle as class_ref; the runtime uses it to decide how to dispatch Java calls
		/// for this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of the class handle; the class is sealed, so an instance's type
		/// always matches it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override  global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Only the runtime creates these peers, passing a handle obtained from Java together with
		/// the ownership rule for that handle.
		/// </summary>
		internal PHYAdvertiseModeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member IDs are looked up in this table by name and JNI signature and kept for later
		/// calls.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("honeywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYAdvertiseModeValue", typeof (NetworkEthernetSettings_DPL.PHYAdvertiseModeValue));
		[global::Android.Runtime.Register (@"valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYAdvertiseModeValue;", "")]
		public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue ValueOf (string name)
		{
			// A null name becomes a null Java reference, which a Java enum's valueOf rejects with
			// an exception.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* arg0 = stackalloc JniArgumentValue [1];
				arg0 [0] = new JniArgumentValue (native_name);
				// Static call to valueOf: "AllCapabilities" returns the same constant as the
				// AllCapabilities property, while "allcapabilities" throws because the match is
				// exact.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYAdvertiseModeValue;", arg0);
				// Converts the returned local reference to its peer and frees it in the same step.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the argument string whether or not the call threw.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register (@"values", "()[Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYAdvertiseModeValue;", "")]
		public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue[] Values ()
		{
			// Returns a new managed array that holds every constant in the order Java declares
			// them; changing it does not affect Java.
			return (global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYAdvertiseModeValue;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue));
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYAdvertiseModeValue']/field[@name='AllCapabilities']"
		[Register ("AllCapabilities")]
		public static global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue AllCapabilities {
			get {
				// Reads the AllCapabilities static field through JNI each time the property is
				// used.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue> (_members.StaticFields.GetObjectValue ("AllCapabilities.Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYAdvertiseModeValue;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYAdvertiseModeValue']/field[@name='Auto']"
		[Register ("Auto")]
		public static global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue Auto {
			get {
				// Auto has a namesake in PHYModeValue, but the two are different Java types and
				// cannot be used in place of each other.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue> (_members.StaticFields.GetObjectValue ("Auto.Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYAdvertiseModeValue;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYAdvertiseModeValue']/field[@name='Unknown']"
		[Register ("Unknown")]
		public static global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue Unknown {
			get {
				// This Unknown belongs only to the advertise-mode type; the other nested enums
				// each have their own.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkEthernetSettings_DPL.PHYAdvertiseModeValue> (_members.StaticFields.GetObjectValue ("Unknown.Lhoneywell/printer/configuration/dpl/NetworkEthernetSettings_DPL$PHYAdvertiseModeValue;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkEthernetSettings_DPL.PHYAdvertiseModeValue']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public unsafe int Value ()
		{
			// Returns the integer that Java associates with this constant, by calling value() on
			// the wrapped object.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
		}

	}
	}
}
