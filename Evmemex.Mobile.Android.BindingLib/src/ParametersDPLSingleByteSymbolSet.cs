/*
 * Binds ParametersDPL's nested Java SingleByteSymbolSet enum as a sealed managed peer, the type
 * the SBSymbolSet property and one SymbolSetToString overload take and return. Each static
 * property reads one Java static field by its exact Java name and wraps the object in a peer;
 * nothing is cached, so every read is a JNI call. ValueOf looks a constant up by its Java name,
 * and Values returns all of them. The Register attribute on each property is the only place the
 * Java name appears, and the C# names change it in ways that cannot be reliably reversed.
 */
using System;
using System.ComponentModel;

using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer {
	public partial class ParametersDPL {

		/// <summary>
		/// A separate Java class from DoubleByteSymbolSet. The two share constant names such as
		/// Unknown, but their values are different objects of different types, and each symbol-set
		/// setter's descriptor names only its own type.
		/// </summary>
		[global::Android.Runtime.Register ("honeywell/printer/ParametersDPL$SingleByteSymbolSet", DoNotGenerateAcw=true)]
		public sealed class SingleByteSymbolSet : global::Java.Lang.Enum {
			/// <summary>
			/// Hides the inherited class_ref with the JNI class handle of this nested enum, taken
			/// from _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this class's member table, so instance calls made for a constant are
			/// resolved against this enum's Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report the Java class and managed type this peer
			/// binds. The runtime compares them with an instance's own type when choosing how to
			/// call Java.
			/// </summary>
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
			/// Used when a Java constant is wrapped; C# code cannot create new constants.
			/// </summary>
			internal SingleByteSymbolSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Member table keyed by the JNI name of the nested class. Every field key below ends
			/// with this class's descriptor, and a mismatch makes the lookup fail at run time.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/ParametersDPL$SingleByteSymbolSet", typeof (SingleByteSymbolSet));

			/// <summary>
			/// Each property repeats the same two steps. It reads the static field whose key is the
			/// Java name, a dot and the field's descriptor. Then GetObject with TransferLocalRef
			/// finds or makes the peer and frees the field's local reference.
			/// </summary>
			[Register ("DeskTop")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet DeskTop {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("DeskTop.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// C# names drop underscores: ISO11Swedish reads the Java field ISO11_Swedish, and only
			/// the Java form works with ValueOf.
			/// </summary>
			[Register ("ISO11_Swedish")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet ISO11Swedish {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("ISO11_Swedish.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ISO15_Italian")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet ISO15Italian {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("ISO15_Italian.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ISO17_Spanish")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet ISO17Spanish {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("ISO17_Spanish.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ISO21_German")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet ISO21German {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("ISO21_German.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Casing is not kept either. Java ISO4_UK becomes Iso4Uk, while Java ISO11_Swedish
			/// kept its capitals, so the Java name cannot be rebuilt from the C# one; read it from
			/// the attribute.
			/// </summary>
			[Register ("ISO4_UK")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet Iso4Uk {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("ISO4_UK.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ISO60_Danish")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet ISO60Danish {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("ISO60_Danish.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ISO69_French")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet ISO69French {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("ISO69_French.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Iso6Ascii is another case-changed name; ValueOf needs "ISO6_ASCII".
			/// </summary>
			[Register ("ISO6_ASCII")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet Iso6Ascii {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("ISO6_ASCII.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// When digits run together after the underscores are dropped, as in ISO885910Latin6
			/// from ISO8859_10_Latin6, the C# name loses where one number ends. Only the attribute
			/// shows the Java name.
			/// </summary>
			[Register ("ISO8859_10_Latin6")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet ISO885910Latin6 {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("ISO8859_10_Latin6.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ISO8859_15_Latin9")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet ISO885915Latin9 {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("ISO8859_15_Latin9.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// ISO88591Latin1 comes after ISO885915Latin9 here because the properties are ordered
			/// by their Java names as text. Values returns the Java declaration order, which can
			/// differ.
			/// </summary>
			[Register ("ISO8859_1_Latin1")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet ISO88591Latin1 {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("ISO8859_1_Latin1.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ISO8859_2_Latin2")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet ISO88592Latin2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("ISO8859_2_Latin2.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ISO8859_9_Latin5")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet ISO88599Latin5 {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("ISO8859_9_Latin5.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Legal and the next few single-word names map one-to-one: the C# and Java names are
			/// the same.
			/// </summary>
			[Register ("Legal")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet Legal {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("Legal.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Macintosh")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet Macintosh {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("Macintosh.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Math8 reads the Java field Math_8.
			/// </summary>
			[Register ("Math_8")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet Math8 {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("Math_8.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Pc1004 reads PC1004. Only the casing differs, but that is enough to make
			/// ValueOf("Pc1004") throw in Java.
			/// </summary>
			[Register ("PC1004")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet Pc1004 {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("PC1004.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// PC775Baltic and the other PC names below keep their capitals and drop only
			/// underscores; PC775Baltic reads PC775_Baltic.
			/// </summary>
			[Register ("PC775_Baltic")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet PC775Baltic {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("PC775_Baltic.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PC850_Multi")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet PC850Multi {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("PC850_Multi.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PC852_Latin2")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet PC852Latin2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("PC852_Latin2.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PC858_Multi")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet PC858Multi {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("PC858_Multi.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PC862_LatinHebrew")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet PC862LatinHebrew {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("PC862_LatinHebrew.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PC864_LatinArabic")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet PC864LatinArabic {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("PC864_LatinArabic.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// PC8TKCode437T and PC8DNCode437N drop their underscores in different places
			/// (PC8TK_Code437T, PC8_DN_Code437N), another case where the Java name cannot be
			/// rebuilt.
			/// </summary>
			[Register ("PC8TK_Code437T")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet PC8TKCode437T {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("PC8TK_Code437T.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PC8_Code437")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet PC8Code437 {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("PC8_Code437.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PC8_DN_Code437N")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet PC8DNCode437N {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("PC8_DN_Code437N.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// PIFont reads PI_Font; PSMath and PSText below read PS_Math and PS_Text.
			/// </summary>
			[Register ("PI_Font")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet PIFont {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("PI_Font.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PS_Math")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet PSMath {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("PS_Math.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PS_Text")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet PSText {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("PS_Text.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Roman8 and Roman9 keep their Java names unchanged.
			/// </summary>
			[Register ("Roman8")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet Roman8 {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("Roman8.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Roman9")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet Roman9 {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("Roman9.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This Unknown belongs to the single-byte enum and is a different object from
			/// DoubleByteSymbolSet.Unknown, so the two cannot be swapped.
			/// </summary>
			[Register ("Unknown")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("Unknown.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Utf8 reads the Java field UTF8; because of the casing change, ValueOf needs "UTF8".
			/// </summary>
			[Register ("UTF8")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet Utf8 {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("UTF8.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// VentInt, VentMath and VentUS match their Java names exactly.
			/// </summary>
			[Register ("VentInt")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet VentInt {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("VentInt.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("VentMath")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet VentMath {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("VentMath.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("VentUS")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet VentUS {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("VentUS.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Windows30Latin1 reads Windows30_Latin1, and the Windows31 properties below drop
			/// their underscore in the same place.
			/// </summary>
			[Register ("Windows30_Latin1")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet Windows30Latin1 {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("Windows30_Latin1.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Windows31_Baltic")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet Windows31Baltic {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("Windows31_Baltic.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Windows31_Latin1")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet Windows31Latin1 {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("Windows31_Latin1.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Windows31_Latin2")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet Windows31Latin2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("Windows31_Latin2.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Windows31_Latin5")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet Windows31Latin5 {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("Windows31_Latin5.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// WindowsLatinArabic and WindowsLatinCyrillic lose the underscore right after the
			/// prefix; the Java fields are Windows_LatinArabic and Windows_LatinCyrillic.
			/// </summary>
			[Register ("Windows_LatinArabic")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet WindowsLatinArabic {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("Windows_LatinArabic.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Windows_LatinCyrillic")]
			public static global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet WindowsLatinCyrillic {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (_members.StaticFields.GetObjectValue ("Windows_LatinCyrillic.Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Calls the enum's static valueOf with the Java name. For example,
			/// ValueOf("ISO8859_1_Latin1") returns the ISO88591Latin1 constant, while
			/// ValueOf("ISO88591Latin1") makes the Java call throw.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;", "")]
			public static unsafe global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet ValueOf (string? name)
			{
				// The Java string is made before the try, so the finally deletes it on every path,
				// including when valueOf throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;", __args);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Copies the Java array of constants into a managed array of peers. TransferLocalRef
			/// frees the Java array's local reference once the copy is done.
			/// </summary>
			[Register ("values", "()[Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;", "")]
			public static unsafe global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet[] Values ()
			{
				// The '[' at the start of the return type marks an array. Its element type must
				// match the typeof passed to GetArray below.
				const string __id = "values.()[Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet));
				} finally {
				}
			}

		}
	}
}
