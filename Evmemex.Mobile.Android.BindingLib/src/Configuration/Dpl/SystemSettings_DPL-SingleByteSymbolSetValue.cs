/*
 * Gives C# access to the constants of a Java enum nested in SystemSettings_DPL, with one static
 * property per constant. Every getter follows the same path: a JNI read of the Java static field
 * named in its Register attribute, then wrapping of the returned local reference in a managed peer
 * that takes ownership of it. The Java constant names keep underscores and capitals that the C#
 * property names drop or change; ISO4_UK, for example, becomes Iso4Uk. Any lookup by Java name,
 * such as through Name(), therefore sees the registered form and not the property name. All
 * getters share the class's _members table for their field lookups.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Dpl {
	public partial class SystemSettings_DPL {
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue", DoNotGenerateAcw=true)]
		public sealed partial class SingleByteSymbolSetValue : global::Java.Lang.Enum {

			/// <summary>
			/// DeskTop shows the steps that each getter below repeats, with only the field name in
			/// the attribute and the id changed.
			/// </summary>
			[global::Android.Runtime.Register ("DeskTop")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue DeskTop {
				get {
					// The id is the field name, a dot, and then the JNI descriptor of this enum
					// type; if it does not match the Java field, the lookup fails at run time, not
					// at build time.
					const string __id = "DeskTop.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
					try {
						// _members resolves the field from the id and returns a JNI local
						// reference to the Java constant, which the next statement hands on.
						var __rm = _members.StaticFields.GetObjectValue (__id);
						// Under TransferLocalRef the wrapper takes the local reference and
						// releases it, so this getter frees nothing itself, and each call returns
						// a managed peer for the same Java constant.
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// The Java name is ISO11_Swedish; the C# name drops the underscore but keeps the
			/// upper-case prefix.
			/// </summary>
			[global::Android.Runtime.Register ("ISO11_Swedish")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue ISO11Swedish {
				get {
					const string __id = "ISO11_Swedish.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// The Java name is ISO15_Italian, read the same way; only the underscore is dropped in
			/// the C# name.
			/// </summary>
			[global::Android.Runtime.Register ("ISO15_Italian")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue ISO15Italian {
				get {
					const string __id = "ISO15_Italian.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// The id string keeps the underscore of ISO17_Spanish even though the property name
			/// omits it, since the id must equal the Java field.
			/// </summary>
			[global::Android.Runtime.Register ("ISO17_Spanish")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue ISO17Spanish {
				get {
					const string __id = "ISO17_Spanish.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// ISO21_German: if the Java constant is renamed, the attribute and the id must be
			/// changed together, or the getter fails at run time.
			/// </summary>
			[global::Android.Runtime.Register ("ISO21_German")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue ISO21German {
				get {
					const string __id = "ISO21_German.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// The Java name is ISO4_UK but the property is Iso4Uk, so the casing changes as well
			/// and a case-sensitive match between the two names fails.
			/// </summary>
			[global::Android.Runtime.Register ("ISO4_UK")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue Iso4Uk {
				get {
					const string __id = "ISO4_UK.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Java constant ISO60_Danish, exposed with the underscore removed.
			/// </summary>
			[global::Android.Runtime.Register ("ISO60_Danish")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue ISO60Danish {
				get {
					const string __id = "ISO60_Danish.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Java constant ISO69_French, exposed with the underscore removed and the prefix kept
			/// in capitals.
			/// </summary>
			[global::Android.Runtime.Register ("ISO69_French")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue ISO69French {
				get {
					const string __id = "ISO69_French.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// ISO6_ASCII becomes Iso6Ascii, another case where the casing differs from the field
			/// name.
			/// </summary>
			[global::Android.Runtime.Register ("ISO6_ASCII")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue Iso6Ascii {
				get {
					const string __id = "ISO6_ASCII.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// ISO8859_10_Latin6 becomes ISO885910Latin6, so the digit groups run together and the
			/// property name alone no longer shows where they split; read the registered name
			/// instead.
			/// </summary>
			[global::Android.Runtime.Register ("ISO8859_10_Latin6")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue ISO885910Latin6 {
				get {
					const string __id = "ISO8859_10_Latin6.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// In ISO8859_15_Latin9, as in the previous property, the digit groups merge in the C#
			/// name.
			/// </summary>
			[global::Android.Runtime.Register ("ISO8859_15_Latin9")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue ISO885915Latin9 {
				get {
					const string __id = "ISO8859_15_Latin9.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// ISO8859_1_Latin1 becomes ISO88591Latin1; the registered name, not the property name,
			/// identifies the Java field.
			/// </summary>
			[global::Android.Runtime.Register ("ISO8859_1_Latin1")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue ISO88591Latin1 {
				get {
					const string __id = "ISO8859_1_Latin1.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Java constant ISO8859_2_Latin2, merged the same way into ISO88592Latin2.
			/// </summary>
			[global::Android.Runtime.Register ("ISO8859_2_Latin2")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue ISO88592Latin2 {
				get {
					const string __id = "ISO8859_2_Latin2.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Java constant ISO8859_9_Latin5, merged into ISO88599Latin5.
			/// </summary>
			[global::Android.Runtime.Register ("ISO8859_9_Latin5")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue ISO88599Latin5 {
				get {
					const string __id = "ISO8859_9_Latin5.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Legal has the same name in Java and C#, so the attribute, the id prefix and the
			/// property name all agree.
			/// </summary>
			[global::Android.Runtime.Register ("Legal")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue Legal {
				get {
					const string __id = "Legal.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Macintosh is identical in both languages and is read through the shared static-field
			/// path.
			/// </summary>
			[global::Android.Runtime.Register ("Macintosh")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue Macintosh {
				get {
					const string __id = "Macintosh.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// The Java name is Math_8; the property Math8 only drops the underscore.
			/// </summary>
			[global::Android.Runtime.Register ("Math_8")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue Math8 {
				get {
					const string __id = "Math_8.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// The Java name PC1004 is all capitals, while the property Pc1004 is not; the id uses
			/// the Java form.
			/// </summary>
			[global::Android.Runtime.Register ("PC1004")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue Pc1004 {
				get {
					const string __id = "PC1004.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Java constant PC775_Baltic; the C# name keeps PC in capitals and drops the
			/// underscore.
			/// </summary>
			[global::Android.Runtime.Register ("PC775_Baltic")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue PC775Baltic {
				get {
					const string __id = "PC775_Baltic.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Java constant PC850_Multi, exposed as PC850Multi.
			/// </summary>
			[global::Android.Runtime.Register ("PC850_Multi")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue PC850Multi {
				get {
					const string __id = "PC850_Multi.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Java constant PC852_Latin2, exposed as PC852Latin2.
			/// </summary>
			[global::Android.Runtime.Register ("PC852_Latin2")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue PC852Latin2 {
				get {
					const string __id = "PC852_Latin2.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Java constant PC858_Multi, exposed as PC858Multi; it differs from PC850_Multi only
			/// in its digits, so check the id string carefully when editing either one.
			/// </summary>
			[global::Android.Runtime.Register ("PC858_Multi")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue PC858Multi {
				get {
					const string __id = "PC858_Multi.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Java constant PC862_LatinHebrew, exposed as PC862LatinHebrew.
			/// </summary>
			[global::Android.Runtime.Register ("PC862_LatinHebrew")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue PC862LatinHebrew {
				get {
					const string __id = "PC862_LatinHebrew.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Java constant PC864_LatinArabic, exposed as PC864LatinArabic.
			/// </summary>
			[global::Android.Runtime.Register ("PC864_LatinArabic")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue PC864LatinArabic {
				get {
					const string __id = "PC864_LatinArabic.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// In PC8TK_Code437T only the single underscore is dropped.
			/// </summary>
			[global::Android.Runtime.Register ("PC8TK_Code437T")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue PC8TKCode437T {
				get {
					const string __id = "PC8TK_Code437T.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// PC8_Code437 is exposed as PC8Code437; its name is close to the PC8TK and PC8_DN
			/// forms around it, so compare the id string with the attribute when editing.
			/// </summary>
			[global::Android.Runtime.Register ("PC8_Code437")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue PC8Code437 {
				get {
					const string __id = "PC8_Code437.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// The Java name PC8_DN_Code437N has two underscores, and both are dropped in
			/// PC8DNCode437N.
			/// </summary>
			[global::Android.Runtime.Register ("PC8_DN_Code437N")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue PC8DNCode437N {
				get {
					const string __id = "PC8_DN_Code437N.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// PI_Font becomes PIFont, keeping the two-letter prefix in capitals.
			/// </summary>
			[global::Android.Runtime.Register ("PI_Font")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue PIFont {
				get {
					const string __id = "PI_Font.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Java constant PS_Math, exposed as PSMath.
			/// </summary>
			[global::Android.Runtime.Register ("PS_Math")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue PSMath {
				get {
					const string __id = "PS_Math.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Java constant PS_Text, exposed as PSText.
			/// </summary>
			[global::Android.Runtime.Register ("PS_Text")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue PSText {
				get {
					const string __id = "PS_Text.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Roman8 has the same name on both sides.
			/// </summary>
			[global::Android.Runtime.Register ("Roman8")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue Roman8 {
				get {
					const string __id = "Roman8.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Roman9 also keeps its name and differs from Roman8 only in its last digit.
			/// </summary>
			[global::Android.Runtime.Register ("Roman9")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue Roman9 {
				get {
					const string __id = "Roman9.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// The constant named Unknown is read like any other, and this class gives it no
			/// special handling.
			/// </summary>
			[global::Android.Runtime.Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue Unknown {
				get {
					const string __id = "Unknown.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// UTF8 becomes Utf8, a casing change like the one in Iso4Uk.
			/// </summary>
			[global::Android.Runtime.Register ("UTF8")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue Utf8 {
				get {
					const string __id = "UTF8.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// VentInt, the last property, has the same name in Java and C#.
			/// </summary>
			[global::Android.Runtime.Register ("VentInt")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue VentInt {
				get {
					const string __id = "VentInt.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}
	}
}
