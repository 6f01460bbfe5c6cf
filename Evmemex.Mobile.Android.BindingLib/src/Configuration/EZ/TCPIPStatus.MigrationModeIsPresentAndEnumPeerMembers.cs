/*
 * Adds to TCPIPStatus one bound boolean getter with its Java-to-managed callback, plus four nested
 * Java enum peers. A managed read of MigrationModeEnabled_IsPresent calls into Java through the
 * class's lookup cache. When Java calls the method on an object that has a managed override,
 * n_GetMigrationModeEnabled_IsPresent finds the peer and reads the property, which dispatches to
 * that override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.EZ {
	public partial class TCPIPStatus {
		/// <summary>
		/// Fits the _JniMarshal_PP_Z shape: the JNI environment and the Java this reference go in,
		/// and a boolean comes out. DoNotTransfer leaves the caller's reference untouched.
		/// </summary>
		static bool n_GetMigrationModeEnabled_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.TCPIPStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.MigrationModeEnabled_IsPresent;
		}

		public virtual unsafe bool MigrationModeEnabled_IsPresent {
			// ()Z is the JNI signature: no arguments, boolean result. The third argument names the
			// static method the runtime asks for the callback delegate.
			[Register ("getMigrationModeEnabled_IsPresent", "()Z", "GetGetMigrationModeEnabled_IsPresentHandler")]
			get {
				const string __id = "getMigrationModeEnabled_IsPresent.()Z";
				// __id joins the name and the signature with a dot; the null argument list matches
				// the empty parameter list.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues", DoNotGenerateAcw=true)]
		public sealed partial class NetworkAuthenticationValues : global::Java.Lang.Enum {
			/// <summary>
			/// Nested enum peers use the $-joined binary name and keep a cache separate from the
			/// outer class's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/ez/TCPIPStatus$NetworkAuthenticationValues", typeof (NetworkAuthenticationValues));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Internal handle constructor: instances come only from wrapping Java constants.
			/// </summary>
			internal NetworkAuthenticationValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/TCPIPStatus$NetworkTypeValues", DoNotGenerateAcw=true)]
		public sealed partial class NetworkTypeValues : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/ez/TCPIPStatus$NetworkTypeValues", typeof (NetworkTypeValues));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			internal NetworkTypeValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/TCPIPStatus$Phase2MethodValues", DoNotGenerateAcw=true)]
		public sealed partial class Phase2MethodValues : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/ez/TCPIPStatus$Phase2MethodValues", typeof (Phase2MethodValues));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			internal Phase2MethodValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/TCPIPStatus$WEPKeySelectedValues", DoNotGenerateAcw=true)]
		public sealed partial class WEPKeySelectedValues : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/ez/TCPIPStatus$WEPKeySelectedValues", typeof (WEPKeySelectedValues));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			internal WEPKeySelectedValues (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
