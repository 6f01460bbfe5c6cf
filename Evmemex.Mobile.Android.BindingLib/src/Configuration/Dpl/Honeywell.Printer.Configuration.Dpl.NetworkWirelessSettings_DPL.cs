/*
 * Exposes three Java enums nested in the DPL wireless-settings class to C# as sealed wrappers over
 * live Java objects: a regulatory domain, a WEP authentication method and a selected WEP key. Each
 * wrapper owns one static JniPeerMembers table built from its JNI class path, and every constant
 * property, the instance value() call, valueOf and values resolve through that table using a
 * "name.signature" key string. Constant properties read the Java static field on every access and
 * wrap the returned reference, so no managed list of constants is kept. Instances arise only from
 * Java references passed to the internal handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Dpl {

	/// <java-name>
	/// honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL
	/// </java-name>
	public partial class NetworkWirelessSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {
		/// <java-name>
		/// honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue
		/// </java-name>
		public sealed partial class RegulatoryDomainValue : global::Java.Lang.Enum {
			/// <summary>
			/// Binds the JNI class path, with '$' marking the nested Java class, to this managed
			/// type. Every field and method key below is resolved against this one table, so the
			/// path must match the Java class exactly or every lookup fails at run time. Being
			/// static readonly, it is created once, when the type is first touched.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue", typeof (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue));

			/// <java-name>
			/// SLOVENIA
			/// </java-name>
			[global::Android.Runtime.Register ("SLOVENIA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Slovenia {
				// The getter keeps nothing between calls: each read of Slovenia performs a JNI
				// static-field read plus a peer lookup, so hold the result in a local when it is
				// compared repeatedly.
				get {
					// The key is the Java field name, a dot, then the field's JNI type signature
					// ('L' + class path + ';'). A typo in either part compiles fine and only fails
					// when the field is looked up. TransferLocalRef hands the local reference from
					// the field read to GetObject, which releases it once the managed wrapper is
					// found or made.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (_members.StaticFields.GetObjectValue ("SLOVENIA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// SOUTH_AFRICA
			/// </java-name>
			[global::Android.Runtime.Register ("SOUTH_AFRICA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue SouthAfrica {
				get {
					// Only the string key and the Register attribute have to follow the Java
					// spelling SOUTH_AFRICA; the PascalCase property name is purely managed and
					// could be renamed without touching the lookup.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (_members.StaticFields.GetObjectValue ("SOUTH_AFRICA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// SPAIN
			/// </java-name>
			[global::Android.Runtime.Register ("SPAIN")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Spain {
				get {
					// Every constant getter in this class repeats the Slovenia pattern; only the
					// field name in the key changes, while the signature part stays identical
					// because each field has this enum's own type.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (_members.StaticFields.GetObjectValue ("SPAIN.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// SRILANKA
			/// </java-name>
			[global::Android.Runtime.Register ("SRILANKA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Srilanka {
				get {
					// The Java name SRILANKA has no underscore, so the property becomes Srilanka
					// rather than two words; the lookup depends only on the string.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (_members.StaticFields.GetObjectValue ("SRILANKA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// SWEDEN
			/// </java-name>
			[global::Android.Runtime.Register ("SWEDEN")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Sweden {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (_members.StaticFields.GetObjectValue ("SWEDEN.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// SWITZERLAND
			/// </java-name>
			[global::Android.Runtime.Register ("SWITZERLAND")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Switzerland {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (_members.StaticFields.GetObjectValue ("SWITZERLAND.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// SYRIA
			/// </java-name>
			[global::Android.Runtime.Register ("SYRIA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Syria {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (_members.StaticFields.GetObjectValue ("SYRIA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TAIWAN
			/// </java-name>
			[global::Android.Runtime.Register ("TAIWAN")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Taiwan {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (_members.StaticFields.GetObjectValue ("TAIWAN.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// THAILAND
			/// </java-name>
			[global::Android.Runtime.Register ("THAILAND")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Thailand {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (_members.StaticFields.GetObjectValue ("THAILAND.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TRINIDAD_Y_TOBAGO
			/// </java-name>
			[global::Android.Runtime.Register ("TRINIDAD_Y_TOBAGO")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue TrinidadYTobago {
				get {
					// The key carries TRINIDAD_Y_TOBAGO verbatim, underscores included, while the
					// property merges the three parts into TrinidadYTobago.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (_members.StaticFields.GetObjectValue ("TRINIDAD_Y_TOBAGO.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TUNISIA
			/// </java-name>
			[global::Android.Runtime.Register ("TUNISIA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Tunisia {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (_members.StaticFields.GetObjectValue ("TUNISIA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// TURKEY
			/// </java-name>
			[global::Android.Runtime.Register ("TURKEY")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Turkey {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (_members.StaticFields.GetObjectValue ("TURKEY.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// UAE
			/// </java-name>
			[global::Android.Runtime.Register ("UAE")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Uae {
				get {
					// The all-caps Java name UAE becomes Uae under the binding's casing rule, but
					// the key must keep the uppercase form because JNI field names are
					// case-sensitive.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (_members.StaticFields.GetObjectValue ("UAE.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// UKRAINE
			/// </java-name>
			[global::Android.Runtime.Register ("UKRAINE")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Ukraine {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (_members.StaticFields.GetObjectValue ("UKRAINE.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// UNITED_KINGDOM
			/// </java-name>
			[global::Android.Runtime.Register ("UNITED_KINGDOM")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue UnitedKingdom {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (_members.StaticFields.GetObjectValue ("UNITED_KINGDOM.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// UNITED_STATES
			/// </java-name>
			[global::Android.Runtime.Register ("UNITED_STATES")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue UnitedStates {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (_members.StaticFields.GetObjectValue ("UNITED_STATES.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// UNITED_STATES_PS
			/// </java-name>
			[global::Android.Runtime.Register ("UNITED_STATES_PS")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue UnitedStatesPs {
				get {
					// UNITED_STATES_PS is its own Java field, read separately from UNITED_STATES
					// above, so it yields a different Java object; code that matches on names must
					// not treat one as a prefix of the other.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (_members.StaticFields.GetObjectValue ("UNITED_STATES_PS.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Unknown
			/// </java-name>
			[global::Android.Runtime.Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Unknown {
				get {
					// Unlike the other constants in this enum, this Java field is spelled in mixed
					// case; JNI lookup is case-sensitive, so the key must stay "Unknown" and not
					// "UNKNOWN".
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (_members.StaticFields.GetObjectValue ("Unknown.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// URUGUAY
			/// </java-name>
			[global::Android.Runtime.Register ("URUGUAY")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Uruguay {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (_members.StaticFields.GetObjectValue ("URUGUAY.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// UZBEKISTAN
			/// </java-name>
			[global::Android.Runtime.Register ("UZBEKISTAN")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Uzbekistan {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (_members.StaticFields.GetObjectValue ("UZBEKISTAN.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// VENEZUELA
			/// </java-name>
			[global::Android.Runtime.Register ("VENEZUELA")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Venezuela {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (_members.StaticFields.GetObjectValue ("VENEZUELA.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// VIET_NAM
			/// </java-name>
			[global::Android.Runtime.Register ("VIET_NAM")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue VietNam {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (_members.StaticFields.GetObjectValue ("VIET_NAM.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// WORLD_WIDE_ROAMING
			/// </java-name>
			[global::Android.Runtime.Register ("WORLD_WIDE_ROAMING")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue WorldWideRoaming {
				get {
					// WORLD_WIDE_ROAMING follows the same rule: the three-part Java name stays
					// intact in the key, and only the property name is joined into one word.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (_members.StaticFields.GetObjectValue ("WORLD_WIDE_ROAMING.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// YEMEN
			/// </java-name>
			[global::Android.Runtime.Register ("YEMEN")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Yemen {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (_members.StaticFields.GetObjectValue ("YEMEN.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// ZIMBABWE
			/// </java-name>
			[global::Android.Runtime.Register ("ZIMBABWE")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue Zimbabwe {
				get {
					// Last constant of this enum; as with every getter here, a new Java constant
					// becomes reachable from C# only once a matching getter with its exact name
					// and signature is added.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (_members.StaticFields.GetObjectValue ("ZIMBABWE.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the JNI class reference held by _members, the same handle ThresholdClass
			/// returns below, so both always name the same Java class.
			/// </summary>
			internal static global::System.IntPtr class_ref {
				get {
					// Reads through JniPeerType each time rather than storing the handle in a
					// field of its own; the reference stays owned by _members and must not be
					// deleted by callers.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base Java.Lang.Object machinery this class's member table in place of the
			/// base Enum's, so instance calls such as Value() look up method IDs on this Java
			/// class. The attributes hide this plumbing from the debugger and from editor
			/// completion.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Along with ThresholdType, tells the binding runtime which Java class this wrapper
			/// directly represents; the runtime compares an instance's managed type with
			/// ThresholdType when choosing between virtual and non-virtual Java dispatch.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Returns the managed type given to _members; because the class is sealed, every
			/// instance's runtime type equals it.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor that wraps an existing Java reference; transfer states
			/// whether the wrapper takes over a local reference or makes its own. Being internal,
			/// it keeps code outside the assembly from wrapping arbitrary handles, so instances
			/// come from the getters, ValueOf and Values.
			/// </summary>
			internal RegulatoryDomainValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/method[@name='value' and count(parameter)=0]"
			[global::Android.Runtime.Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Method key: the Java name value, then its JNI signature, which takes no
				// parameters and returns int ("I").
				const string __id = "value.()I";
				try {
					// Invokes the Java method on this object's reference with no argument block.
					// The number comes entirely from Java's value() for this constant; the wrapper
					// neither computes nor checks it, so use this rather than deriving a number
					// from the constant's name.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue ValueOf (string? name)
			{
				// Creates a Java string local reference from the managed name before entering try,
				// so that the finally below can always delete it, even if the Java call throws.
				IntPtr native_name = JNIEnv.NewString (name);
				// Static method key: one java.lang.String parameter, returning this enum type.
				const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";
				try {
					// One slot per Java parameter; stackalloc uses stack memory that disappears
					// when the call ends, needs no freeing, and is the reason the method is
					// declared unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls Java's static valueOf. Matching uses the exact Java field name, so
					// "SPAIN" finds the constant while "Spain", the C# property name, does not;
					// for a standard Java enum the unmatched name throws IllegalArgumentException
					// on the Java side, which reaches the caller as a managed exception after the
					// finally runs.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the returned local reference and lets GetObject release it, just as
					// the constant getters do.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// JNI local references accumulate until the native frame returns, so deleting
					// the argument here keeps repeated ValueOf calls on one attached thread from
					// piling them up.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.RegulatoryDomainValue']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue[] Values ()
			{
				// Key for Java's static values(): no parameters, and the '[' prefix marks an array
				// of this enum type as the return.
				const string __id = "values.()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$RegulatoryDomainValue;";
				try {
					// A null argument pointer is enough because the Java method takes no
					// parameters.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray builds a new managed array of wrappers, one per Java element in
					// Java's declaration order, and releases the array's local reference. Java's
					// values() returns a fresh array on each call, so changing the returned C#
					// array does not affect later calls.
					return (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.RegulatoryDomainValue));
				} finally {
				}
			}

		}

		/// <java-name>
		/// honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPAuthenticationMethodValue
		/// </java-name>
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPAuthenticationMethodValue", DoNotGenerateAcw=true)]
		public sealed partial class WEPAuthenticationMethodValue : global::Java.Lang.Enum {
			/// <summary>
			/// Separate member table keyed to the WEP authentication enum's class path; the three
			/// nested wrappers share no state, and each one resolves its keys only through its own
			/// table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPAuthenticationMethodValue", typeof (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue));

			/// <java-name>
			/// Open
			/// </java-name>
			[global::Android.Runtime.Register ("Open")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue Open {
				get {
					// Mixed-case Java names such as Open go into the key verbatim. The signature
					// part names this enum type, so a key copied from another nested enum would
					// fail here even if the field name matched.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue> (_members.StaticFields.GetObjectValue ("Open.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPAuthenticationMethodValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Unknown
			/// </java-name>
			[global::Android.Runtime.Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue Unknown {
				get {
					// All three enums declare an Unknown field, but each key carries its own class
					// signature and is read through its own _members, so the three Unknown values
					// are different Java objects of different managed types and never compare
					// equal.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue> (_members.StaticFields.GetObjectValue ("Unknown.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPAuthenticationMethodValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// WEP128_SharedKey
			/// </java-name>
			[global::Android.Runtime.Register ("WEP128_SharedKey")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue WEP128SharedKey {
				get {
					// The Java name WEP128_SharedKey keeps its underscore in the key, while the C#
					// property drops it to become WEP128SharedKey.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue> (_members.StaticFields.GetObjectValue ("WEP128_SharedKey.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPAuthenticationMethodValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// WEP40_SharedKey
			/// </java-name>
			[global::Android.Runtime.Register ("WEP40_SharedKey")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue WEP40SharedKey {
				get {
					// WEP40_SharedKey maps the same way; the 40 and 128 in these names are part of
					// the identifiers only and are not the numbers Value() returns.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue> (_members.StaticFields.GetObjectValue ("WEP40_SharedKey.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPAuthenticationMethodValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same role as class_ref in RegulatoryDomainValue, but tied to this enum's Java class
			/// through its own _members.
			/// </summary>
			internal static global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class instance calls at this enum's member table, so Value() below
			/// resolves against this class and not against another nested enum with an identically
			/// named method.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Supplies the Java class handle the runtime checks when choosing dispatch for
			/// instances of this wrapper.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Equal to every instance's runtime type, since this class is sealed.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor; internal for the same reason as in RegulatoryDomainValue, so
			/// new values come only from Java references.
			/// </summary>
			internal WEPAuthenticationMethodValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue']/method[@name='value' and count(parameter)=0]"
			[global::Android.Runtime.Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Same key text as the other enums' value() key; it is resolved through this
				// class's _members, so it finds this class's method.
				const string __id = "value.()I";
				try {
					// Returns the int from this constant's Java value() method unchanged.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPAuthenticationMethodValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue ValueOf (string? name)
			{
				// Java string local reference for the name, always freed in the finally below.
				IntPtr native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPAuthenticationMethodValue;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Looks up the constant by exact Java name, for example "WEP40_SharedKey", not
					// the property name "WEP40SharedKey"; an unmatched name fails inside Java and
					// surfaces as an exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string whether or not valueOf succeeded.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPAuthenticationMethodValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue[] Values ()
			{
				// Key for values(), returning an array of this enum type.
				const string __id = "values.()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPAuthenticationMethodValue;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts the fresh Java array into a new managed array and releases the Java
					// array reference; callers may modify the result freely.
					return (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPAuthenticationMethodValue));
				} finally {
				}
			}

		}

		/// <java-name>
		/// honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPKeySelectedValue
		/// </java-name>
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPKeySelectedValue", DoNotGenerateAcw=true)]
		public sealed partial class WEPKeySelectedValue : global::Java.Lang.Enum {
			/// <summary>
			/// Member table for the selected-WEP-key enum, resolved by its own class path and
			/// shared with no other wrapper.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("honeywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPKeySelectedValue", typeof (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue));

			/// <java-name>
			/// Key1
			/// </java-name>
			[global::Android.Runtime.Register ("Key1")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue Key1 {
				get {
					// Key1 to Key4 are four separate Java fields; the digit is part of the field
					// name only, so use Value() to get the Java number rather than parsing it out
					// of the name.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue> (_members.StaticFields.GetObjectValue ("Key1.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPKeySelectedValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Key2
			/// </java-name>
			[global::Android.Runtime.Register ("Key2")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue Key2 {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue> (_members.StaticFields.GetObjectValue ("Key2.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPKeySelectedValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Key3
			/// </java-name>
			[global::Android.Runtime.Register ("Key3")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue Key3 {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue> (_members.StaticFields.GetObjectValue ("Key3.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPKeySelectedValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Key4
			/// </java-name>
			[global::Android.Runtime.Register ("Key4")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue Key4 {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue> (_members.StaticFields.GetObjectValue ("Key4.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPKeySelectedValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Unknown
			/// </java-name>
			[global::Android.Runtime.Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue Unknown {
				get {
					// Each enum has its own Unknown field; this key's signature names the
					// selected-key enum, so it returns a different object from the other two
					// Unknown constants.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue> (_members.StaticFields.GetObjectValue ("Unknown.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPKeySelectedValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// Unset
			/// </java-name>
			[global::Android.Runtime.Register ("Unset")]
			public static global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue Unset {
				get {
					// Unset and Unknown are distinct constants, each read from its own field, so
					// code that maps these values must handle both of them separately.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue> (_members.StaticFields.GetObjectValue ("Unset.Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPKeySelectedValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the class handle held by this enum's _members, identical to its
			/// ThresholdClass.
			/// </summary>
			internal static global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Directs base-class instance calls to this enum's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle the runtime uses when choosing dispatch for this wrapper.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Always the runtime type of an instance, since the class is sealed.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal activation constructor; instances come only from the getters, ValueOf and
			/// Values.
			/// </summary>
			internal WEPKeySelectedValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.WEPKeySelectedValue']/method[@name='value' and count(parameter)=0]"
			[global::Android.Runtime.Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				const string __id = "value.()I";
				try {
					// Returns the int produced by Java's value() for this constant, with no
					// managed checking.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.WEPKeySelectedValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPKeySelectedValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue ValueOf (string? name)
			{
				// Local string reference for the name, released in the finally.
				IntPtr native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPKeySelectedValue;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Exact-name lookup: "Key3" matches, while "KEY3" or "3" throw inside Java
					// before any wrapper is created.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument reference on both the success path and the exception
					// path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='NetworkWirelessSettings_DPL.WEPKeySelectedValue']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPKeySelectedValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue[] Values ()
			{
				const string __id = "values.()[Lhoneywell/printer/configuration/dpl/NetworkWirelessSettings_DPL$WEPKeySelectedValue;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// New managed array on each call, in Java's declaration order, with the Java
					// array reference released.
					return (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.NetworkWirelessSettings_DPL.WEPKeySelectedValue));
				} finally {
				}
			}

		}
	}
}
