/*
 * Exposes three Java enum types nested in the Java SystemSettings_DPL class to C# as sealed
 * wrappers derived from Java.Lang.Enum: SingleByteSymbolSetValue, StartOfPrintEmulationValue and
 * UnitMeasureValue. Each wrapper builds a static JniPeerMembers table from its JNI class name.
 * Every constant property and every ValueOf, Values and Value call goes through that table, either
 * reading a Java static field or invoking a Java method. Results come back as JNI local references
 * and are passed to Java.Lang.Object.GetObject or JNIEnv.GetArray with TransferLocalRef, so the
 * managed side takes them over and releases them. The constant properties keep no managed copy, so
 * each read asks the Java runtime again.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Dpl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']"
	public partial class SystemSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL
	{

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.SingleByteSymbolSetValue']"
		public sealed partial class SingleByteSymbolSetValue : global::Java.Lang.Enum
		{
			/// <summary>
			/// The Register name is the Java field name. The property below reads that static field
			/// of the Java enum class and returns its managed wrapper.
			/// </summary>
			[global::Android.Runtime.Register("VentMath")]
			public static SingleByteSymbolSetValue VentMath
			{
				// No value is cached in a managed field, so every get makes a fresh JNI
				// static-field read through _members.
				get
				{
					// The field id joins the Java field name with its JNI type descriptor, an
					// L-prefixed, semicolon-terminated class path where $ marks the nested class.
					// TransferLocalRef lets GetObject take ownership of the local reference that
					// GetObjectValue returned.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (_members.StaticFields.GetObjectValue ("VentMath.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register("VentUS")]
			public static SingleByteSymbolSetValue VentUS
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (_members.StaticFields.GetObjectValue ("VentUS.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// The C# name drops the underscore, but the Register attribute and the field id keep
			/// the Java spelling. Windows30Latin1 reads the Java field Windows30_Latin1, so
			/// renaming the C# property is harmless while changing the id string breaks the lookup.
			/// </summary>
			[global::Android.Runtime.Register("Windows30_Latin1")]
			public static SingleByteSymbolSetValue Windows30Latin1
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (_members.StaticFields.GetObjectValue ("Windows30_Latin1.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register("Windows31_Baltic")]
			public static SingleByteSymbolSetValue Windows31Baltic
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (_members.StaticFields.GetObjectValue ("Windows31_Baltic.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register("Windows31_Latin1")]
			public static SingleByteSymbolSetValue Windows31Latin1
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (_members.StaticFields.GetObjectValue ("Windows31_Latin1.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register("Windows31_Latin2")]
			public static SingleByteSymbolSetValue Windows31Latin2
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (_members.StaticFields.GetObjectValue ("Windows31_Latin2.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register("Windows31_Latin5")]
			public static SingleByteSymbolSetValue Windows31Latin5
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (_members.StaticFields.GetObjectValue ("Windows31_Latin5.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Same pattern as the other constants. Only the id string decides which Java field is
			/// read, so a typo there fails at run time, not at compile time.
			/// </summary>
			[global::Android.Runtime.Register("Windows_LatinArabic")]
			public static SingleByteSymbolSetValue WindowsLatinArabic
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (_members.StaticFields.GetObjectValue ("Windows_LatinArabic.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register("Windows_LatinCyrillic")]
			public static SingleByteSymbolSetValue WindowsLatinCyrillic
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (_members.StaticFields.GetObjectValue ("Windows_LatinCyrillic.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Returns the JNI handle of this enum's Java class, taken from the shared members
			/// table. The new modifier hides the class_ref inherited from the base wrapper, so code
			/// inside this type resolves to this enum's class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hidden from the debugger and IntelliSense because it only serves runtime plumbing.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports this wrapper's Java class handle to the base-class machinery, from the same
			/// members table as class_ref.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports the managed type registered in _members, which is SingleByteSymbolSetValue.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum instance. GetObject reaches it when it builds a peer for
			/// a returned reference, and transfer says whether the wrapper takes over the
			/// reference. It is internal, so callers outside the assembly cannot create constants
			/// and only obtain them from the Java side.
			/// </summary>
			internal SingleByteSymbolSetValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Shared by every member above and below; its JNI class name must match the Java class
			/// exactly, with $ separating the outer and nested class. It is created when the type
			/// is first initialized, before any constant or method can be used.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue", typeof (SingleByteSymbolSetValue));

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.SingleByteSymbolSetValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;", "")]
			public static unsafe SingleByteSymbolSetValue ValueOf (string name)
			{
				// Creates a Java string holding name. It is a local reference that must be freed,
				// which the finally block below does.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				// The method id is the Java method name plus its JNI signature: it takes one
				// java.lang.String and returns this enum type.
				const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
				// try/finally makes sure the Java string is released even when valueOf throws, for
				// example on a name that matches no constant.
				try {
					// Holds exactly one argument on the stack. It lives only for this call, so no
					// heap allocation or pinning is needed.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the static Java valueOf. The Java enum contract matches name against
					// the constant names exactly, so it expects the Java spelling such as
					// Windows31_Latin2, not the C# property name.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the returned local reference as a managed enum object, releasing the
					// local reference as part of the transfer.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally {
					// Frees the Java string from the start of the method. Leaving it out would
					// leak a local reference per call, and repeated calls on one thread could
					// overflow the JNI local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.SingleByteSymbolSetValue']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;", "")]
			public static unsafe SingleByteSymbolSetValue[] Values ()
			{
				// values takes no arguments and returns an array of this enum type, shown by the [
				// prefix in the return descriptor.
				const string __id = "values.()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
				// A null argument pointer is correct here because the Java method takes no
				// parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies the Java array into a managed array of wrappers, in the Java declaration
				// order of the constants, and releases the array's local reference. Java's
				// values() returns a fresh array on each call, so changing the result does not
				// affect later calls.
				return (Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.StartOfPrintEmulationValue']"
		[global::Android.Runtime.Register("honeywell/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue", DoNotGenerateAcw = true)]
		public sealed class StartOfPrintEmulationValue : global::Java.Lang.Enum
		{
			/// <summary>
			/// Reads the Java static field Allegro of StartOfPrintEmulationValue each time it is
			/// accessed.
			/// </summary>
			[global::Android.Runtime.Register("Allegro")]
			public static StartOfPrintEmulationValue Allegro
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue> (_members.StaticFields.GetObjectValue ("Allegro.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Disable is an ordinary constant of the Java enum, resolved by name like the others.
			/// </summary>
			[global::Android.Runtime.Register("Disable")]
			public static StartOfPrintEmulationValue Disable
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue> (_members.StaticFields.GetObjectValue ("Disable.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register("Prodigy")]
			public static StartOfPrintEmulationValue Prodigy
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue> (_members.StaticFields.GetObjectValue ("Prodigy.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register("ProdigyPlus")]
			public static StartOfPrintEmulationValue ProdigyPlus
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue> (_members.StaticFields.GetObjectValue ("ProdigyPlus.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// This Unknown belongs to StartOfPrintEmulationValue. UnitMeasureValue has its own
			/// Unknown, and the two are different Java fields of different types.
			/// </summary>
			[global::Android.Runtime.Register("Unknown")]
			public static StartOfPrintEmulationValue Unknown
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue> (_members.StaticFields.GetObjectValue ("Unknown.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle for StartOfPrintEmulationValue. It hides the inherited class_ref
			/// just as the first enum does.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hidden from debugger and editor views and used by the inherited members for their
			/// JNI calls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class handle given to the base-class machinery. It matches class_ref because
			/// both read the same table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type registered with this enum's members table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java reference of this enum type has to be wrapped, for example by
			/// GetObject in the properties and ValueOf. Being internal keeps new constants from
			/// being created in other assemblies.
			/// </summary>
			internal StartOfPrintEmulationValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Every constant, class_ref and method of StartOfPrintEmulationValue depends on this
			/// class name being the exact JNI name of the nested Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue", typeof (StartOfPrintEmulationValue));

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.StartOfPrintEmulationValue']/method[@name='value' and count(parameter)=0]"
			[global::Android.Runtime.Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				const string __id = "value.()I";
				try {
					// Calls value() on the Java object behind this wrapper, dispatching virtually
					// to whatever implementation the Java constant has. The result is passed back
					// unchanged, with no range check on the managed side.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.StartOfPrintEmulationValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue;", "")]
			public static unsafe StartOfPrintEmulationValue ValueOf (string name)
			{
				// Converts name into a Java string local reference, which must be released after
				// the call.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue;";
				// The finally block runs whether valueOf returns or throws, so the string
				// reference is always released.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Turns the returned reference into the managed constant, with ownership
					// transferred so the local reference is released.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally {
					// Releases the argument string. Without this, each call would leave one local
					// reference alive until the thread returns to Java.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.StartOfPrintEmulationValue']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue;", "")]
			public static unsafe StartOfPrintEmulationValue[] Values ()
			{
				// Static Java values() with no parameters, returning an array of
				// StartOfPrintEmulationValue.
				const string __id = "values.()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed array with one wrapper per Java element and takes over
				// the array's local reference because of TransferLocalRef.
				return (Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.UnitMeasureValue']"
		[global::Android.Runtime.Register("honeywell/printer/configuration/dpl/SystemSettings_DPL$UnitMeasureValue", DoNotGenerateAcw = true)]
		public sealed class UnitMeasureValue : global::Java.Lang.Enum
		{
			/// <summary>
			/// Reads the Java field Inch on every access. The Register name and the id string must
			/// stay in step with the Java field.
			/// </summary>
			[global::Android.Runtime.Register("Inch")]
			public static UnitMeasureValue Inch
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.UnitMeasureValue> (_members.StaticFields.GetObjectValue ("Inch.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$UnitMeasureValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			[global::Android.Runtime.Register("Metric")]
			public static UnitMeasureValue Metric
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.UnitMeasureValue> (_members.StaticFields.GetObjectValue ("Metric.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$UnitMeasureValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Unknown of UnitMeasureValue, read from this enum's own Java class through its own
			/// members table.
			/// </summary>
			[global::Android.Runtime.Register("Unknown")]
			public static UnitMeasureValue Unknown
			{
				get
				{
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.UnitMeasureValue> (_members.StaticFields.GetObjectValue ("Unknown.Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$UnitMeasureValue;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// JNI class handle for UnitMeasureValue, hiding the inherited class_ref within this
			/// type.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Runtime plumbing only, hidden from debugger and editor.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Makes the inherited Java.Lang.Enum members issue their JNI calls against
				// UnitMeasureValue.
				get { return _members; }
			}

			/// <summary>
			/// The same Java class handle as class_ref, given to the base-class machinery.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed peer type stored in this enum's members table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java UnitMeasureValue reference. It is reached through GetObject,
			/// not by callers creating constants.
			/// </summary>
			internal UnitMeasureValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Lazily usable table of JNI ids for UnitMeasureValue, created once with the type and
			/// shared by all its members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/SystemSettings_DPL$UnitMeasureValue", typeof (UnitMeasureValue));

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.UnitMeasureValue']/method[@name='value' and count(parameter)=0]"
			[global::Android.Runtime.Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				const string __id = "value.()I";
				try {
					// Asks the Java constant for its int value through a virtual call on this
					// object's Java reference. The empty finally block releases nothing.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.UnitMeasureValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$UnitMeasureValue;", "")]
			public static unsafe UnitMeasureValue ValueOf (string name)
			{
				// Java string argument for valueOf. It is freed in finally whatever the outcome.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$UnitMeasureValue;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the Java constant that matches name. A name that matches no constant
					// never reaches this line because the Java call throws first.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.UnitMeasureValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally {
					// Deletes the string's local reference so repeated lookups do not pile up
					// references on the calling thread.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL.UnitMeasureValue']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$UnitMeasureValue;", "")]
			public static unsafe UnitMeasureValue[] Values ()
			{
				// Method id for the static values() of UnitMeasureValue.
				const string __id = "values.()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$UnitMeasureValue;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the returned Java array into a managed UnitMeasureValue array in
				// declaration order and releases the array's local reference.
				return (Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.UnitMeasureValue[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.UnitMeasureValue));
			}
		}
	}
}
