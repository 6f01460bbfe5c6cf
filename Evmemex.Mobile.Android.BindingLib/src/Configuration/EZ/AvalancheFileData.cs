/*
 * Lets .NET code read a Java object's file fields (flags, name and a 64-bit size) through JNI,
 * each field paired with a boolean getter that reports whether it is present. Each managed
 * property getter calls the Java getter with the same JNI name and signature through the shared
 * _members table. The static Get...Handler methods run in the other direction: they lazily build
 * delegates that Java can call, and each n_ callback finds the managed wrapper for the incoming
 * Java reference and returns that wrapper's property. The parameterless constructor creates a Java
 * object only when no handle is attached yet.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.EZ
{
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='AvalancheFileData']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/AvalancheFileData", DoNotGenerateAcw=true)]
	public class AvalancheFileData : global::Honeywell.Printer.Configuration.EZ.PrinterData {
		/// <summary>
		/// Member table keyed by the Java class name, used by every property call and by the
		/// constructor, so the name string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/ez/AvalancheFileData", typeof (AvalancheFileData));

		/// <summary>
		/// Raw JNI handle of the Java class object, read from the same member table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns this class's own table so that calls made through the base type resolve against
		/// this Java class instead of the parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both report this class as the boundary that the runtime
		/// compares an instance's actual type against.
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
		/// Wraps a Java reference that already exists; transfer tells the wrapper whether it takes
		/// ownership of that reference or leaves it with the caller.
		/// </summary>
		protected AvalancheFileData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='AvalancheFileData']/constructor[@name='AvalancheFileData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AvalancheFileData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this object was built by wrapping an existing Java
			// peer, so returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than the declared type lets a managed subclass get a
				// Java peer of its own registered class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The handle must be attached before FinishCreateInstance runs, since that call
				// needs this wrapper to be bound to the new Java object. TransferLocalRef hands
				// the local reference to the wrapper to manage.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='AvalancheFileData']/method[@name='getFlags_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool Flags_IsPresent {
			// The name and signature in Register let Java overrides and managed overrides be
			// matched to each other; the same holds for every getter below.
			[Register ("getFlags_IsPresent", "()Z", "GetGetFlags_IsPresentHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getFlags_IsPresent.()Z", this, null); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='AvalancheFileData']/method[@name='getFlags' and count(parameter)=0]"
		public virtual unsafe string Flags {
			[Register ("getFlags", "()Ljava/lang/String;", "GetGetFlagsHandler")]
			get {
				// The Java string comes back as a local reference; GetString copies it into a .NET
				// string and, because of TransferLocalRef, releases that reference.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFlags.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='AvalancheFileData']/method[@name='getName_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool Name_IsPresent {
			[Register ("getName_IsPresent", "()Z", "GetGetName_IsPresentHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getName_IsPresent.()Z", this, null); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='AvalancheFileData']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Converts the Java string and frees its local reference in the same way as Flags.
				return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='AvalancheFileData']/method[@name='getSize_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool Size_IsPresent {
			[Register ("getSize_IsPresent", "()Z", "GetGetSize_IsPresentHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getSize_IsPresent.()Z", this, null); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='AvalancheFileData']/method[@name='getSize' and count(parameter)=0]"
		public virtual unsafe long Size {
			[Register ("getSize", "()J", "GetGetSizeHandler")]
			get {
				// The JNI type J is a Java long, which maps straight to Int64 with no conversion.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getSize.()J", this, null);
			}
		}

		/// <summary>
		/// Caches the delegate for the flags callback so it is built only on the first request.
		/// </summary>
		static Delegate? cb_getFlags;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of Flags, so the runtime finds this method by that name
		/// when it binds Java calls to managed overrides.
		/// </summary>
		static Delegate GetGetFlagsHandler ()
		{
			if (cb_getFlags == null)
				cb_getFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFlags);
			return cb_getFlags;
		}

		/// <summary>
		/// DoNotTransfer leaves the incoming reference owned by the Java caller. NewString turns
		/// the managed result into a new Java string and returns its handle to Java.
		/// </summary>
		static nint n_GetFlags (nint jnienv, nint native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.AvalancheFileData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.AvalancheFileData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Flags);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the presence check on flags, built on first use.
		/// </summary>
		static Delegate? cb_getFlags_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetFlags_IsPresentHandler ()
		{
			if (cb_getFlags_IsPresent == null)
				cb_getFlags_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFlags_IsPresent);
			return cb_getFlags_IsPresent;
		}

		/// <summary>
		/// The bool result goes back to Java as-is, with no object references involved.
		/// </summary>
		static bool n_GetFlags_IsPresent (nint jnienv, nint native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.AvalancheFileData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.AvalancheFileData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Flags_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the name callback.
		/// </summary>
		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Works the same way as n_GetFlags: it looks up the wrapper without taking ownership, then
		/// returns a new Java string built from Name.
		/// </summary>
		static nint n_GetName (nint jnienv, nint native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.AvalancheFileData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.AvalancheFileData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the presence check on name.
		/// </summary>
		static Delegate? cb_getName_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetName_IsPresentHandler ()
		{
			if (cb_getName_IsPresent == null)
				cb_getName_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetName_IsPresent);
			return cb_getName_IsPresent;
		}

		/// <summary>
		/// Returns Name_IsPresent, so a managed override of that property is what Java sees.
		/// </summary>
		static bool n_GetName_IsPresent (nint jnienv, nint native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.AvalancheFileData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.AvalancheFileData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Name_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the size callback, wrapped as a marshal type that returns a long.
		/// </summary>
		static Delegate? cb_getSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSize);
			return cb_getSize;
		}

		/// <summary>
		/// The long result crosses back to Java unchanged, with no string or reference handling.
		/// </summary>
		static long n_GetSize (nint jnienv, nint native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.AvalancheFileData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.AvalancheFileData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Size;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the presence check on size.
		/// </summary>
		static Delegate? cb_getSize_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetSize_IsPresentHandler ()
		{
			if (cb_getSize_IsPresent == null)
				cb_getSize_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSize_IsPresent);
			return cb_getSize_IsPresent;
		}

		/// <summary>
		/// Last of the callbacks; like the others, it resolves the managed wrapper for the Java
		/// reference and returns the virtual property, so a subclass override is what Java sees.
		/// </summary>
		static bool n_GetSize_IsPresent (nint jnienv, nint native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.AvalancheFileData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.AvalancheFileData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Size_IsPresent;
		}
#pragma warning restore 0169
	}
}
