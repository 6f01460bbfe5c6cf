/*
 * Presents a Java enum with three constants as a sealed C# wrapper class. Each static property
 * reads the matching Java static field through the shared _members table and wraps the reference
 * it returns. ValueOf and Values forward to the enum's own static Java methods. The Threshold
 * overrides and JniPeerMembers tell the Java.Lang.Object base which Java class and C# type this
 * binding stands for. Every member depends on _members, and its static initialiser runs before any
 * of them can use it.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Honeywell.Printer {
	public partial class ParametersEZ {

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ.Alignment']"
		[global::Android.Runtime.Register ("honeywell/printer/ParametersEZ$Alignment", DoNotGenerateAcw=true)]
		public sealed partial class Alignment : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ.Alignment']/field[@name='Center']"
			[Register ("Center")]
			public static global::Honeywell.Printer.ParametersEZ.Alignment Center {
				get {
					// The id is the Java field name, a dot, then the field's JNI type descriptor.
					// _members looks the field up by this exact text, so it must match the Java
					// declaration.
					const string __id = "Center.Lhoneywell/printer/ParametersEZ$Alignment;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the local reference from the field read to the
					// wrapper, so this getter never deletes it. Each read goes back to Java rather
					// than caching a C# value.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ.Alignment> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ.Alignment']/field[@name='Left']"
			[Register ("Left")]
			public static global::Honeywell.Printer.ParametersEZ.Alignment Left {
				get {
					// Same lookup as Center, keyed by the Left field.
					const string __id = "Left.Lhoneywell/printer/ParametersEZ$Alignment;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ.Alignment> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ.Alignment']/field[@name='Right']"
			[Register ("Right")]
			public static global::Honeywell.Printer.ParametersEZ.Alignment Right {
				get {
					// Same lookup again, keyed by the Right field.
					const string __id = "Right.Lhoneywell/printer/ParametersEZ$Alignment;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ.Alignment> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// JNI class handle of the Java enum, taken from the peer type that _members resolves
			/// from its class name. ThresholdClass returns this value.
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
				// Together with ThresholdType, this lets the base class tell this binding's own
				// Java class apart from that of a subclass.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return typeof (Alignment); }
			}

			/// <summary>
			/// Wraps a Java reference that already exists; transfer says whether the wrapper takes
			/// ownership of it. Because it is internal, code outside the assembly gets instances
			/// only from the properties, ValueOf or Values.
			/// </summary>
			internal Alignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ.Alignment']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/ParametersEZ$Alignment;", "")]
			public static unsafe global::Honeywell.Printer.ParametersEZ.Alignment ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/ParametersEZ$Alignment;";
				// NewString creates a JNI local reference to a Java copy of name. The finally
				// block deletes it whether valueOf returns or throws, so repeated calls do not
				// build up local references.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's valueOf throws for a name that matches no constant. An unknown name
					// therefore surfaces as an exception, not as a null result.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersEZ.Alignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersEZ.Alignment']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/ParametersEZ$Alignment;", "")]
			public static unsafe global::Honeywell.Printer.ParametersEZ.Alignment[]? Values ()
			{
				const string __id = "values.()[Lhoneywell/printer/ParametersEZ$Alignment;";
				try {
					// Java's values() returns a new array. GetArray then builds a managed array of
					// wrappers from it and takes over the local reference, so editing the result
					// leaves the constants unchanged.
					return (global::Honeywell.Printer.ParametersEZ.Alignment[]?) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.ParametersEZ.Alignment));
				} finally {
				}
			}

			/// <summary>
			/// Ties every field and method lookup in this class to the Java class with this JNI
			/// name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/ParametersEZ$Alignment", typeof (Alignment));
		}
	}
}
#pragma warning restore 1591
