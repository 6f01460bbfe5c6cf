/*
 * Gives managed code read access to a Java font-record object. Each string property calls the
 * matching Java getter through the static _members table, found by name and JNI signature, and
 * converts the Java string it returns. Each companion _IsPresent property returns its Java
 * getter's boolean unchanged. The n_ methods handle the reverse direction: they let Java call
 * these getters on an object whose managed subclass overrides them, and the Get...Handler methods
 * create and cache the delegates registered for those callbacks. The public constructor builds a
 * new Java object, and the protected one wraps an existing reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.EZ {
	/// <summary>
	/// Binds this type to the Java class named in the attribute. DoNotGenerateAcw stops a Java
	/// callable wrapper being produced for this type, so the existing Java class is used as it is.
	/// </summary>
	[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/FontData", DoNotGenerateAcw=true)]
	public class FontData : global::Honeywell.Printer.Configuration.EZ.PrinterData {
		/// <summary>
		/// Handle of the Java class resolved by _members. It is declared new to hide PrinterData's
		/// class_ref, so code that names FontData gets FontData's own Java class rather than the
		/// base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the inherited Java.Lang.Object machinery this class's member table, so method
		/// lookups made for this instance resolve against FontData's Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold values come from _members, so they describe FontData itself and not
		/// whatever managed subclass the instance actually is.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper. transfer tells
		/// the base class whether to take over the given JNI reference or leave it with the caller.
		/// </summary>
		protected FontData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FontData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor already attached this wrapper to a Java
			// object, as happens when the Java side created it first, so a second Java instance
			// must not be made.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the no-argument constructor signature. GetType() is
			// passed so that a managed subclass gets an instance of its own Java class rather than
			// a plain FontData.
			global::Java.Interop.JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the local reference and stores it as this wrapper's handle. This
			// must happen before FinishCreateInstance, so that calls made back into managed code
			// while the Java constructor runs can find this peer.
			SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above. The null argument means the
			// constructor takes no arguments.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate, shared by all instances. It stays null until
		/// GetGetCharactersPerInchHandler first runs.
		/// </summary>
		static Delegate cb_getCharactersPerInch;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CharactersPerInch, so the runtime calls it when it
		/// needs the native callback for a Java-visible override. The delegate is wrapped by
		/// JNINativeWrapper once and then reused.
		/// </summary>
		static Delegate GetGetCharactersPerInchHandler ()
		{
			if (cb_getCharactersPerInch == null)
				cb_getCharactersPerInch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCharactersPerInch);
			return cb_getCharactersPerInch;
		}

		/// <summary>
		/// Called from Java. It resolves the managed peer of native__this without taking ownership
		/// of that reference, then reads the virtual property so a managed override's value is
		/// used. The result goes back as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetCharactersPerInch (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.FontData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FontData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CharactersPerInch);
		}
#pragma warning restore 0169

		/// <summary>
		/// TransferLocalRef lets JNIEnv.GetString release the local reference after the characters
		/// are copied into the managed string, so repeated reads do not accumulate references.
		/// </summary>
		public virtual unsafe string CharactersPerInch {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FontData']/method[@name='getCharactersPerInch' and count(parameter)=0]"
			[Register ("getCharactersPerInch", "()Ljava/lang/String;", "GetGetCharactersPerInchHandler")]
			get {
				// Key for _members, made of the method name plus its JNI signature: no arguments
				// and a java.lang.String result. The method ID is looked up under this key and
				// cached.
				const string __id = "getCharactersPerInch.()Ljava/lang/String;";

				// When this object is exactly a FontData, the Java method is called virtually.
				// When it is a managed subclass, FontData's method is called non-virtually, so an
				// override that reads base.CharactersPerInch does not loop back into itself
				// through Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the presence callback, created on first use like the other cb_
		/// fields.
		/// </summary>
		static Delegate cb_getCharactersPerInch_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetCharactersPerInch_IsPresentHandler ()
		{
			if (cb_getCharactersPerInch_IsPresent == null)
				cb_getCharactersPerInch_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCharactersPerInch_IsPresent);
			return cb_getCharactersPerInch_IsPresent;
		}

		/// <summary>
		/// Java-side entry for CharactersPerInch_IsPresent. A boolean needs no reference
		/// conversion, so the property value is returned directly.
		/// </summary>
		static bool n_GetCharactersPerInch_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.FontData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FontData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CharactersPerInch_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean paired with CharactersPerInch. It comes from its own Java getter, in a separate
		/// JNI call from the string value.
		/// </summary>
		public virtual unsafe bool CharactersPerInch_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FontData']/method[@name='getCharactersPerInch_IsPresent' and count(parameter)=0]"
			[Register ("getCharactersPerInch_IsPresent", "()Z", "GetGetCharactersPerInch_IsPresentHandler")]
			get {
				const string __id = "getCharactersPerInch_IsPresent.()Z";

				// A primitive boolean comes back by value, so unlike the string getters there is
				// no local reference to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Holds the FiveCharacterName callback delegate once GetGetFiveCharacterNameHandler has
		/// built it.
		/// </summary>
		static Delegate cb_getFiveCharacterName;
#pragma warning disable 0169
		static Delegate GetGetFiveCharacterNameHandler ()
		{
			if (cb_getFiveCharacterName == null)
				cb_getFiveCharacterName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFiveCharacterName);
			return cb_getFiveCharacterName;
		}

		/// <summary>
		/// Java-side entry for FiveCharacterName. It converts the managed value, including any
		/// override's, into a new Java string local reference for the caller.
		/// </summary>
		static IntPtr n_GetFiveCharacterName (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.FontData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FontData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FiveCharacterName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Follows the same call path as CharactersPerInch, but for the Java getFiveCharacterName
		/// getter. A null Java string comes back as null.
		/// </summary>
		public virtual unsafe string FiveCharacterName {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FontData']/method[@name='getFiveCharacterName' and count(parameter)=0]"
			[Register ("getFiveCharacterName", "()Ljava/lang/String;", "GetGetFiveCharacterNameHandler")]
			get {
				const string __id = "getFiveCharacterName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFiveCharacterName_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetFiveCharacterName_IsPresentHandler ()
		{
			if (cb_getFiveCharacterName_IsPresent == null)
				cb_getFiveCharacterName_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFiveCharacterName_IsPresent);
			return cb_getFiveCharacterName_IsPresent;
		}

		static bool n_GetFiveCharacterName_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.FontData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FontData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FiveCharacterName_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Presence flag paired with FiveCharacterName, read through a separate Java call.
		/// </summary>
		public virtual unsafe bool FiveCharacterName_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FontData']/method[@name='getFiveCharacterName_IsPresent' and count(parameter)=0]"
			[Register ("getFiveCharacterName_IsPresent", "()Z", "GetGetFiveCharacterName_IsPresentHandler")]
			get {
				const string __id = "getFiveCharacterName_IsPresent.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Holds the MemoryLocation callback delegate once GetGetMemoryLocationHandler has built
		/// it.
		/// </summary>
		static Delegate cb_getMemoryLocation;
#pragma warning disable 0169
		static Delegate GetGetMemoryLocationHandler ()
		{
			if (cb_getMemoryLocation == null)
				cb_getMemoryLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMemoryLocation);
			return cb_getMemoryLocation;
		}

		/// <summary>
		/// Java-side entry for MemoryLocation. It resolves the peer and returns its property value
		/// as a new Java string.
		/// </summary>
		static IntPtr n_GetMemoryLocation (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.FontData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FontData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MemoryLocation);
		}
#pragma warning restore 0169

		/// <summary>
		/// String from the Java getMemoryLocation getter. It is converted, and its local reference
		/// released, in the same way as CharactersPerInch.
		/// </summary>
		public virtual unsafe string MemoryLocation {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FontData']/method[@name='getMemoryLocation' and count(parameter)=0]"
			[Register ("getMemoryLocation", "()Ljava/lang/String;", "GetGetMemoryLocationHandler")]
			get {
				const string __id = "getMemoryLocation.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMemoryLocation_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetMemoryLocation_IsPresentHandler ()
		{
			if (cb_getMemoryLocation_IsPresent == null)
				cb_getMemoryLocation_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetMemoryLocation_IsPresent);
			return cb_getMemoryLocation_IsPresent;
		}

		static bool n_GetMemoryLocation_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.FontData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FontData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MemoryLocation_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Presence flag paired with MemoryLocation, obtained by a boolean JNI call with no
		/// reference handling.
		/// </summary>
		public virtual unsafe bool MemoryLocation_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FontData']/method[@name='getMemoryLocation_IsPresent' and count(parameter)=0]"
			[Register ("getMemoryLocation_IsPresent", "()Z", "GetGetMemoryLocation_IsPresentHandler")]
			get {
				const string __id = "getMemoryLocation_IsPresent.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getOneCharacterName;
#pragma warning disable 0169
		static Delegate GetGetOneCharacterNameHandler ()
		{
			if (cb_getOneCharacterName == null)
				cb_getOneCharacterName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOneCharacterName);
			return cb_getOneCharacterName;
		}

		/// <summary>
		/// Java-side entry for OneCharacterName. It hands the managed property value back to Java
		/// as a new local string reference.
		/// </summary>
		static IntPtr n_GetOneCharacterName (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.FontData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FontData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.OneCharacterName);
		}
#pragma warning restore 0169

		/// <summary>
		/// String from the Java getOneCharacterName getter, read the same way as FiveCharacterName.
		/// </summary>
		public virtual unsafe string OneCharacterName {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FontData']/method[@name='getOneCharacterName' and count(parameter)=0]"
			[Register ("getOneCharacterName", "()Ljava/lang/String;", "GetGetOneCharacterNameHandler")]
			get {
				const string __id = "getOneCharacterName.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOneCharacterName_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetOneCharacterName_IsPresentHandler ()
		{
			if (cb_getOneCharacterName_IsPresent == null)
				cb_getOneCharacterName_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetOneCharacterName_IsPresent);
			return cb_getOneCharacterName_IsPresent;
		}

		static bool n_GetOneCharacterName_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.FontData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FontData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OneCharacterName_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Presence flag paired with OneCharacterName.
		/// </summary>
		public virtual unsafe bool OneCharacterName_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FontData']/method[@name='getOneCharacterName_IsPresent' and count(parameter)=0]"
			[Register ("getOneCharacterName_IsPresent", "()Z", "GetGetOneCharacterName_IsPresentHandler")]
			get {
				const string __id = "getOneCharacterName_IsPresent.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getUserDate;
#pragma warning disable 0169
		static Delegate GetGetUserDateHandler ()
		{
			if (cb_getUserDate == null)
				cb_getUserDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserDate);
			return cb_getUserDate;
		}

		/// <summary>
		/// Java-side entry for UserDate. The value passes back to Java as a string, with no parsing
		/// or conversion beyond the string copy.
		/// </summary>
		static IntPtr n_GetUserDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.FontData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FontData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UserDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java getUserDate result as a plain string. No date parsing is done here, so
		/// callers get exactly the text Java produced.
		/// </summary>
		public virtual unsafe string UserDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FontData']/method[@name='getUserDate' and count(parameter)=0]"
			[Register ("getUserDate", "()Ljava/lang/String;", "GetGetUserDateHandler")]
			get {
				const string __id = "getUserDate.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUserDate_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetUserDate_IsPresentHandler ()
		{
			if (cb_getUserDate_IsPresent == null)
				cb_getUserDate_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUserDate_IsPresent);
			return cb_getUserDate_IsPresent;
		}

		static bool n_GetUserDate_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.FontData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FontData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UserDate_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Presence flag paired with UserDate.
		/// </summary>
		public virtual unsafe bool UserDate_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FontData']/method[@name='getUserDate_IsPresent' and count(parameter)=0]"
			[Register ("getUserDate_IsPresent", "()Z", "GetGetUserDate_IsPresentHandler")]
			get {
				const string __id = "getUserDate_IsPresent.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getUserDescription;
#pragma warning disable 0169
		static Delegate GetGetUserDescriptionHandler ()
		{
			if (cb_getUserDescription == null)
				cb_getUserDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserDescription);
			return cb_getUserDescription;
		}

		/// <summary>
		/// Java-side entry for UserDescription, returning the managed value as a new Java string
		/// local reference.
		/// </summary>
		static IntPtr n_GetUserDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.FontData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FontData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UserDescription);
		}
#pragma warning restore 0169

		/// <summary>
		/// String from the Java getUserDescription getter, converted and released like the other
		/// string properties.
		/// </summary>
		public virtual unsafe string UserDescription {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FontData']/method[@name='getUserDescription' and count(parameter)=0]"
			[Register ("getUserDescription", "()Ljava/lang/String;", "GetGetUserDescriptionHandler")]
			get {
				const string __id = "getUserDescription.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUserDescription_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetUserDescription_IsPresentHandler ()
		{
			if (cb_getUserDescription_IsPresent == null)
				cb_getUserDescription_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUserDescription_IsPresent);
			return cb_getUserDescription_IsPresent;
		}

		static bool n_GetUserDescription_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.FontData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FontData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UserDescription_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Presence flag paired with UserDescription.
		/// </summary>
		public virtual unsafe bool UserDescription_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FontData']/method[@name='getUserDescription_IsPresent' and count(parameter)=0]"
			[Register ("getUserDescription_IsPresent", "()Z", "GetGetUserDescription_IsPresentHandler")]
			get {
				const string __id = "getUserDescription_IsPresent.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getUserVersion;
#pragma warning disable 0169
		static Delegate GetGetUserVersionHandler ()
		{
			if (cb_getUserVersion == null)
				cb_getUserVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserVersion);
			return cb_getUserVersion;
		}

		/// <summary>
		/// Java-side entry for UserVersion. It resolves the peer without owning native__this and
		/// returns the property as a Java string.
		/// </summary>
		static IntPtr n_GetUserVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.FontData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FontData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.UserVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java getUserVersion result as a plain string, with no version parsing here.
		/// </summary>
		public virtual unsafe string UserVersion {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FontData']/method[@name='getUserVersion' and count(parameter)=0]"
			[Register ("getUserVersion", "()Ljava/lang/String;", "GetGetUserVersionHandler")]
			get {
				const string __id = "getUserVersion.()Ljava/lang/String;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getUserVersion_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetUserVersion_IsPresentHandler ()
		{
			if (cb_getUserVersion_IsPresent == null)
				cb_getUserVersion_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUserVersion_IsPresent);
			return cb_getUserVersion_IsPresent;
		}

		static bool n_GetUserVersion_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.FontData __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FontData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UserVersion_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Presence flag paired with UserVersion.
		/// </summary>
		public virtual unsafe bool UserVersion_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FontData']/method[@name='getUserVersion_IsPresent' and count(parameter)=0]"
			[Register ("getUserVersion_IsPresent", "()Z", "GetGetUserVersion_IsPresentHandler")]
			get {
				const string __id = "getUserVersion_IsPresent.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Member table shared by every member of this class. It maps the Java class name to the
		/// Java class and caches method IDs under the __id keys above. Being static readonly, it is
		/// built at type initialization, before any constructor or property can use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/ez/FontData", typeof (FontData));
	}
}
