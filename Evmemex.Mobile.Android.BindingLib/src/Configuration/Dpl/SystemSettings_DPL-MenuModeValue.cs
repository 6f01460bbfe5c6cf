/*
 * Brings a Java enum nested in SystemSettings_DPL into C# as a sealed peer, with one static
 * property for each of the constants Advanced, Unknown and User. Each property reads its Java
 * static field over JNI and wraps the local reference it gets in a managed peer that owns it.
 * Value, ValueOf and Values forward to the Java methods of the same names. The static _members
 * table resolves each field and method by an id made of the Java name and its JNI signature.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Dpl {
	public partial class SystemSettings_DPL {
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/SystemSettings_DPL$MenuModeValue", DoNotGenerateAcw=true)]
		public sealed partial class MenuModeValue : global::Java.Lang.Enum {

			/// <summary>
			/// Every access to Advanced reads the field from Java again, so hold the result in a
			/// local when comparing many values.
			/// </summary>
			[global::Android.Runtime.Register ("Advanced")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MenuModeValue Advanced {
				get {
					// The id is the field name, a dot, and then this enum's JNI descriptor; it
					// must match the Java field exactly, or the lookup fails.
					const string __id = "Advanced.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MenuModeValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						// The wrapper takes the local reference under TransferLocalRef and
						// releases it, so nothing is left to free here.
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MenuModeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Unknown is fetched like the other constants; nothing here handles it specially.
			/// </summary>
			[global::Android.Runtime.Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MenuModeValue Unknown {
				get {
					const string __id = "Unknown.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MenuModeValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MenuModeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// The attribute name and the id prefix for User must both equal the Java field name.
			/// </summary>
			[global::Android.Runtime.Register ("User")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MenuModeValue User {
				get {
					const string __id = "User.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MenuModeValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MenuModeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Handle of this enum's Java class, held by _members; new hides the inherited member
			/// of the same name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// This and ThresholdType both read _members, so they name the same Java class and
			/// managed type.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference, where transfer decides whether the base class
			/// takes or copies it; being internal, it leaves outside callers the properties,
			/// ValueOf and Values.
			/// </summary>
			internal MenuModeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.MenuModeValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				const string __id = "value.()I";
				try {
					// Virtually dispatched call to Java value(), which takes no arguments and
					// returns the int defined by the Java constant.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.MenuModeValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MenuModeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MenuModeValue ValueOf (string name)
			{
				// Java string local reference for the argument, deleted in finally.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MenuModeValue;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// Java valueOf matches names exactly and is case-sensitive: ValueOf("User")
					// returns User, but "user" makes Java throw IllegalArgumentException, which
					// reaches the caller as a managed exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MenuModeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleted whether valueOf returned or threw, so no local reference leaks.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.MenuModeValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MenuModeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MenuModeValue[] Values ()
			{
				const string __id = "values.()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MenuModeValue;";
				try {
					// Java values() gives a new array in declaration order; GetArray builds the
					// managed array from it and releases the Java array reference.
					return (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MenuModeValue[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MenuModeValue));
				} finally {
				}
			}

			/// <summary>
			/// Member table keyed by the JNI class name and this type; the __id strings above are
			/// resolved and cached through it.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("honeywell/printer/configuration/dpl/SystemSettings_DPL$MenuModeValue", typeof (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MenuModeValue));
		}
	}
}
