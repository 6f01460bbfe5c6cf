/*
 * Exposes a nested Java enum of the printer document class to managed code, with instances that
 * wrap Java objects. Each of the eight static properties reads the matching Java static field
 * through the shared `_members` table and wraps the returned reference. `Named`, `Value`,
 * `ValueOf` and `Values` call the Java enum's methods the same way. Every lookup resolves against
 * the one class binding held in `_members`, so the Java class must be present at runtime for any
 * member here to work.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer
{
	public partial class DocumentLP
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentLP.CharacterSet']"
		[global::Android.Runtime.Register ("honeywell/printer/DocumentLP$CharacterSet", DoNotGenerateAcw=true)]
		public sealed class CharacterSet : global::Java.Lang.Enum {
			[global::Android.Runtime.Register ("Denmark")]
			public static global::Honeywell.Printer.DocumentLP.CharacterSet Denmark {
				get {
					// The field id is the Java field name, then a dot, then its JNI type
					// signature; both parts must match the Java declaration exactly or the lookup
					// fails.
					const string __id = "Denmark.Lhoneywell/printer/DocumentLP$CharacterSet;";
					// The field is read on every access, and `TransferLocalRef` hands the returned
					// local reference to the wrapper so it is released rather than left on the JNI
					// local table.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP.CharacterSet> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("France")]
			public static global::Honeywell.Printer.DocumentLP.CharacterSet France {
				get {
					const string __id = "France.Lhoneywell/printer/DocumentLP$CharacterSet;";
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP.CharacterSet> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Germany")]
			public static global::Honeywell.Printer.DocumentLP.CharacterSet Germany {
				get {
					const string __id = "Germany.Lhoneywell/printer/DocumentLP$CharacterSet;";
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP.CharacterSet> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Italy")]
			public static global::Honeywell.Printer.DocumentLP.CharacterSet Italy {
				get {
					const string __id = "Italy.Lhoneywell/printer/DocumentLP$CharacterSet;";
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP.CharacterSet> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Spain")]
			public static global::Honeywell.Printer.DocumentLP.CharacterSet Spain {
				get {
					const string __id = "Spain.Lhoneywell/printer/DocumentLP$CharacterSet;";
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP.CharacterSet> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Sweden")]
			public static global::Honeywell.Printer.DocumentLP.CharacterSet Sweden {
				get {
					const string __id = "Sweden.Lhoneywell/printer/DocumentLP$CharacterSet;";
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP.CharacterSet> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The managed name `Uk` differs in case from the Java field `UK`; the id below must
			/// keep the Java spelling because field lookup is case-sensitive.
			/// </summary>
			[global::Android.Runtime.Register ("UK")]
			public static global::Honeywell.Printer.DocumentLP.CharacterSet Uk {
				get {
					const string __id = "UK.Lhoneywell/printer/DocumentLP$CharacterSet;";
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP.CharacterSet> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same casing rule as `Uk`: the managed `Usa` maps to the Java field `USA`.
			/// </summary>
			[global::Android.Runtime.Register ("USA")]
			public static global::Honeywell.Printer.DocumentLP.CharacterSet Usa {
				get {
					const string __id = "USA.Lhoneywell/printer/DocumentLP$CharacterSet;";
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP.CharacterSet> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Binds the JNI class name to this managed type; every field and method id in this
			/// class is resolved against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/DocumentLP$CharacterSet", typeof (CharacterSet));

			/// <summary>
			/// Raw JNI class handle for this enum, taken from the same binding as `_members`.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Reports the same class handle and managed type as the binding, so the
			/// `Java.Lang.Object` base identifies this class correctly.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java enum object, and `transfer` says whether the wrapper takes
			/// ownership of the reference. Because it is internal, callers get instances only
			/// through the static properties, `ValueOf` and `Values`.
			/// </summary>
			internal CharacterSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentLP.CharacterSet']/method[@name='named' and count(parameter)=0]"
			[Register ("named", "()Ljava/lang/String;", "")]
			public unsafe string Named ()
			{
				const string __id = "named.()Ljava/lang/String;";
				try {
					// Calls the Java method on this instance; the resulting Java string is copied
					// into a .NET string and its local reference freed.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentLP.CharacterSet']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()C", "")]
			public unsafe char Value ()
			{
				const string __id = "value.()C";
				try {
					// A Java `char` and a .NET `char` are both 16-bit UTF-16 units, so the value
					// comes back with no reference to release.
					return _members.InstanceMethods.InvokeAbstractCharMethod (__id, this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentLP.CharacterSet']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/DocumentLP$CharacterSet;", "")]
			public new static unsafe global::Honeywell.Printer.DocumentLP.CharacterSet ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/DocumentLP$CharacterSet;";
				// The name becomes a Java string local reference, which the `finally` block
				// deletes whether the call returns or throws.
				var native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					// The one-slot argument buffer lives on the stack, so it needs no cleanup.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// A name that matches no constant makes the Java `valueOf` throw, and the
					// error reaches the caller as a managed exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentLP.CharacterSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentLP.CharacterSet']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/DocumentLP$CharacterSet;", "")]
			public static unsafe global::Honeywell.Printer.DocumentLP.CharacterSet[] Values ()
			{
				const string __id = "values.()[Lhoneywell/printer/DocumentLP$CharacterSet;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// The Java array is converted into a managed array of wrappers, one element
					// per Java element, and its local reference is released.
					return (global::Honeywell.Printer.DocumentLP.CharacterSet[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.DocumentLP.CharacterSet));
				} finally {
				}
			}

		}
	}
}
