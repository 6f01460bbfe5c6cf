/*
 * Exposes a Java enum nested in SystemSettings_DPL to C# as a sealed peer class, so each constant
 * and call is served by the Java side over JNI. Each static property reads one Java static field
 * and wraps the returned local reference in a managed peer that takes ownership of it. Value,
 * ValueOf and Values forward to the Java methods of the same names. Every lookup goes through the
 * static _members table, which a static field initializer sets up before any member runs.
 */
using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Dpl {
	public partial class SystemSettings_DPL {
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/SystemSettings_DPL$MemoryModuleValue", DoNotGenerateAcw=true)]
		public sealed partial class MemoryModuleValue : global::Java.Lang.Enum {

			/// <summary>
			/// Each read of D does a JNI static-field fetch, so keep the result in a local when it
			/// is needed many times.
			/// </summary>
			[global::Android.Runtime.Register ("D")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MemoryModuleValue D {
				get {
					// The id joins the Java field name and its JNI type descriptor with a dot; if
					// the descriptor does not match the Java field, the lookup fails at run time.
					const string __id = "D.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MemoryModuleValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						// Under TransferLocalRef, GetObject takes over the local reference and
						// releases it, so this getter has no JNI reference left to free.
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MemoryModuleValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("G")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MemoryModuleValue G {
				get {
					const string __id = "G.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MemoryModuleValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MemoryModuleValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Unknown is fetched by the same path as D, and nothing in this class treats it
			/// specially.
			/// </summary>
			[global::Android.Runtime.Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MemoryModuleValue Unknown {
				get {
					const string __id = "Unknown.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MemoryModuleValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MemoryModuleValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// The name in the Register attribute and the prefix of the id must both equal the Java
			/// field name.
			/// </summary>
			[global::Android.Runtime.Register ("X")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MemoryModuleValue X {
				get {
					const string __id = "X.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MemoryModuleValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MemoryModuleValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("Y")]
			public static global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MemoryModuleValue Y {
				get {
					const string __id = "Y.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MemoryModuleValue;";
					try {
						var __rm = _members.StaticFields.GetObjectValue (__id);
						return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MemoryModuleValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Raw handle of the Java class reference held by _members; new hides the inherited
			/// class_ref, so code in this assembly gets this enum's class instead of the base
			/// type's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the shared member table to base-class JNI code that acts on this instance.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reads the same _members as ThresholdType below, so the two always describe one
			/// class.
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
			/// Wraps an existing Java reference, and transfer tells the base class whether to take
			/// or copy it; because it is internal, callers outside this assembly get instances from
			/// the properties, ValueOf or Values.
			/// </summary>
			internal MemoryModuleValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.MemoryModuleValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				const string __id = "value.()I";
				try {
					// Virtually dispatched call to Java value() with no arguments; the int
					// returned for each constant is defined on the Java side.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.MemoryModuleValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MemoryModuleValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MemoryModuleValue ValueOf (string name)
			{
				// Java string local reference made from name, freed in the finally block.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MemoryModuleValue;";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					// Java valueOf needs the exact, case-sensitive constant name: ValueOf("X")
					// returns X, but "x" makes Java throw IllegalArgumentException, which reaches
					// the caller as a managed exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MemoryModuleValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether the call returned or threw, so the string reference does not
					// outlive this method.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.MemoryModuleValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MemoryModuleValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MemoryModuleValue[] Values ()
			{
				const string __id = "values.()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MemoryModuleValue;";
				try {
					// Java values() returns a new array in declaration order; GetArray builds a
					// managed array of this type from it and, under TransferLocalRef, releases the
					// Java array reference.
					return (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MemoryModuleValue[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MemoryModuleValue));
				} finally {
				}
			}

			/// <summary>
			/// Member table built from the JNI class name and this managed type; it resolves and
			/// caches the lookups named by the __id strings above.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("honeywell/printer/configuration/dpl/SystemSettings_DPL$MemoryModuleValue", typeof (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MemoryModuleValue));
		}
	}
}
