/*
 * Binds ParametersDPL's nested Java Rotation enum as a sealed managed peer, the type the Rotate
 * property takes and returns. Four constants are read from Java static fields, and Value reads
 * each constant's int from Java's getValue. ValueOf and Values reach the enum's static methods.
 */
using System;
using System.ComponentModel;

using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer {
	public partial class ParametersDPL {

		/// <summary>
		/// Registered to the nested Java Rotation class. DoNotGenerateAcw means no Java wrapper is
		/// made for it.
		/// </summary>
		[global::Android.Runtime.Register ("honeywell/printer/ParametersDPL$Rotation", DoNotGenerateAcw=true)]
		public sealed class Rotation : global::Java.Lang.Enum {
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
			/// Only the runtime wraps Java constants; C# gets them from the static properties.
			/// </summary>
			internal Rotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/ParametersDPL$Rotation", typeof (Rotation));

			/// <summary>
			/// C# drops the underscore: Rotate0 reads the Java field Rotate_0, and the other three
			/// follow the same rule.
			/// </summary>
			[Register ("Rotate_0")]
			public static global::Honeywell.Printer.ParametersDPL.Rotation Rotate0 {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.Rotation> (_members.StaticFields.GetObjectValue ("Rotate_0.Lhoneywell/printer/ParametersDPL$Rotation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Rotate_180")]
			public static global::Honeywell.Printer.ParametersDPL.Rotation Rotate180 {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.Rotation> (_members.StaticFields.GetObjectValue ("Rotate_180.Lhoneywell/printer/ParametersDPL$Rotation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Rotate_270")]
			public static global::Honeywell.Printer.ParametersDPL.Rotation Rotate270 {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.Rotation> (_members.StaticFields.GetObjectValue ("Rotate_270.Lhoneywell/printer/ParametersDPL$Rotation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Rotate_90")]
			public static global::Honeywell.Printer.ParametersDPL.Rotation Rotate90 {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.Rotation> (_members.StaticFields.GetObjectValue ("Rotate_90.Lhoneywell/printer/ParametersDPL$Rotation;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Asks Java for this constant's getValue on every access. No value is cached on the
			/// managed side, and this code gives the number no meaning of its own.
			/// </summary>
			public unsafe int Value {
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					// Dispatched as an abstract call, so the getValue of the constant's actual
					// Java class runs.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			/// <summary>
			/// Needs the Java name with its underscore. ValueOf("Rotate_90") returns Rotate90,
			/// while ValueOf("Rotate90") makes Java's valueOf throw.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/ParametersDPL$Rotation;", "")]
			public static unsafe global::Honeywell.Printer.ParametersDPL.Rotation ValueOf (string? name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lhoneywell/printer/ParametersDPL$Rotation;", __args);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.Rotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// The array order is the Java declaration order, not the order of the properties
			/// above.
			/// </summary>
			[Register ("values", "()[Lhoneywell/printer/ParametersDPL$Rotation;", "")]
			public static unsafe global::Honeywell.Printer.ParametersDPL.Rotation[] Values ()
			{
				const string __id = "values.()[Lhoneywell/printer/ParametersDPL$Rotation;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Honeywell.Printer.ParametersDPL.Rotation[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.ParametersDPL.Rotation));
				} finally {
				}
			}

		}
	}
}
