/*
 * Exposes the Java enum constants of the wireless regulatory-domain type whose names run from
 * ICELAND to SLOVAKIA as static, read-only C# properties. Every getter asks _members.StaticFields
 * for one static field of the Java enum class. The field is encoded as the field name, a dot and
 * the field's JNI type descriptor, and the getter takes the raw handle of the JNI reference it
 * gets back. That handle goes to Java.Lang.Object.GetObject with TransferLocalRef, which builds
 * the managed RegulatoryDomainValue and takes over releasing the local reference. No result is
 * stored, so each property read repeats both steps.
 */
namespace Honeywell.Printer.Configuration.Dpl
{
    public partial class NetworkWirelessSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL
    {
        public sealed partial class RegulatoryDomainValue : global::Java.Lang.Enum
        {
            /// <summary>
            /// Reads the Java static field ICELAND. In the lookup string, the text before the dot
            /// is the field name and the rest is its JNI type descriptor: an L, the slash-separated
            /// class path, and a closing semicolon.
            /// </summary>
            [global::Android.Runtime.Register ("ICELAND")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Iceland { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("ICELAND.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// GetObjectValue returns a JNI local reference for INDIA. Passing its Handle with
            /// TransferLocalRef hands that reference to GetObject to release, so the getter leaves
            /// no local reference of its own behind.
            /// </summary>
            [global::Android.Runtime.Register ("INDIA")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue India { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("INDIA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// The dollar sign in the descriptor separates the outer Java class
            /// NetworkWirelessSettings_DPL from the nested RegulatoryDomainValue. A dot in its
            /// place would describe a different type, and the INDONESIA field would not match it.
            /// </summary>
            [global::Android.Runtime.Register ("INDONESIA")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Indonesia { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("INDONESIA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// The Java package in the descriptor is spelled in lowercase,
            /// honeywell/printer/configuration/dpl, unlike the capitalised C# namespace above. The
            /// descriptor must follow the Java spelling, not the C# one.
            /// </summary>
            [global::Android.Runtime.Register ("IRAN")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Iran { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("IRAN.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// The Register attribute and the start of the lookup string both say IRAQ. The
            /// attribute records the Java name of this member, while the string drives the actual
            /// read, so a rename has to change both together.
            /// </summary>
            [global::Android.Runtime.Register ("IRAQ")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Iraq { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("IRAQ.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Nothing is cached by this getter. Each read of Ireland performs a fresh JNI field
            /// read and wrap, so code that uses it inside a loop can read it once into a local
            /// instead.
            /// </summary>
            [global::Android.Runtime.Register ("IRELAND")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Ireland { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("IRELAND.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// The property type and the GetObject type argument are both RegulatoryDomainValue, so
            /// the wrapped Java object reaches the caller already typed and needs no cast.
            /// </summary>
            [global::Android.Runtime.Register ("ISRAEL")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Israel { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("ISRAEL.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Java enum constants are static fields of their enum class. That is why a
            /// static-field read, not a method call, yields the ITALY constant here.
            /// </summary>
            [global::Android.Runtime.Register ("ITALY")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Italy { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("ITALY.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// C# names are the Java constant names in Pascal case, so JAMAICA becomes Jamaica. The
            /// Java form stays in the attribute and the lookup string.
            /// </summary>
            [global::Android.Runtime.Register ("JAMAICA")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Jamaica { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("JAMAICA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// JAPAN is a constant of its own, separate from the suffixed JAPAN_ constants that
            /// follow. Choosing Japan selects only this field.
            /// </summary>
            [global::Android.Runtime.Register ("JAPAN")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Japan { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("JAPAN.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// The suffix after the underscore is kept apart from its case: JAPAN_JE1 gives
            /// JapanJe1, and the digit stays attached to the suffix in the C# name.
            /// </summary>
            [global::Android.Runtime.Register ("JAPAN_JE1")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue JapanJe1 { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("JAPAN_JE1.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// This entry differs from JapanJe1 only in the final digit of each name. When an entry
            /// is copied and edited, the digit must change in both the Register attribute and the
            /// lookup string, or two properties would read the same field.
            /// </summary>
            [global::Android.Runtime.Register ("JAPAN_JE2")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue JapanJe2 { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("JAPAN_JE2.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Reads JAPAN_JP0. Only the part of the lookup string before the dot changes from one
            /// property to the next; the descriptor after it is identical.
            /// </summary>
            [global::Android.Runtime.Register ("JAPAN_JP0")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue JapanJp0 { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("JAPAN_JP0.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Reads JAPAN_JP1. This is a different Java field from JAPAN_JP1_1 just below, even
            /// though the two C# names look close.
            /// </summary>
            [global::Android.Runtime.Register ("JAPAN_JP1")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue JapanJp1 { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("JAPAN_JP1.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// The Java name JAPAN_JP1_1 loses both underscores and becomes JapanJp11. A Java
            /// constant spelled JAPAN_JP11 would map to the same C# name, so it would need a
            /// different one to sit beside this property.
            /// </summary>
            [global::Android.Runtime.Register ("JAPAN_JP1_1")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue JapanJp11 { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("JAPAN_JP1_1.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Reads JAPAN_JP6. Once the handle has been passed to GetObject with TransferLocalRef,
            /// it belongs to GetObject and must not be used again.
            /// </summary>
            [global::Android.Runtime.Register ("JAPAN_JP6")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue JapanJp6 { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("JAPAN_JP6.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// The property is static, so a RegulatoryDomainValue for JORDAN can be obtained
            /// without any NetworkWirelessSettings_DPL instance.
            /// </summary>
            [global::Android.Runtime.Register ("JORDAN")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Jordan { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("JORDAN.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Reads KAZAKHSTAN. The descriptor only states the field's type, which here is the
            /// enum class itself; which class holds the field is decided by the class that _members
            /// refers to.
            /// </summary>
            [global::Android.Runtime.Register ("KAZAKHSTAN")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Kazakhstan { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("KAZAKHSTAN.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// The field name is plain string data. A name the Java class lacks, such as a misspelt
            /// KENYA, shows up only when this getter runs, not when the C# code compiles.
            /// </summary>
            [global::Android.Runtime.Register ("KENYA")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Kenya { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("KENYA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// KOREA_NORTH becomes KoreaNorth by dropping the underscore and capitalising each
            /// word, so the word order stays the same in both names.
            /// </summary>
            [global::Android.Runtime.Register ("KOREA_NORTH")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue KoreaNorth { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("KOREA_NORTH.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// KOREA_ROC, KOREA_ROC2 and KOREA_ROC3 are three distinct Java fields. This one has no
            /// numeric suffix in either its Java or its C# name.
            /// </summary>
            [global::Android.Runtime.Register ("KOREA_ROC")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue KoreaRoc { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("KOREA_ROC.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// A trailing digit with no underscore before it, as in KOREA_ROC2, stays joined to the
            /// previous word, giving KoreaRoc2.
            /// </summary>
            [global::Android.Runtime.Register ("KOREA_ROC2")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue KoreaRoc2 { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("KOREA_ROC2.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Reads KOREA_ROC3. Because RegulatoryDomainValue derives from Java.Lang.Enum, the
            /// returned wrapper exposes the Java enum's members, such as its name and ordinal,
            /// through that base.
            /// </summary>
            [global::Android.Runtime.Register ("KOREA_ROC3")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue KoreaRoc3 { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("KOREA_ROC3.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// The getter body is a single expression: read the field, take its Handle, wrap it.
            /// Nothing catches errors here, so an exception raised during the JNI read goes
            /// straight to the caller.
            /// </summary>
            [global::Android.Runtime.Register ("KUWAIT")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Kuwait { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("KUWAIT.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Reads LATVIA. Every lookup string repeats the full descriptor, so a change to the
            /// Java package or class name means updating all of these strings together.
            /// </summary>
            [global::Android.Runtime.Register ("LATVIA")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Latvia { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("LATVIA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// The Handle passed on is the raw JNI pointer of the field value. GetObject needs an
            /// ownership flag alongside it, and TransferLocalRef states that the caller gives up
            /// that reference.
            /// </summary>
            [global::Android.Runtime.Register ("LEBANON")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Lebanon { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("LEBANON.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Reads LIBYA. Entries here follow the ASCII order of the Java names, so a new
            /// constant between ICELAND and SLOVAKIA fits at its sorted place.
            /// </summary>
            [global::Android.Runtime.Register ("LIBYA")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Libya { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("LIBYA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Reads LIECHTENSTEIN. No field in this class stores the result, so every read of the
            /// property goes through GetObjectValue and GetObject again.
            /// </summary>
            [global::Android.Runtime.Register ("LIECHTENSTEIN")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Liechtenstein { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("LIECHTENSTEIN.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// The Register name LITHUANIA must stay identical to the Java enum constant. The C#
            /// property name can change independently, because the JNI read depends only on the
            /// string.
            /// </summary>
            [global::Android.Runtime.Register ("LITHUANIA")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Lithuania { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("LITHUANIA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Reads LUXEMBOURG. The trailing semicolon in the descriptor ends the class type in
            /// JNI form and cannot be dropped.
            /// </summary>
            [global::Android.Runtime.Register ("LUXEMBOURG")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Luxembourg { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("LUXEMBOURG.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Single-word Java names map to C# by lower-casing every letter after the first, so
            /// MACAU becomes Macau.
            /// </summary>
            [global::Android.Runtime.Register ("MACAU")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Macau { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("MACAU.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Reads MACEDONIA. Three adjacent entries here begin with MA, so when editing, check
            /// the whole name in both the attribute and the string.
            /// </summary>
            [global::Android.Runtime.Register ("MACEDONIA")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Macedonia { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("MACEDONIA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Reads MALAYSIA. The result is a managed peer of the Java constant and can be passed
            /// to bound Java methods that take this enum type.
            /// </summary>
            [global::Android.Runtime.Register ("MALAYSIA")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Malaysia { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("MALAYSIA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Reads MALTA. The property has only a getter, so the constant cannot be replaced from
            /// C#.
            /// </summary>
            [global::Android.Runtime.Register ("MALTA")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Malta { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("MALTA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// The type argument RegulatoryDomainValue tells GetObject which managed class to wrap
            /// the MEXICO object in. A different type argument here would produce a wrapper of the
            /// wrong class.
            /// </summary>
            [global::Android.Runtime.Register ("MEXICO")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Mexico { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("MEXICO.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Reads MONACO. As a single word, it needs no underscore handling to form the C# name.
            /// </summary>
            [global::Android.Runtime.Register ("MONACO")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Monaco { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("MONACO.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Reads MONTENEGRO. All the getters share the one _members table, and each supplies
            /// only its own encoded field string.
            /// </summary>
            [global::Android.Runtime.Register ("MONTENEGRO")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Montenegro { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("MONTENEGRO.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Reads MOROCCO through _members.StaticFields. Since the property is static, _members
            /// has to be a static member for this access to compile.
            /// </summary>
            [global::Android.Runtime.Register ("MOROCCO")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Morocco { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("MOROCCO.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// NETHERLANDS and NETHERLAND_ANTILLES differ in the character after NETHERLAND. In
            /// ASCII an S sorts before an underscore, which is why Netherlands comes first.
            /// </summary>
            [global::Android.Runtime.Register ("NETHERLANDS")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Netherlands { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("NETHERLANDS.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// The Java name has no S after NETHERLAND, and the C# name NetherlandAntilles keeps
            /// that spelling rather than matching Netherlands.
            /// </summary>
            [global::Android.Runtime.Register ("NETHERLAND_ANTILLES")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue NetherlandAntilles { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("NETHERLAND_ANTILLES.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// NEW_ZEALAND becomes NewZealand: split at underscores, capitalise each word, join.
            /// The Java side keeps the underscore, so the lookup string must keep it too.
            /// </summary>
            [global::Android.Runtime.Register ("NEW_ZEALAND")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue NewZealand { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("NEW_ZEALAND.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Reads NICARAGUA. Everything after the dot in the lookup string is the same across
            /// these getters, so only the field name needs editing when copying an entry.
            /// </summary>
            [global::Android.Runtime.Register ("NICARAGUA")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Nicaragua { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("NICARAGUA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Reads NORWAY. GetObject is called statically on Java.Lang.Object, so no existing
            /// RegulatoryDomainValue is needed to obtain one.
            /// </summary>
            [global::Android.Runtime.Register ("NORWAY")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Norway { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("NORWAY.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Reads OMAN. A short field name is encoded the same way as a long one, as the name, a
            /// dot and the descriptor.
            /// </summary>
            [global::Android.Runtime.Register ("OMAN")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Oman { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("OMAN.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Reads PAKISTAN. Through the Java.Lang.Enum base, the returned value's Java name is
            /// PAKISTAN, matching the Register attribute.
            /// </summary>
            [global::Android.Runtime.Register ("PAKISTAN")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Pakistan { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("PAKISTAN.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Reads PANAMA. A Java enum constant is a single Java object, so every read refers to
            /// that same Java object.
            /// </summary>
            [global::Android.Runtime.Register ("PANAMA")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Panama { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("PANAMA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Reads PARAGUAY. The global:: prefixes on every type name keep these references
            /// unambiguous even if a nested namespace named Honeywell, Java or Android is in scope.
            /// </summary>
            [global::Android.Runtime.Register ("PARAGUAY")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Paraguay { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("PARAGUAY.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Reads PERU. The JniHandleOwnership argument, not the field read, decides who frees
            /// the reference; TransferLocalRef makes GetObject responsible for it.
            /// </summary>
            [global::Android.Runtime.Register ("PERU")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Peru { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("PERU.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Reads PHILIPPINES. The Register attribute only matches the managed member to its
            /// Java name; the string given to GetObjectValue is what performs the read.
            /// </summary>
            [global::Android.Runtime.Register ("PHILIPPINES")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Philippines { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("PHILIPPINES.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Reads POLAND. RegulatoryDomainValue is sealed, so no managed subclass can add
            /// values; every value comes from a Java field read this way.
            /// </summary>
            [global::Android.Runtime.Register ("POLAND")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Poland { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("POLAND.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Reads PORTUGAL. The outer class derives from PrinterState_DPL, but these nested
            /// static values need no printer state instance.
            /// </summary>
            [global::Android.Runtime.Register ("PORTUGAL")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Portugal { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("PORTUGAL.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// PUERTO_RICO maps to PuertoRico. The underscore is required in the lookup string
            /// because the Java constant contains it.
            /// </summary>
            [global::Android.Runtime.Register ("PUERTO_RICO")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue PuertoRico { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("PUERTO_RICO.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Reads QATAR. The ordinal available through the Java.Lang.Enum base reflects the
            /// constant's position in the Java enum declaration, not its place in this list.
            /// </summary>
            [global::Android.Runtime.Register ("QATAR")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Qatar { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("QATAR.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Reads ROMANIA. GetObjectValue returns the field's current value, which for a Java
            /// enum constant is fixed once the Java class has been initialised.
            /// </summary>
            [global::Android.Runtime.Register ("ROMANIA")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Romania { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("ROMANIA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Reads RUSSIA. Reading any static field can trigger initialisation of the Java enum
            /// class, so the first such read may take longer than later ones.
            /// </summary>
            [global::Android.Runtime.Register ("RUSSIA")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Russia { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("RUSSIA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// SAUDI_ARABIA maps to SaudiArabia. Its place after RUSSIA and before SINGAPORE
            /// follows the ASCII order of the Java names.
            /// </summary>
            [global::Android.Runtime.Register ("SAUDI_ARABIA")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue SaudiArabia { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("SAUDI_ARABIA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Reads SINGAPORE. The getter does no checking of its own, so what it returns is
            /// exactly what GetObject produces from the field's handle.
            /// </summary>
            [global::Android.Runtime.Register ("SINGAPORE")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Singapore { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("SINGAPORE.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }

            /// <summary>
            /// Reads SLOVAKIA, the last entry here. A constant added after it follows the same
            /// pattern: a Register attribute plus a getter whose string begins with its Java name.
            /// </summary>
            [global::Android.Runtime.Register ("SLOVAKIA")]
            public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Slovakia { get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue>(_members.StaticFields.GetObjectValue("SLOVAKIA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); } }
        }
    }
}
