/*
 * Gives managed code access to three Java enums nested in NetworkWirelessSettings_DPL by
 * forwarding each static property and method to Java through JNI. The constant getters read the
 * enum's static fields. ValueOf and Values call the enum's static methods, and Value calls an
 * instance method. Each call goes through a per-class JniPeerMembers table built from the Java
 * class path, and that table resolves members from strings holding a name and a JNI signature.
 * Java returns local references, which GetObject or GetArray wrap into managed objects and then
 * release. Nothing is cached here, so every access crosses into the Java runtime again.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Dpl
{
	public partial class NetworkWirelessSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL
	{
		public sealed partial class Phase2MethodValue : global::Java.Lang.Enum
		{

			/// <summary>
			/// Ties this wrapper to the Java class at this JNI path, where `$` joins the outer
			/// class to its nested enum as Java names nested types. The member lookups below
			/// resolve their method IDs through this table, so the path must match the Java class
			/// exactly or the first lookup throws.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue", typeof (Phase2MethodValue));

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.Phase2MethodValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue ValueOf (string? name)
			{
				// NewString copies the managed text into a new Java string and returns a local
				// reference that this method owns. A null name becomes a null handle, and Java's
				// enum valueOf rejects that with a NullPointerException.
				global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				// The try block ensures the string reference is released even when Java throws,
				// for example an IllegalArgumentException for a name that matches no constant.
				try {
					// The member key is the Java method name, a dot, then the JNI signature: one
					// java.lang.String parameter and the nested enum class as the return type.
					const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue;";
					// There is one slot because the signature has one parameter. The buffer lives
					// in this stack frame, so the call must finish before the method returns, and
					// stackalloc is why the method is marked unsafe.
					Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
					// Only the raw handle of the Java string is passed. Argument order and types
					// must match the signature in the member key.
					__args [0] = new Java.Interop.JniArgumentValue (native_name);
					// Calls the static valueOf and gets back a local reference to the matching
					// constant. Java matches the exact declared name, including case.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// With TransferLocalRef, GetObject takes over the returned local reference and
					// releases it after producing the managed object, so this method does not
					// delete it again. A zero handle yields null.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases only the argument string; the result reference was already handed
					// off. Without this step, each call would leave one more entry in the thread's
					// JNI local reference table until control returns to Java, and a long loop on
					// a native thread could exhaust that table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.Phase2MethodValue']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue[] Values ()
			{
				// The signature `()[L...;` means no parameters and an array of this enum as the
				// result.
				const string __id = "values.()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$Phase2MethodValue;";
				try {
					// A null argument pointer fits the empty parameter list. Java's values()
					// builds a new array on each call, so changing the returned array never
					// affects the enum or later calls.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a new managed array of the given element
					// type and takes ownership of the array's local reference. Elements keep
					// Java's declaration order.
					return (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.Phase2MethodValue));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RadioModeValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue", DoNotGenerateAcw=true)]
		public sealed class RadioModeValue : global::Java.Lang.Enum
		{
			/// <summary>
			/// Holds the shared lookup table for the RadioModeValue Java class. Every getter and
			/// method in this class resolves its field or method ID through it, and the Register
			/// attributes on the members must use the same Java names as the member keys.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue", typeof (RadioModeValue));

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RadioModeValue']/field[@name='A']"
			[Register ("A")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue A {
				// Each read performs a fresh JNI static-field read. The getter keeps no copy, so
				// reading `A` twice costs two round trips, and a hot loop should hold the result
				// in a local.
				get {
					// A field key differs from a method key: the field name, a dot, then the
					// field's type descriptor with no parentheses. Here the descriptor is the
					// enum's own class, because Java enum constants are static fields of their own
					// type.
					const string __id = "A.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;";

					// Returns a local reference to the Java constant, not a copy. Java enum
					// constants are single instances, so every read refers to the same Java
					// object.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Using DoNotTransfer instead of TransferLocalRef here would leave the field's
					// local reference undeleted after every read.
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RadioModeValue']/field[@name='ABG']"
			[Register ("ABG")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue Abg {
				// The Java field is `ABG` but the property is `Abg`. Only the property name is
				// recased; the member key and the Register attribute must keep Java's spelling, or
				// the lookup finds no such field.
				get {
					const string __id = "ABG.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;";

					// If the Java class has no field with this name and type, the lookup throws a
					// managed exception that wraps the Java NoSuchFieldError, and no value is
					// returned.
					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RadioModeValue']/field[@name='B']"
			[Register ("B")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue B {
				// Same read path as `A`: resolve field B, read it, then wrap and release the
				// reference.
				get {
					const string __id = "B.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					// Each read creates one local reference and this call releases it at once, so
					// the local reference table does not grow however often B is read.
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RadioModeValue']/field[@name='BG']"
			[Register ("BG")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue Bg {
				// The Java name `BG` becomes the property name `Bg`, following the same recasing
				// rule as `Abg`.
				get {
					const string __id = "BG.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RadioModeValue']/field[@name='Default']"
			[Register ("Default")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue Default {
				// The Java field is already named `Default`, so the property name and the field
				// name in the key are the same.
				get {
					const string __id = "Default.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RadioModeValue']/field[@name='G']"
			[Register ("G")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue G {
				// The Java constant `G` keeps its one-letter name as the property name, and it is
				// read the same way as A and B.
				get {
					const string __id = "G.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					// If the Java field ever held null, the handle would be zero and GetObject
					// would return null even though the property type is not marked nullable.
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RadioModeValue']/field[@name='Unknown']"
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue Unknown {
				// The Java field is named `Unknown` in mixed case. The key must match that casing
				// exactly, since JNI field names are case-sensitive.
				get {
					const string __id = "Unknown.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}
			/// <summary>
			/// Returns the raw jclass handle held by the lookup table. The table still owns that
			/// reference, so callers must not delete it or keep it past the table's lifetime.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the Java.Interop runtime the same static table for every instance, so instance
			/// calls such as Value resolve against this Java class. The attributes hide the
			/// property from the debugger and from editor completion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the Java class that the binding runtime uses as this type's threshold.
			/// Because the class is sealed, every instance reports the same class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the managed type passed to XAPeerMembers when the table was built, which
			/// keeps the managed and Java sides of the threshold consistent.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime activation constructor. GetObject uses it when it wraps a Java handle that
			/// has no managed object yet, and `transfer` tells the base whether it now owns the
			/// handle. Because it is internal, code outside this assembly cannot create instances;
			/// constants only come from Java.
			/// </summary>
			internal RadioModeValue (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RadioModeValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// The signature `()I` means no parameters and a Java int, which maps directly to a
				// C# int.
				const string __id = "value.()I";
				try {
					// Dispatches through the Java object's own class. The number is whatever the
					// Java value() method returns for this constant, and nothing on the managed
					// side checks or limits its range.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RadioModeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue? ValueOf (string? name)
			{
				// Same conversion as Phase2MethodValue.ValueOf: a Java string local reference, or
				// a null handle for a null name.
				global::System.IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				// The try block covers the invocation and wrapping so the argument string is
				// released on both the success path and the exception path.
				try {
					// The key differs from Phase2MethodValue's only in the return class. A wrong
					// class name here would make the method lookup fail.
					const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;";
					// There is one stack slot for the single String argument, valid only while
					// this frame is live.
					Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
					__args [0] = new Java.Interop.JniArgumentValue (native_name);
					// Example: ValueOf("ABG") returns the same Java constant that Abg reads, while
					// ValueOf("abg") or ValueOf("Abg") throws, because Java matches names exactly.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The result type is marked nullable, matching GetObject's null result for a
					// zero handle.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the argument string only after the call has finished and the result
					// has been wrapped. Deleting it earlier would pass Java an invalid reference.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RadioModeValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue[]? Values ()
			{
				// The key's `[` prefix on the return type marks an array of RadioModeValue.
				const string __id = "values.()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RadioModeValue;";
				try {
					// No arguments are passed, so the argument pointer is null. Java returns a new
					// array on each call, which callers may change freely.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The managed array is a copy in Java declaration order. Example: if Java
					// declares A, ABG and B in that order, the first elements are those constants
					// in that order.
					return (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RadioModeValue));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue", DoNotGenerateAcw=true)]
		public sealed partial class RegulatoryDomainValue : global::Java.Lang.Enum
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='ALBANIA']"
			[Register ("ALBANIA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Albania {
				// Reads the Java field ALBANIA on every access. This class declares no field of
				// its own here and resolves IDs through its class's shared `_members` table, the
				// same way RadioModeValue does.
				get {
					// The key names the field ALBANIA and types it as this enum class. The
					// Register attribute above carries the same Java name.
					const string __id = "ALBANIA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					// The reference from the field read is handed to GetObject and released there,
					// so no Java reference survives the call.
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='ALGERIA']"
			[Register ("ALGERIA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Algeria {
				// Same path as Albania, for the Java field ALGERIA.
				get {
					const string __id = "ALGERIA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					// A missing ALGERIA field in the Java class surfaces here as a thrown
					// exception, not as a null result.
					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='ARGENTINA']"
			[Register ("ARGENTINA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Argentina {
				// Reads ARGENTINA; the property name is the all-capitals Java name recased, with
				// the spelling unchanged.
				get {
					const string __id = "ARGENTINA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='ARMENIA']"
			[Register ("ARMENIA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Armenia {
				// Reads ARMENIA. The getter keeps no copy, so code comparing many readings should
				// read once and reuse the result.
				get {
					const string __id = "ARMENIA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='AUSTRALIA']"
			[Register ("AUSTRALIA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Australia {
				// Reads AUSTRALIA, and it differs from AUSTRIA below only in the field name inside
				// the key.
				get {
					const string __id = "AUSTRALIA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='AUSTRIA']"
			[Register ("AUSTRIA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Austria {
				// Reads AUSTRIA. Keeping the key and the Register name in step matters here, since
				// the names are close to AUSTRALIA.
				get {
					const string __id = "AUSTRIA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='AZERBAIJAN']"
			[Register ("AZERBAIJAN")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Azerbaijan {
				// Reads AZERBAIJAN with one JNI field read and one local reference, which is
				// released at once.
				get {
					const string __id = "AZERBAIJAN.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='BAHRAIN']"
			[Register ("BAHRAIN")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Bahrain {
				// Reads BAHRAIN. The type descriptor in the key must name RegulatoryDomainValue,
				// because a field lookup matches both name and type.
				get {
					const string __id = "BAHRAIN.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='BELARUS']"
			[Register ("BELARUS")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Belarus {
				// Reads BELARUS through the same static-field path as every constant in this
				// class.
				get {
					const string __id = "BELARUS.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='BELGIUM']"
			[Register ("BELGIUM")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Belgium {
				// Reads BELGIUM; the result is the managed object for the single Java constant of
				// that name.
				get {
					const string __id = "BELGIUM.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='BELIZE']"
			[Register ("BELIZE")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Belize {
				// Reads BELIZE. Each access is a separate call into Java; nothing is stored
				// between reads.
				get {
					const string __id = "BELIZE.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='BOLIVIA']"
			[Register ("BOLIVIA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Bolivia {
				// Reads BOLIVIA, using the field-key format of name, dot, then type descriptor.
				get {
					const string __id = "BOLIVIA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='BOSNIA_HERZEGOWANIA']"
			[Register ("BOSNIA_HERZEGOWANIA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue BosniaHerzegowania {
				// The Java field BOSNIA_HERZEGOWANIA becomes the property BosniaHerzegowania:
				// underscores are removed and each word is recased, while the key keeps Java's
				// form with its spelling as written.
				get {
					// The key must keep the underscore and exact Java spelling. Using the property
					// name here would make the lookup fail.
					const string __id = "BOSNIA_HERZEGOWANIA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='BRAZIL']"
			[Register ("BRAZIL")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Brazil {
				// Reads BRAZIL with one field read, one wrap, and the local reference released
				// inside GetObject.
				get {
					const string __id = "BRAZIL.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='BRUNEI_DARUSSALAM']"
			[Register ("BRUNEI_DARUSSALAM")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue BruneiDarussalam {
				// The Java field BRUNEI_DARUSSALAM becomes BruneiDarussalam by the same rule of
				// dropping underscores and recasing.
				get {
					const string __id = "BRUNEI_DARUSSALAM.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='BULGARIA']"
			[Register ("BULGARIA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Bulgaria {
				// Reads BULGARIA. As with every getter here, a failure in Java surfaces as a
				// thrown managed exception.
				get {
					const string __id = "BULGARIA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='CANADA']"
			[Register ("CANADA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Canada {
				// Reads CANADA through the static field table of the RegulatoryDomainValue Java
				// class.
				get {
					const string __id = "CANADA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='CHILE']"
			[Register ("CHILE")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Chile {
				// Reads CHILE, and it differs from the CHINA read only in the field name.
				get {
					const string __id = "CHILE.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='CHINA']"
			[Register ("CHINA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue China {
				// Reads CHINA; one local reference is created and handed to GetObject for release.
				get {
					const string __id = "CHINA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='COLOMBIA']"
			[Register ("COLOMBIA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Colombia {
				// Reads COLOMBIA with no caching and no arguments, following the same pattern as
				// every other constant.
				get {
					const string __id = "COLOMBIA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='COSTA_RICA']"
			[Register ("COSTA_RICA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue CostaRica {
				// The Java field COSTA_RICA becomes CostaRica; the underscore survives only in the
				// key and the Register name.
				get {
					const string __id = "COSTA_RICA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='CROATIA']"
			[Register ("CROATIA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Croatia {
				// Reads CROATIA; the field type in the key matches the enum class, as it does for
				// every constant here.
				get {
					const string __id = "CROATIA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='CYPRUS']"
			[Register ("CYPRUS")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Cyprus {
				// Reads CYPRUS through a fresh JNI static-field access.
				get {
					const string __id = "CYPRUS.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='CZECH']"
			[Register ("CZECH")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Czech {
				// Reads the Java field CZECH, a single word, so the property is simply recased to
				// Czech.
				get {
					const string __id = "CZECH.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='DENMARK']"
			[Register ("DENMARK")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Denmark {
				// Reads DENMARK and returns the managed object for that Java constant.
				get {
					const string __id = "DENMARK.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='DOMINICAN_REPUBLIC']"
			[Register ("DOMINICAN_REPUBLIC")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue DominicanRepublic {
				// The Java field DOMINICAN_REPUBLIC becomes DominicanRepublic; the key keeps both
				// words and the underscore.
				get {
					const string __id = "DOMINICAN_REPUBLIC.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='ECUADOR']"
			[Register ("ECUADOR")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Ecuador {
				// Reads ECUADOR through the same resolve, read, then wrap sequence.
				get {
					const string __id = "ECUADOR.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='EGYPT']"
			[Register ("EGYPT")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Egypt {
				// Reads EGYPT. Because the result wraps a Java enum constant, its identity on the
				// Java side is the same on every read.
				get {
					const string __id = "EGYPT.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='EL_SALVADOR']"
			[Register ("EL_SALVADOR")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue ElSalvador {
				// The Java field EL_SALVADOR becomes ElSalvador; a two-letter first word is
				// recased like any other.
				get {
					const string __id = "EL_SALVADOR.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='ESTONIA']"
			[Register ("ESTONIA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Estonia {
				// Reads ESTONIA through one JNI call per access.
				get {
					const string __id = "ESTONIA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='FAEROE_ISLANDS']"
			[Register ("FAEROE_ISLANDS")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue FaeroeIslands {
				// The Java field FAEROE_ISLANDS becomes FaeroeIslands, keeping the Java spelling.
				get {
					const string __id = "FAEROE_ISLANDS.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='FINLAND']"
			[Register ("FINLAND")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Finland {
				// Reads FINLAND; the local reference from the field read is released inside
				// GetObject.
				get {
					const string __id = "FINLAND.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='FRANCE']"
			[Register ("FRANCE")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue France {
				// Reads FRANCE. This is a separate Java constant from FRANCE2 below, and the two
				// keys must not be swapped.
				get {
					const string __id = "FRANCE.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='FRANCE2']"
			[Register ("FRANCE2")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue France2 {
				// The Java field FRANCE2 keeps its trailing digit in the property France2. It is
				// its own constant, distinct from France.
				get {
					const string __id = "FRANCE2.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					// A lookup for FRANCE2 that fails, for example because the name lacks its
					// digit, throws here rather than falling back to FRANCE.
					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='GEORGIA']"
			[Register ("GEORGIA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Georgia {
				// Reads GEORGIA through the shared static field table.
				get {
					const string __id = "GEORGIA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='GERMANY']"
			[Register ("GERMANY")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Germany {
				// Reads GERMANY, with one field read and one released local reference per access.
				get {
					const string __id = "GERMANY.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='GREECE']"
			[Register ("GREECE")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Greece {
				// Reads GREECE; like the others, it returns the managed object for a single Java
				// constant.
				get {
					const string __id = "GREECE.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='GUATEMALA']"
			[Register ("GUATEMALA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Guatemala {
				// Reads GUATEMALA, repeating the field-read pattern with no state kept between
				// calls.
				get {
					const string __id = "GUATEMALA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='HONDURAS']"
			[Register ("HONDURAS")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Honduras {
				// Reads HONDURAS, and it differs from the HONG_KONG read below only in the key.
				get {
					const string __id = "HONDURAS.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='HONG_KONG']"
			[Register ("HONG_KONG")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue HongKong {
				// The Java field HONG_KONG becomes HongKong; the key keeps the underscore so the
				// field lookup matches.
				get {
					const string __id = "HONG_KONG.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/field[@name='HUNGARY']"
			[Register ("HUNGARY")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Hungary {
				// Reads HUNGARY through the same JNI field path. A hot loop over several constants
				// should read each one once and keep the results.
				get {
					const string __id = "HUNGARY.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					var __ret = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					return __ret;
				}
			}
		}
	}
}
