/*
 * Binds ParametersDPL's nested Java DoubleByteSymbolSet enum as a sealed managed peer. The static
 * properties read the Java constants by their Java names, and ValueOf and Values reach the enum's
 * static methods. The peers made here are what the DBSymbolSet property and one SymbolSetToString
 * overload take and return.
 */
using System;
using System.ComponentModel;

using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer {
	public partial class ParametersDPL {

		/// <summary>
		/// A separate Java class from SingleByteSymbolSet. Constants of the two types are never
		/// interchangeable, even where names repeat, as with Unknown.
		/// </summary>
		[global::Android.Runtime.Register ("honeywell/printer/ParametersDPL$DoubleByteSymbolSet", DoNotGenerateAcw=true)]
		public sealed class DoubleByteSymbolSet : global::Java.Lang.Enum {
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
			/// Wraps an existing Java constant; transfer decides whether the peer takes over
			/// javaReference.
			/// </summary>
			internal DoubleByteSymbolSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The static fields and methods below are looked up through this table by
			/// "name.descriptor" keys, which must match the Java enum exactly.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/ParametersDPL$DoubleByteSymbolSet", typeof (DoubleByteSymbolSet));

			/// <summary>
			/// C# names do not always match Java names. This property reads the Java field BIG5,
			/// and ValueOf needs "BIG5", not "Big5".
			/// </summary>
			[Register ("BIG5")]
			public static global::Honeywell.Printer.ParametersDPL.DoubleByteSymbolSet Big5 {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.DoubleByteSymbolSet> (_members.StaticFields.GetObjectValue ("BIG5.Lhoneywell/printer/ParametersDPL$DoubleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Euc likewise reads the upper-case Java field EUC.
			/// </summary>
			[Register ("EUC")]
			public static global::Honeywell.Printer.ParametersDPL.DoubleByteSymbolSet Euc {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.DoubleByteSymbolSet> (_members.StaticFields.GetObjectValue ("EUC.Lhoneywell/printer/ParametersDPL$DoubleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("GovernmentBureau")]
			public static global::Honeywell.Printer.ParametersDPL.DoubleByteSymbolSet GovernmentBureau {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.DoubleByteSymbolSet> (_members.StaticFields.GetObjectValue ("GovernmentBureau.Lhoneywell/printer/ParametersDPL$DoubleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Jis reads JIS; the Java spelling is the one that matters for ValueOf.
			/// </summary>
			[Register ("JIS")]
			public static global::Honeywell.Printer.ParametersDPL.DoubleByteSymbolSet Jis {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.DoubleByteSymbolSet> (_members.StaticFields.GetObjectValue ("JIS.Lhoneywell/printer/ParametersDPL$DoubleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ShiftJIS keeps its Java spelling, so its C# and Java names are the same.
			/// </summary>
			[Register ("ShiftJIS")]
			public static global::Honeywell.Printer.ParametersDPL.DoubleByteSymbolSet ShiftJIS {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.DoubleByteSymbolSet> (_members.StaticFields.GetObjectValue ("ShiftJIS.Lhoneywell/printer/ParametersDPL$DoubleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Unicode")]
			public static global::Honeywell.Printer.ParametersDPL.DoubleByteSymbolSet Unicode {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.DoubleByteSymbolSet> (_members.StaticFields.GetObjectValue ("Unicode.Lhoneywell/printer/ParametersDPL$DoubleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This Unknown reads the double-byte class's own field and is a different object from
			/// SingleByteSymbolSet.Unknown.
			/// </summary>
			[Register ("Unknown")]
			public static global::Honeywell.Printer.ParametersDPL.DoubleByteSymbolSet Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.DoubleByteSymbolSet> (_members.StaticFields.GetObjectValue ("Unknown.Lhoneywell/printer/ParametersDPL$DoubleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Looks a constant up by its Java name through the enum's static valueOf. A name that
			/// matches no Java constant, such as the C# spelling "Big5", makes the Java call throw.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/ParametersDPL$DoubleByteSymbolSet;", "")]
			public static unsafe global::Honeywell.Printer.ParametersDPL.DoubleByteSymbolSet ValueOf (string? name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lhoneywell/printer/ParametersDPL$DoubleByteSymbolSet;", __args);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.DoubleByteSymbolSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The Java string made for the argument is freed here, even when valueOf
					// throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Copies the Java array of constants into a managed array of peers. TransferLocalRef
			/// frees the Java array reference after the copy.
			/// </summary>
			[Register ("values", "()[Lhoneywell/printer/ParametersDPL$DoubleByteSymbolSet;", "")]
			public static unsafe global::Honeywell.Printer.ParametersDPL.DoubleByteSymbolSet[] Values ()
			{
				const string __id = "values.()[Lhoneywell/printer/ParametersDPL$DoubleByteSymbolSet;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Honeywell.Printer.ParametersDPL.DoubleByteSymbolSet[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.ParametersDPL.DoubleByteSymbolSet));
				} finally {
				}
			}

		}
	}
}
