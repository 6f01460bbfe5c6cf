/*
 * Binds ParametersDPL's nested Java MeasurementMode enum as a sealed managed peer. The Inch and
 * Metric constants are read from Java static fields, and ValueOf and Values call the enum's static
 * methods. Its peers are what the Measurement property takes and returns.
 */
using System;
using System.ComponentModel;

using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer {
	public partial class ParametersDPL {

		/// <summary>
		/// Registered to the nested Java class name; the managed nesting under ParametersDPL
		/// mirrors it.
		/// </summary>
		[global::Android.Runtime.Register ("honeywell/printer/ParametersDPL$MeasurementMode", DoNotGenerateAcw=true)]
		public sealed class MeasurementMode : global::Java.Lang.Enum {
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so peers are only made by wrapping constants that come from Java.
			/// </summary>
			internal MeasurementMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Lookup table for the static fields and methods of this enum class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/ParametersDPL$MeasurementMode", typeof (MeasurementMode));

			/// <summary>
			/// Reads the Java static field Inch and returns its peer; TransferLocalRef frees the
			/// field's local reference.
			/// </summary>
			[Register ("Inch")]
			public static global::Honeywell.Printer.ParametersDPL.MeasurementMode Inch {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.MeasurementMode> (_members.StaticFields.GetObjectValue ("Inch.Lhoneywell/printer/ParametersDPL$MeasurementMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same steps as Inch, reading the Java field Metric.
			/// </summary>
			[Register ("Metric")]
			public static global::Honeywell.Printer.ParametersDPL.MeasurementMode Metric {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.MeasurementMode> (_members.StaticFields.GetObjectValue ("Metric.Lhoneywell/printer/ParametersDPL$MeasurementMode;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The name must match a Java constant exactly, such as "Inch"; other text makes Java's
			/// valueOf throw.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/ParametersDPL$MeasurementMode;", "")]
			public static unsafe global::Honeywell.Printer.ParametersDPL.MeasurementMode ValueOf (string? name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lhoneywell/printer/ParametersDPL$MeasurementMode;", __args);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.MeasurementMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary Java name string on every path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns peers for the Java constants, in Java's order, as a managed array.
			/// </summary>
			[Register ("values", "()[Lhoneywell/printer/ParametersDPL$MeasurementMode;", "")]
			public static unsafe global::Honeywell.Printer.ParametersDPL.MeasurementMode[] Values ()
			{
				const string __id = "values.()[Lhoneywell/printer/ParametersDPL$MeasurementMode;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Honeywell.Printer.ParametersDPL.MeasurementMode[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.ParametersDPL.MeasurementMode));
				} finally {
				}
			}

		}
	}
}
