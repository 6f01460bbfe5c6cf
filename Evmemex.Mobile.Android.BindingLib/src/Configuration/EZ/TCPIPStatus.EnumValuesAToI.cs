/*
 * Exposes four Java enums nested in the Java class TCPIPStatus (authentication key type, EAP type,
 * group cipher and IP acquisition mode) to C# as sealed subclasses of Java.Lang.Enum. The constant
 * properties, value(), valueOf() and values() all work the same way: they look up a Java member in
 * the class's static _members table by a "name.signature" string and call across JNI. Java results
 * come back as local references and go straight to GetObject or JNIEnv.GetArray with
 * TransferLocalRef, so the wrapper owns them and callers must not free them. Each constant lives
 * in the Java runtime and is fetched on demand rather than stored in a managed field.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Honeywell.Printer.Configuration.EZ {
	public partial class TCPIPStatus {
		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$AuthenticationKeyTypeValues']"
		public sealed partial class AuthenticationKeyTypeValues : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$AuthenticationKeyTypeValues']/field[@name='PSK_128Bits']"
			[Register ("PSK_128Bits")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues PSK128Bits {
				get {
					// Reads the Java static field PSK_128Bits. The lookup key joins the Java field
					// name and its JNI type signature with a dot, so both parts must match the
					// Java class exactly or the read fails. The managed name PSK128Bits drops the
					// underscore, and only the Register attribute and this string keep the Java
					// spelling. Every get makes a fresh JNI field read, because this getter caches
					// nothing.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (_members.StaticFields.GetObjectValue ("PSK_128Bits.Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$AuthenticationKeyTypeValues']/field[@name='PSK_40Bits']"
			[Register ("PSK_40Bits")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues PSK40Bits {
				get {
					// Follows the same pattern as PSK128Bits. TransferLocalRef hands the local
					// reference from the field read to GetObject, which takes ownership of it, so
					// the raw handle must not be reused or deleted after this line.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (_members.StaticFields.GetObjectValue ("PSK_40Bits.Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$AuthenticationKeyTypeValues']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues Unknown {
				get {
					// Unknown and Unset are two separate Java constants, and the wrapper keeps
					// them apart. Neither one maps to a null reference.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (_members.StaticFields.GetObjectValue ("Unknown.Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$AuthenticationKeyTypeValues']/field[@name='Unset']"
			[Register ("Unset")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues Unset {
				get {
					// The field lookup is case-sensitive. This enum mixes spellings (PSK_128Bits,
					// PSK_40Bits, Unknown, Unset), so each lookup string must be copied from the
					// Java class as written, not derived from the managed property name.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (_members.StaticFields.GetObjectValue ("Unset.Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw JNI class handle of the Java enum, taken from the peer type that _members
			/// resolves from the class name. It is internal, so only this assembly can use it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the Java.Interop runtime this class's shared member table, so the runtime
			/// knows which Java type stands behind an instance. The two attributes only hide the
			/// member from the debugger and the editor's completion lists.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType together name the Java class and the managed type
			/// this wrapper was bound for, and the base class reads them. Both come from _members,
			/// so they always describe the same nested enum.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The managed type recorded in _members, which is typeof(AuthenticationKeyTypeValues)
			/// from the initializer at the end of this class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java object. javaReference is a JNI handle, and transfer tells the
			/// base constructor whether to take over, copy or only borrow it. The constructor is
			/// internal, so code outside this assembly gets instances through the constant
			/// properties, ValueOf or Values instead.
			/// </summary>
			internal AuthenticationKeyTypeValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				return _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
			}

			/// <summary>
			/// Finds a constant by its Java name through the enum's static valueOf(String). The
			/// name must match the Java constant exactly, including case. For example,
			/// ValueOf("PSK_128Bits") yields the same constant as PSK128Bits, but
			/// ValueOf("PSK128Bits") matches nothing, so the Java call throws and the caller
			/// receives an exception.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues ValueOf (string name)
			{
				// Creates a Java string local reference from the managed name. It is needed only
				// for the call below and is deleted in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One-slot argument buffer on the stack. It only has to live until the JNI
					// call returns, which happens before this method exits.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The result is a local reference to the Java constant, and its ownership
					// passes to GetObject on the next line.
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;", __args);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// This runs even when valueOf throws. The temporary Java string therefore
					// never outlives the call, and repeated ValueOf calls do not accumulate local
					// references.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns the constants as a new managed array, in the order Java's values() produces.
			/// Each call makes a new JNI call and a new array, so a caller that reads the list
			/// often can keep the result.
			/// </summary>
			[Register ("values", "()[Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues[] Values ()
			{
				// JNIEnv.GetArray turns the Java array into a managed array of wrappers; the
				// typeof argument names the element type. TransferLocalRef lets GetArray release
				// the Java array reference, so nothing remains to free here.
				return (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lhoneywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.AuthenticationKeyTypeValues));
			}

			/// <summary>
			/// Member table for the nested Java class, keyed by its JNI name with "$" between
			/// TCPIPStatus and the nested enum. Every property and method above resolves through
			/// it. This string and all lookup strings must agree with the Java class, because the
			/// compiler cannot catch a mismatch.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/ez/TCPIPStatus$AuthenticationKeyTypeValues", typeof (AuthenticationKeyTypeValues));
		}
	}
}

namespace Honeywell.Printer.Configuration.EZ {
	public partial class TCPIPStatus {
		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$EAPTypeValues']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues", DoNotGenerateAcw=true)]
		public sealed class EAPTypeValues : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$EAPTypeValues']/field[@name='FAST']"
			[Register ("FAST")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Fast {
				get {
					// Each constant here reads one static field of TCPIPStatus$EAPTypeValues. Fast
					// looks up "FAST" with this enum's signature, so renaming the C# property
					// changes nothing on the Java side, but editing the string breaks the lookup.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (_members.StaticFields.GetObjectValue ("FAST.Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$EAPTypeValues']/field[@name='GTC']"
			[Register ("GTC")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Gtc {
				get {
					// GTC keeps the uppercase Java spelling in the lookup while the property uses
					// Gtc. The Register attribute above records the same Java name.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (_members.StaticFields.GetObjectValue ("GTC.Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$EAPTypeValues']/field[@name='IDENTITY']"
			[Register ("IDENTITY")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Identity {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (_members.StaticFields.GetObjectValue ("IDENTITY.Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$EAPTypeValues']/field[@name='LEAP']"
			[Register ("LEAP")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Leap {
				get {
					// The LEAP lookup string and the Register value must stay identical. Both name
					// the same Java field.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (_members.StaticFields.GetObjectValue ("LEAP.Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$EAPTypeValues']/field[@name='MD5']"
			[Register ("MD5")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Md5 {
				get {
					// MD5 maps to Md5. The digit stays in both names, and only the letter case
					// differs.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (_members.StaticFields.GetObjectValue ("MD5.Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$EAPTypeValues']/field[@name='MSCHAPV2']"
			[Register ("MSCHAPV2")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Mschapv2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (_members.StaticFields.GetObjectValue ("MSCHAPV2.Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$EAPTypeValues']/field[@name='NAK']"
			[Register ("NAK")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Nak {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (_members.StaticFields.GetObjectValue ("NAK.Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$EAPTypeValues']/field[@name='NONE']"
			[Register ("NONE")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues None {
				get {
					// The EAP constant NONE is a real enum value returned from Java, not a null
					// reference. Code checking for "no EAP" must compare against this object.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (_members.StaticFields.GetObjectValue ("NONE.Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$EAPTypeValues']/field[@name='NOTIFICATION']"
			[Register ("NOTIFICATION")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Notification {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (_members.StaticFields.GetObjectValue ("NOTIFICATION.Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$EAPTypeValues']/field[@name='OTP']"
			[Register ("OTP")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Otp {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (_members.StaticFields.GetObjectValue ("OTP.Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$EAPTypeValues']/field[@name='PEAP']"
			[Register ("PEAP")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Peap {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (_members.StaticFields.GetObjectValue ("PEAP.Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$EAPTypeValues']/field[@name='SIM']"
			[Register ("SIM")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Sim {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (_members.StaticFields.GetObjectValue ("SIM.Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$EAPTypeValues']/field[@name='TLS']"
			[Register ("TLS")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Tls {
				get {
					// TLS, TLV and TTLS are separate fields with similar names. Each getter's
					// string must name its own field, or the property silently returns another
					// constant.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (_members.StaticFields.GetObjectValue ("TLS.Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$EAPTypeValues']/field[@name='TLV']"
			[Register ("TLV")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Tlv {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (_members.StaticFields.GetObjectValue ("TLV.Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$EAPTypeValues']/field[@name='TTLS']"
			[Register ("TTLS")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Ttls {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (_members.StaticFields.GetObjectValue ("TTLS.Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$EAPTypeValues']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Unknown {
				get {
					// Unknown and Unset are mixed case on the Java side, unlike the uppercase EAP
					// names above, and the lookup strings follow that spelling.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (_members.StaticFields.GetObjectValue ("Unknown.Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$EAPTypeValues']/field[@name='Unset']"
			[Register ("Unset")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues Unset {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (_members.StaticFields.GetObjectValue ("Unset.Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					// JNI class handle for TCPIPStatus$EAPTypeValues, resolved through this
					// class's own _members rather than the other enums' tables.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this enum's member table, so runtime lookups for an EAPTypeValues instance
			/// use the EAP class name.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Same Java class handle as class_ref, exposed to the base class through the override.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Resolves to typeof(EAPTypeValues), as set in the _members initializer below.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Used when a Java EAPTypeValues reference is wrapped. The transfer value decides who
			/// owns javaReference afterwards.
			/// </summary>
			internal EAPTypeValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Invokes Java value() with no arguments. The int comes straight from the Java
				// constant and is not checked or range-limited here.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
			}

			/// <summary>
			/// Accepts only exact Java names such as "PEAP" or "Unknown". "Peap", the managed
			/// property name, fails on the Java side.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues ValueOf (string name)
			{
				// The Java string created here is released in the finally block whether or not
				// valueOf succeeds.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The signature string ends with this enum's type, so the call targets
					// TCPIPStatus$EAPTypeValues.valueOf and not another enum's method.
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;", __args);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary name string. It must run after the call has finished
					// using the argument buffer.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues[] Values ()
			{
				// Builds a fresh EAPTypeValues array from Java values(). The local array reference
				// is released by GetArray through TransferLocalRef.
				return (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lhoneywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.EAPTypeValues));
			}

			/// <summary>
			/// The JNI class name here must match the Register attribute on the class. Both spell
			/// TCPIPStatus$EAPTypeValues.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/ez/TCPIPStatus$EAPTypeValues", typeof (EAPTypeValues));
		}
	}
}

namespace Honeywell.Printer.Configuration.EZ {
	public partial class TCPIPStatus {
		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$GroupCipherValues']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues", DoNotGenerateAcw=true)]
		public sealed class GroupCipherValues : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$GroupCipherValues']/field[@name='CCMP_AES']"
			[Register ("CCMP_AES")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues CcmpAes {
				get {
					// CCMP_AES becomes CcmpAes: the underscore is dropped in the managed name but
					// kept in the lookup string.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues> (_members.StaticFields.GetObjectValue ("CCMP_AES.Lhoneywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$GroupCipherValues']/field[@name='CKIP']"
			[Register ("CKIP")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues Ckip {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues> (_members.StaticFields.GetObjectValue ("CKIP.Lhoneywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$GroupCipherValues']/field[@name='CKIP_CMIC']"
			[Register ("CKIP_CMIC")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues CkipCmic {
				get {
					// CKIP_CMIC is its own Java constant, separate from CKIP and CMIC, and has its
					// own field lookup.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues> (_members.StaticFields.GetObjectValue ("CKIP_CMIC.Lhoneywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$GroupCipherValues']/field[@name='CMIC']"
			[Register ("CMIC")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues Cmic {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues> (_members.StaticFields.GetObjectValue ("CMIC.Lhoneywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$GroupCipherValues']/field[@name='None']"
			[Register ("None")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues None {
				get {
					// In this enum the Java constant is None in mixed case, unlike EAPTypeValues
					// where it is NONE. GroupCipherValues.ValueOf("NONE") therefore fails, while
					// ValueOf("None") succeeds.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues> (_members.StaticFields.GetObjectValue ("None.Lhoneywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$GroupCipherValues']/field[@name='TKIP']"
			[Register ("TKIP")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues Tkip {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues> (_members.StaticFields.GetObjectValue ("TKIP.Lhoneywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$GroupCipherValues']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues> (_members.StaticFields.GetObjectValue ("Unknown.Lhoneywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$GroupCipherValues']/field[@name='Unset']"
			[Register ("Unset")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues Unset {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues> (_members.StaticFields.GetObjectValue ("Unset.Lhoneywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$GroupCipherValues']/field[@name='WEP104']"
			[Register ("WEP104")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues Wep104 {
				get {
					// WEP104 and WEP40 keep their digits in both names. ValueOf must be given
					// "WEP104" or "WEP40", uppercase.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues> (_members.StaticFields.GetObjectValue ("WEP104.Lhoneywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$GroupCipherValues']/field[@name='WEP40']"
			[Register ("WEP40")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues Wep40 {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues> (_members.StaticFields.GetObjectValue ("WEP40.Lhoneywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					// JNI class handle for TCPIPStatus$GroupCipherValues, taken from this class's
					// _members.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					// Returns the member table that every lookup in this class uses.
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					// Returns the Java class handle of this enum for the base class. It equals
					// class_ref because both read the same peer type.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					// Returns typeof(GroupCipherValues), as registered in _members below.
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps a Java GroupCipherValues reference. The base constructor applies the ownership
			/// rule given in transfer.
			/// </summary>
			internal GroupCipherValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Calls Java value() on this constant and returns the Java int as is.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
			}

			/// <summary>
			/// Resolves a cipher constant by its exact Java name, for example "CCMP_AES". A name
			/// with no matching constant makes Java throw, and the exception reaches the caller.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues ValueOf (string name)
			{
				// The temporary Java string for the name is freed in the finally block below.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the static valueOf of this enum with the one prepared argument and
					// returns a local reference that GetObject then takes over.
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues;", __args);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name string on both the success and the exception path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lhoneywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues[] Values ()
			{
				// Each call creates a new managed array of GroupCipherValues from Java values().
				// Changing the returned array does not change the Java enum.
				return (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lhoneywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.GroupCipherValues));
			}

			/// <summary>
			/// Member table keyed by the JNI name TCPIPStatus$GroupCipherValues. All constant reads
			/// and method calls in this class go through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/ez/TCPIPStatus$GroupCipherValues", typeof (GroupCipherValues));
		}
	}
}

namespace Honeywell.Printer.Configuration.EZ {
	public partial class TCPIPStatus {
		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$IPAcquiringValues']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/TCPIPStatus$IPAcquiringValues", DoNotGenerateAcw=true)]
		public sealed partial class IPAcquiringValues : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$IPAcquiringValues']/field[@name='BOOTP']"
			[Register ("BOOTP")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues Bootp {
				get {
					// Reads BOOTP from TCPIPStatus$IPAcquiringValues. The lookup name is
					// uppercase, as the Java field is declared.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues> (_members.StaticFields.GetObjectValue ("BOOTP.Lhoneywell/printer/configuration/ez/TCPIPStatus$IPAcquiringValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$IPAcquiringValues']/field[@name='DHCP']"
			[Register ("DHCP")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues Dhcp {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues> (_members.StaticFields.GetObjectValue ("DHCP.Lhoneywell/printer/configuration/ez/TCPIPStatus$IPAcquiringValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$IPAcquiringValues']/field[@name='RequestFailed']"
			[Register ("RequestFailed")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues RequestFailed {
				get {
					// RequestFailed is a constant like the others, not an exception. The Java
					// lookup uses the same mixed-case spelling as the property.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues> (_members.StaticFields.GetObjectValue ("RequestFailed.Lhoneywell/printer/configuration/ez/TCPIPStatus$IPAcquiringValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$IPAcquiringValues']/field[@name='RequestingIP']"
			[Register ("RequestingIP")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues RequestingIP {
				get {
					// RequestingIP and StaticIP keep their Java spellings unchanged as managed
					// names, so here the property name and the lookup string agree.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues> (_members.StaticFields.GetObjectValue ("RequestingIP.Lhoneywell/printer/configuration/ez/TCPIPStatus$IPAcquiringValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$IPAcquiringValues']/field[@name='StaticIP']"
			[Register ("StaticIP")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues StaticIP {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues> (_members.StaticFields.GetObjectValue ("StaticIP.Lhoneywell/printer/configuration/ez/TCPIPStatus$IPAcquiringValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$IPAcquiringValues']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues Unknown {
				get {
					// Unknown and Unset are separate constants of this enum, distinct from the
					// same-named constants of the other three enums.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues> (_members.StaticFields.GetObjectValue ("Unknown.Lhoneywell/printer/configuration/ez/TCPIPStatus$IPAcquiringValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='TCPIPStatus$IPAcquiringValues']/field[@name='Unset']"
			[Register ("Unset")]
			public static global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues Unset {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues> (_members.StaticFields.GetObjectValue ("Unset.Lhoneywell/printer/configuration/ez/TCPIPStatus$IPAcquiringValues;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					// JNI class handle for TCPIPStatus$IPAcquiringValues, resolved through
					// _members.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					// Returns the member table used to resolve this enum's Java members.
					return _members;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					// Returns the Java class handle for the base class, from the same source as
					// class_ref.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					// Returns the managed type recorded in the member table for this enum.
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps a Java IPAcquiringValues reference, with ownership handled by the base
			/// constructor according to transfer.
			/// </summary>
			internal IPAcquiringValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Returns the int from Java value() for this acquisition mode. The mapping from
				// constant to number lives on the Java side.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
			}

			/// <summary>
			/// Looks up an acquisition mode by its exact Java name, for example "DHCP" or
			/// "StaticIP". A name that matches no constant throws from the Java side.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/TCPIPStatus$IPAcquiringValues;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues ValueOf (string name)
			{
				// Creates the Java string passed as the only argument. It is released in the
				// finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The JNI signature names a String parameter and an IPAcquiringValues result,
					// matching the single argument placed in the buffer above.
					JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/TCPIPStatus$IPAcquiringValues;", __args);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary name string once the call has returned or thrown.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[Register ("values", "()[Lhoneywell/printer/configuration/ez/TCPIPStatus$IPAcquiringValues;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues[] Values ()
			{
				// Converts the Java array from values() into a new managed IPAcquiringValues
				// array. GetArray releases the Java array reference because of TransferLocalRef.
				return (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lhoneywell/printer/configuration/ez/TCPIPStatus$IPAcquiringValues;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.EZ.TCPIPStatus.IPAcquiringValues));
			}

		}
	}
}
