/*
 * Binds the Java Alignment enum nested in ParametersDPL as a sealed managed peer. Its three
 * constants are read from Java static fields on each access, and ValueOf and Values call the
 * enum's static methods. All results come back as peers through GetObject.
 */
using System;
using System.ComponentModel;

using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer {
	public partial class ParametersDPL {

		/// <summary>
		/// The '$' in the JNI name marks a nested Java class; the managed class is nested under
		/// ParametersDPL to match.
		/// </summary>
		[global::Android.Runtime.Register ("honeywell/printer/ParametersDPL$Alignment", DoNotGenerateAcw=true)]
		public sealed class Alignment : global::Java.Lang.Enum {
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
			/// Internal, so peers are only made by wrapping Java constants; C# cannot add new
			/// values.
			/// </summary>
			internal Alignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// This enum's own member table, keyed by the nested class name and used for the static
			/// field and method lookups below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/ParametersDPL$Alignment", typeof (Alignment));

			/// <summary>
			/// Each get reads the Java static field again and finds or makes a peer for it. A
			/// caller that uses it often can keep the result in a local.
			/// </summary>
			[Register ("Center")]
			public static global::Honeywell.Printer.ParametersDPL.Alignment Center {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.Alignment> (_members.StaticFields.GetObjectValue ("Center.Lhoneywell/printer/ParametersDPL$Alignment;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Left")]
			public static global::Honeywell.Printer.ParametersDPL.Alignment Left {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.Alignment> (_members.StaticFields.GetObjectValue ("Left.Lhoneywell/printer/ParametersDPL$Alignment;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Right")]
			public static global::Honeywell.Printer.ParametersDPL.Alignment Right {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.Alignment> (_members.StaticFields.GetObjectValue ("Right.Lhoneywell/printer/ParametersDPL$Alignment;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Calls Java's valueOf, which matches name exactly against the Java constant names.
			/// "Center" works, while other text makes the Java call throw.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/ParametersDPL$Alignment;", "")]
			public static unsafe global::Honeywell.Printer.ParametersDPL.Alignment ValueOf (string? name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lhoneywell/printer/ParametersDPL$Alignment;", __args);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.Alignment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary Java string whether or not valueOf threw.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns peers for the constants in the order Java's values() gives them; the
			/// property order in this file does not decide it.
			/// </summary>
			[Register ("values", "()[Lhoneywell/printer/ParametersDPL$Alignment;", "")]
			public static unsafe global::Honeywell.Printer.ParametersDPL.Alignment[] Values ()
			{
				const string __id = "values.()[Lhoneywell/printer/ParametersDPL$Alignment;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Honeywell.Printer.ParametersDPL.Alignment[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.ParametersDPL.Alignment));
				} finally {
				}
			}

		}
	}
}
