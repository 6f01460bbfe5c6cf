/*
 * Wraps a Java enum nested in BluetoothConfiguration_DPL so managed code can use its three
 * constants and its value, valueOf and values methods. Every member finds its Java field or method
 * through the shared _members table, using a string that joins the member name with its JNI
 * signature. The local reference returned by Java is then wrapped as a managed peer, which takes
 * ownership of it. Nothing is cached on the managed side, so each constant read asks the Java
 * static field again.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Dpl
{
	public partial class BluetoothConfiguration_DPL
	{
		/// <summary>
		/// Constansts that represent the BluetoothAuthenticationMethods
		/// </summary>
		[Register("honeywell/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue", DoNotGenerateAcw = true)]
		public sealed class AuthenticationTypeValue : Java.Lang.Enum
		{
			/// <summary>
			/// The class path ties this managed type to the Java class, and every lookup below goes
			/// through it, so it must match the Java name exactly.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue", typeof (AuthenticationTypeValue));

			[Register ("CompliantToHost")]
			public static AuthenticationTypeValue CompliantToHost
			{
				get
				{
					// The text after the dot is the field's JNI type signature; TransferLocalRef
					// lets the wrapper take over the local reference returned by the field read.
					return Java.Lang.Object.GetObject<AuthenticationTypeValue> (_members.StaticFields.GetObjectValue ("CompliantToHost.Lhoneywell/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ForceAuthentication")]
			public static AuthenticationTypeValue ForceAuthentication
			{
				get
				{
					return Java.Lang.Object.GetObject<AuthenticationTypeValue> (_members.StaticFields.GetObjectValue ("ForceAuthentication.Lhoneywell/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("Unknown")]
			public static AuthenticationTypeValue Unknown
			{
				get
				{
					return Java.Lang.Object.GetObject<AuthenticationTypeValue> (_members.StaticFields.GetObjectValue ("Unknown.Lhoneywell/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw JNI class handle taken from the peer type that _members resolved.
			/// </summary>
			internal static IntPtr class_ref
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers
			{
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass
			{
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType
			{
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime calls this when it wraps an existing Java object; transfer says whether
			/// the wrapper takes ownership of javaReference.
			/// </summary>
			internal AuthenticationTypeValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Gets the numeric value of the authentication type.
			/// </summary>
			/// <returns>The numeric value.</returns>
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// "()I" means no arguments and an int result; the number itself comes from the
				// Java side.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("value.()I", this, null);
			}

			/// <summary>
			/// Gets the authentication type with the given name.
			/// </summary>
			/// <param name="name">The name of the constant.</param>
			/// <returns>The matching authentication type.</returns>
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue;", "")]
			public static unsafe AuthenticationTypeValue ValueOf (string name)
			{
				// NewString creates a local reference that nothing else frees, so the finally
				// block below must delete it even if the call throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One slot on the stack for the single String argument.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue;", __args);
					return Java.Lang.Object.GetObject<AuthenticationTypeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Gets all authentication types.
			/// </summary>
			/// <returns>The authentication types.</returns>
			[Register ("values", "()[Lhoneywell/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue;", "")]
			public static unsafe AuthenticationTypeValue[] Values ()
			{
				// GetArray turns the Java array into managed peers, taking the array's local
				// reference with TransferLocalRef.
				return (AuthenticationTypeValue[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lhoneywell/printer/configuration/dpl/BluetoothConfiguration_DPL$AuthenticationTypeValue;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (AuthenticationTypeValue));
			}
		}
	}
}
