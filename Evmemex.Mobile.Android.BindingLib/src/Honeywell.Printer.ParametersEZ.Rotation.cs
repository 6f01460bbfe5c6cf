/*
 * Presents a Java enum with four rotation constants as a sealed C# wrapper class. The Java field
 * names carry an underscore, as in Rotate_90, while the C# properties drop it, as in Rotate90.
 * Each property, ValueOf and Values resolve their Java member through one static _members table
 * built from the class's JNI name, then wrap the returned local reference. The Threshold overrides
 * give the Java.Lang.Object base the Java class handle and the C# type, and the internal
 * constructor is how the runtime attaches a wrapper to an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Honeywell.Printer {
	public partial class ParametersEZ {

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ.Rotation']"
		[global::Android.Runtime.Register ("honeywell/printer/ParametersEZ$Rotation", DoNotGenerateAcw=true)]
		public sealed partial class Rotation : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ.Rotation']/field[@name='Rotate_0']"
			[Register ("Rotate_0")]
			public static global::Honeywell.Printer.ParametersEZ.Rotation Rotate0 {
				get {
					// The key pairs the Java field name, which keeps its underscore, with the
					// field's JNI descriptor. Renaming the C# property is safe, but this text must
					// follow the Java side.
					const string __id = "Rotate_0.Lhoneywell/printer/ParametersEZ$Rotation;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// The wrapper takes ownership of the local reference that the static field
					// read returns, so nothing is released here.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ.Rotation> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ.Rotation']/field[@name='Rotate_180']"
			[Register ("Rotate_180")]
			public static global::Honeywell.Printer.ParametersEZ.Rotation Rotate180 {
				get {
					// Same pattern as Rotate0, reading the Rotate_180 field.
					const string __id = "Rotate_180.Lhoneywell/printer/ParametersEZ$Rotation;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ.Rotation> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ.Rotation']/field[@name='Rotate_270']"
			[Register ("Rotate_270")]
			public static global::Honeywell.Printer.ParametersEZ.Rotation Rotate270 {
				get {
					// Same pattern, reading Rotate_270.
					const string __id = "Rotate_270.Lhoneywell/printer/ParametersEZ$Rotation;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ.Rotation> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ.Rotation']/field[@name='Rotate_90']"
			[Register ("Rotate_90")]
			public static global::Honeywell.Printer.ParametersEZ.Rotation Rotate90 {
				get {
					// Same pattern, reading Rotate_90. Property order here does not follow the
					// angle order, and nothing depends on it.
					const string __id = "Rotate_90.Lhoneywell/printer/ParametersEZ$Rotation;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ.Rotation> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Handle of the resolved Java class, used by ThresholdClass.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The base class uses this handle together with ThresholdType to recognise
				// instances of this exact binding.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return typeof (Rotation); }
			}

			/// <summary>
			/// Attaches a wrapper to an existing Java reference under the given ownership rule;
			/// only code in this assembly can call it.
			/// </summary>
			internal Rotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ.Rotation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/ParametersEZ$Rotation;", "")]
			public static unsafe global::Honeywell.Printer.ParametersEZ.Rotation ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/ParametersEZ$Rotation;";
				// Converts name to a JNI local reference. That reference must outlive the call
				// below and is freed in the finally block even if Java throws.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Invokes the static Java valueOf. A name such as "Rotate90", without the
					// underscore, matches no Java constant, and valueOf throws for it.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ.Rotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ.Rotation']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/ParametersEZ$Rotation;", "")]
			public static unsafe global::Honeywell.Printer.ParametersEZ.Rotation[]? Values ()
			{
				const string __id = "values.()[Lhoneywell/printer/ParametersEZ$Rotation;";
				try {
					// values() is called with no arguments, hence the null argument pointer. The
					// Java array is converted into a new managed array, so callers cannot alter
					// the constants through it.
					return (global::Honeywell.Printer.ParametersEZ.Rotation[]?) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.ParametersEZ.Rotation));
				} finally {
				}
			}

			/// <summary>
			/// Single lookup table for this class, keyed by the JNI class name. The field ids and
			/// method ids above are resolved against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/ParametersEZ$Rotation", typeof (Rotation));
		}
	}
}
#pragma warning restore 1591
