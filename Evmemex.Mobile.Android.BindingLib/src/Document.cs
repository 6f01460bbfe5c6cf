/*
 * Binds an abstract Java document class whose one bound method returns the document's bytes, with
 * calls crossing JNI in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer {
	[global::Android.Runtime.Register ("honeywell/printer/Document", DoNotGenerateAcw=true)]
	public abstract partial class Document : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/Document", typeof (Document));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected Document (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getDocumentData;
		/// <summary>
		/// Builds the callback delegate on first request and keeps it in the static slot, so it is
		/// created once and is never collected.
		/// </summary>
		static Delegate GetGetDocumentDataHandler ()
		{
			if (cb_getDocumentData == null)
				cb_getDocumentData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentData);
			return cb_getDocumentData;
		}

		static IntPtr n_GetDocumentData (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed path: finds the peer for this reference and copies the returned
			// byte[] into a new Java array, whose handle goes back to Java.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Document> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetDocumentData ());
		}

		/// <summary>
		/// The bytes of the composed document, ready to be sent to the printer; each document type
		/// overrides it.
		/// </summary>
		[Register ("getDocumentData", "()[B", "GetGetDocumentDataHandler")]
		public virtual unsafe byte[] GetDocumentData ()
		{
			const string __id = "getDocumentData.()[B";
			// Managed-to-Java path: GetArray copies the Java array into a managed byte[], and
			// TransferLocalRef lets it release the local reference.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
	}
}
