/*
 * Binds ParametersDPL's nested Java IncrementDecrementTypeValue enum as a sealed managed peer, the
 * type the IncrementDecrementType property takes and returns. Besides the usual constant
 * properties, ValueOf and Values, it exposes each constant's int through Value, which calls the
 * Java getValue method on that constant.
 */
using System;
using System.ComponentModel;

using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer {
	public partial class ParametersDPL {

		/// <summary>
		/// Registered to the nested Java class. DoNotGenerateAcw means no Java class is made from
		/// this C# type.
		/// </summary>
		[global::Android.Runtime.Register ("honeywell/printer/ParametersDPL$IncrementDecrementTypeValue", DoNotGenerateAcw=true)]
		public sealed class IncrementDecrementTypeValue : global::Java.Lang.Enum {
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
			/// Only the runtime wraps Java constants into peers. C# code gets them from the static
			/// properties, ValueOf or Values.
			/// </summary>
			internal IncrementDecrementTypeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table for this enum class; the getValue instance method and the static fields
			/// and methods below are all looked up through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/ParametersDPL$IncrementDecrementTypeValue", typeof (IncrementDecrementTypeValue));

			/// <summary>
			/// Every constant property follows the same steps. It reads the Java static field by
			/// its name and descriptor, then finds or makes the peer for that object with
			/// TransferLocalRef, so the field's local reference is freed.
			/// </summary>
			[Register ("AlphanumericDecrement")]
			public static global::Honeywell.Printer.ParametersDPL.IncrementDecrementTypeValue AlphanumericDecrement {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.IncrementDecrementTypeValue> (_members.StaticFields.GetObjectValue ("AlphanumericDecrement.Lhoneywell/printer/ParametersDPL$IncrementDecrementTypeValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("AlphanumericIncrement")]
			public static global::Honeywell.Printer.ParametersDPL.IncrementDecrementTypeValue AlphanumericIncrement {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.IncrementDecrementTypeValue> (_members.StaticFields.GetObjectValue ("AlphanumericIncrement.Lhoneywell/printer/ParametersDPL$IncrementDecrementTypeValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java field name is used exactly as declared, and ValueOf needs that same text:
			/// "HexdecimalDecrement".
			/// </summary>
			[Register ("HexdecimalDecrement")]
			public static global::Honeywell.Printer.ParametersDPL.IncrementDecrementTypeValue HexdecimalDecrement {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.IncrementDecrementTypeValue> (_members.StaticFields.GetObjectValue ("HexdecimalDecrement.Lhoneywell/printer/ParametersDPL$IncrementDecrementTypeValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("HexdecimalIncrement")]
			public static global::Honeywell.Printer.ParametersDPL.IncrementDecrementTypeValue HexdecimalIncrement {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.IncrementDecrementTypeValue> (_members.StaticFields.GetObjectValue ("HexdecimalIncrement.Lhoneywell/printer/ParametersDPL$IncrementDecrementTypeValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// None is an ordinary constant of this enum, not a C# null. Passing null to the
			/// IncrementDecrementType setter sends a null reference instead.
			/// </summary>
			[Register ("None")]
			public static global::Honeywell.Printer.ParametersDPL.IncrementDecrementTypeValue None {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.IncrementDecrementTypeValue> (_members.StaticFields.GetObjectValue ("None.Lhoneywell/printer/ParametersDPL$IncrementDecrementTypeValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The numeric and alphanumeric pairs are distinct constants; each reads its own Java
			/// field.
			/// </summary>
			[Register ("NumericDecrement")]
			public static global::Honeywell.Printer.ParametersDPL.IncrementDecrementTypeValue NumericDecrement {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.IncrementDecrementTypeValue> (_members.StaticFields.GetObjectValue ("NumericDecrement.Lhoneywell/printer/ParametersDPL$IncrementDecrementTypeValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NumericIncrement")]
			public static global::Honeywell.Printer.ParametersDPL.IncrementDecrementTypeValue NumericIncrement {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.IncrementDecrementTypeValue> (_members.StaticFields.GetObjectValue ("NumericIncrement.Lhoneywell/printer/ParametersDPL$IncrementDecrementTypeValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The int comes from the Java getValue method on this constant and is read on every
			/// access, with no caching on the managed side.
			/// </summary>
			public unsafe int Value {
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					// InvokeAbstractInt32Method makes a virtual call, so whichever getValue the
					// constant's Java class provides is the one that runs. There is nothing to
					// free, so no try/finally is needed.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			/// <summary>
			/// Matches the Java constant name exactly, for example "NumericIncrement"; an unknown
			/// name makes Java's valueOf throw.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/ParametersDPL$IncrementDecrementTypeValue;", "")]
			public static unsafe global::Honeywell.Printer.ParametersDPL.IncrementDecrementTypeValue ValueOf (string? name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lhoneywell/printer/ParametersDPL$IncrementDecrementTypeValue;", __args);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.IncrementDecrementTypeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freed on every path, including when valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// The array order is Java's declaration order, which need not be the alphabetical
			/// order of the properties here.
			/// </summary>
			[Register ("values", "()[Lhoneywell/printer/ParametersDPL$IncrementDecrementTypeValue;", "")]
			public static unsafe global::Honeywell.Printer.ParametersDPL.IncrementDecrementTypeValue[] Values ()
			{
				const string __id = "values.()[Lhoneywell/printer/ParametersDPL$IncrementDecrementTypeValue;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Honeywell.Printer.ParametersDPL.IncrementDecrementTypeValue[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.ParametersDPL.IncrementDecrementTypeValue));
				} finally {
				}
			}

		}
	}
}
