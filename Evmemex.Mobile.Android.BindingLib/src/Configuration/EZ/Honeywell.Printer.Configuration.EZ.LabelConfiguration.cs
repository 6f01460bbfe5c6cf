/*
 * Wraps a Java label configuration object so that managed code can read and change its settings
 * through JNI. Each setting is a long, a boolean or a nested Java enum value. Each one has a
 * getter property, a matching _IsPresent boolean property and a Set method that returns the Java
 * method's int result. Managed calls go through the shared static _members table, which resolves
 * each Java method by name and JNI signature and invokes it on this object's handle. In the other
 * direction, each virtual member has a lazily cached delegate and a static n_ callback, so that
 * Java can reach a managed override. The two nested classes wrap the Java enums used by
 * PaperStockType and PaperoutSensor, and they read their constants from Java static fields.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.EZ {
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/LabelConfiguration", DoNotGenerateAcw=true)]
	public class LabelConfiguration : global::Honeywell.Printer.Configuration.EZ.PrinterState {

		/// <summary>
		/// Returns the JNI class handle for the Java type that _members was built for. The `new`
		/// modifier hides the base class's class_ref, so code in this class resolves to this Java
		/// class and not to the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base machinery this class's own member table, so inherited code that looks up
		/// JNI methods or fields on this object searches this Java class and not PrinterState's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, tells the Java.Interop invoke helpers which class
		/// this wrapper stands for. They compare it with the instance's real type when they choose
		/// how to dispatch a call on a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed half of that pair: the type registered in _members, which is
		/// LabelConfiguration itself, never the runtime type of a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, identified by its handle. The transfer flag
		/// says whether this wrapper takes over the given JNI reference or leaves it with the
		/// caller. GetObject uses this path when Java hands over an object that has no managed
		/// wrapper yet.
		/// </summary>
		protected LabelConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Shared per-class table that holds the Java class reference and resolves methods and
		/// fields from keys such as "getBackUpDistance.()J". Every member of this class goes
		/// through it. The class path must match the Java class exactly, or every lookup fails at
		/// run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/ez/LabelConfiguration", typeof (LabelConfiguration));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/constructor[@name='LabelConfiguration' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe LabelConfiguration (global::Honeywell.Connection.ConnectionBase connection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so Handle is normally still zero here. A
			// non-zero handle means this wrapper is already bound to a Java object, and creating
			// another one would replace that binding.
			if (Handle != IntPtr.Zero)
				return;

			// The finally block keeps connection reachable until the JNI calls have returned,
			// including when the Java constructor throws.
			try {
				// One argument slot on the stack, matching the single ConnectionBase parameter in
				// the constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null connection goes to Java as a zero handle, which Java sees as null.
				// Otherwise the connection wrapper's JNI handle is passed; the cast to
				// Java.Lang.Object is what gives access to Handle.
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				// Passes GetType() and not typeof(LabelConfiguration), so an instance of a managed
				// subclass is allocated as that subclass's Java-side type. The Java constructor
				// has not run yet at this point.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", GetType (), __args);
				// Binds the new object to this wrapper; TransferLocalRef hands the local reference
				// over to it. This has to happen before FinishCreateInstance, so that managed code
				// reached during Java construction can find this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor, with the same argument slot, on the object allocated
				// above. This completes the two-step creation.
				_members.InstanceMethods.FinishCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", this, __args);
			} finally {
				// Without this call, the garbage collector could reclaim the connection wrapper
				// after its handle was read but before Java had used it.
				global::System.GC.KeepAlive (connection);
			}
		}

		/// <summary>
		/// Delegate for the Java-to-managed direction of AdditionalSelfTestPrints. It stays null
		/// until the runtime first asks for the handler named in the getter's Register attribute.
		/// </summary>
		static Delegate cb_getAdditionalSelfTestPrints;
		/// <summary>
		/// The getter's Register attribute names this method as its third argument, and the runtime
		/// calls it to get a native entry point when a managed subclass overrides the property.
		/// _JniMarshal_PP_J fits a function that takes the JNI environment and the this pointer and
		/// returns a Java long (J).
		/// </summary>
		static Delegate GetGetAdditionalSelfTestPrintsHandler ()
		{
			// Created on the first call and reused after that. JNINativeWrapper.CreateDelegate
			// adds the runtime's exception handling around n_GetAdditionalSelfTestPrints before
			// Java calls it.
			if (cb_getAdditionalSelfTestPrints == null)
				cb_getAdditionalSelfTestPrints = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetAdditionalSelfTestPrints);
			return cb_getAdditionalSelfTestPrints;
		}

		/// <summary>
		/// Java calls this when getAdditionalSelfTestPrints runs on an object whose managed type
		/// overrides the property. It finds the managed wrapper for native__this with
		/// DoNotTransfer, because JNI still owns that reference, and then reads the virtual
		/// property so that the override runs.
		/// </summary>
		static long n_GetAdditionalSelfTestPrints (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The long goes back to Java unchanged, because a Java long and a C# long are both
			// signed 64-bit values.
			return __this.AdditionalSelfTestPrints;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getAdditionalSelfTestPrints' and count(parameter)=0]"
		public virtual unsafe long AdditionalSelfTestPrints {
			// Binds the getter to getAdditionalSelfTestPrints with signature ()J, meaning no
			// arguments and a long result. The third argument names the handler method above.
			[Register ("getAdditionalSelfTestPrints", "()J", "GetGetAdditionalSelfTestPrintsHandler")]
			get {
				// Lookup key for _members: the Java method name and its JNI signature joined by a
				// dot. A mismatch with the Java class makes the lookup fail at run time.
				const string __id = "getAdditionalSelfTestPrints.()J";
				// Passes null for the arguments because the Java method takes none. The value is
				// fetched from Java on every read and is never cached on the managed side.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for the _IsPresent companion of AdditionalSelfTestPrints. It uses
		/// _JniMarshal_PP_Z, in which the trailing Z is JNI's boolean return type.
		/// </summary>
		static Delegate cb_getAdditionalSelfTestPrints_IsPresent;
		static Delegate GetGetAdditionalSelfTestPrints_IsPresentHandler ()
		{
			if (cb_getAdditionalSelfTestPrints_IsPresent == null)
				cb_getAdditionalSelfTestPrints_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAdditionalSelfTestPrints_IsPresent);
			return cb_getAdditionalSelfTestPrints_IsPresent;
		}

		/// <summary>
		/// Java-to-managed path for getAdditionalSelfTestPrints_IsPresent. It resolves the wrapper
		/// and reads the property virtually, so a subclass override decides the value Java
		/// receives.
		/// </summary>
		static bool n_GetAdditionalSelfTestPrints_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AdditionalSelfTestPrints_IsPresent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getAdditionalSelfTestPrints_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool AdditionalSelfTestPrints_IsPresent {
			// Signature ()Z means no arguments and a boolean result. This flag and
			// AdditionalSelfTestPrints are two separate Java calls, so the two reads are not taken
			// at the same moment.
			[Register ("getAdditionalSelfTestPrints_IsPresent", "()Z", "GetGetAdditionalSelfTestPrints_IsPresentHandler")]
			get {
				const string __id = "getAdditionalSelfTestPrints_IsPresent.()Z";
				// Boolean form of the virtual invoke. The invoke kind must match the Z in the id,
				// or it disagrees with the Java method's return type.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for AutoQMarkAdvance. Because this getter returns a boolean, it uses the
		/// same _JniMarshal_PP_Z shape as the _IsPresent flags.
		/// </summary>
		static Delegate cb_getAutoQMarkAdvance;
		static Delegate GetGetAutoQMarkAdvanceHandler ()
		{
			if (cb_getAutoQMarkAdvance == null)
				cb_getAutoQMarkAdvance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAutoQMarkAdvance);
			return cb_getAutoQMarkAdvance;
		}

		/// <summary>
		/// The only reference to this private method is the delegate created above, so it runs only
		/// when Java calls the registered native entry.
		/// </summary>
		static bool n_GetAutoQMarkAdvance (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AutoQMarkAdvance;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getAutoQMarkAdvance' and count(parameter)=0]"
		public virtual unsafe bool AutoQMarkAdvance {
			// The property has no setter. Writes go through SetAutoQMarkAdvance below, which
			// returns the Java method's int.
			[Register ("getAutoQMarkAdvance", "()Z", "GetGetAutoQMarkAdvanceHandler")]
			get {
				const string __id = "getAutoQMarkAdvance.()Z";
				// Reads the current boolean from the Java object each time the property is read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate for AutoQMarkAdvance_IsPresent, created once on the first request and kept in
		/// its own static field.
		/// </summary>
		static Delegate cb_getAutoQMarkAdvance_IsPresent;
		static Delegate GetGetAutoQMarkAdvance_IsPresentHandler ()
		{
			if (cb_getAutoQMarkAdvance_IsPresent == null)
				cb_getAutoQMarkAdvance_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAutoQMarkAdvance_IsPresent);
			return cb_getAutoQMarkAdvance_IsPresent;
		}

		/// <summary>
		/// The managed property's bool goes back to Java as a jboolean.
		/// </summary>
		static bool n_GetAutoQMarkAdvance_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AutoQMarkAdvance_IsPresent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getAutoQMarkAdvance_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool AutoQMarkAdvance_IsPresent {
			// The Java name and the ()Z signature must match the Java method exactly, because the
			// method is resolved by both.
			[Register ("getAutoQMarkAdvance_IsPresent", "()Z", "GetGetAutoQMarkAdvance_IsPresentHandler")]
			get {
				const string __id = "getAutoQMarkAdvance_IsPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for AutoQMarkBackup, which is a boolean getter like AutoQMarkAdvance.
		/// </summary>
		static Delegate cb_getAutoQMarkBackup;
		static Delegate GetGetAutoQMarkBackupHandler ()
		{
			if (cb_getAutoQMarkBackup == null)
				cb_getAutoQMarkBackup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAutoQMarkBackup);
			return cb_getAutoQMarkBackup;
		}

		/// <summary>
		/// Resolves the managed peer of native__this without taking ownership and returns its
		/// AutoQMarkBackup value, which is the override's value when a subclass provides one.
		/// </summary>
		static bool n_GetAutoQMarkBackup (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AutoQMarkBackup;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getAutoQMarkBackup' and count(parameter)=0]"
		public virtual unsafe bool AutoQMarkBackup {
			// Writes go through SetAutoQMarkBackup below, which takes the same bool type.
			[Register ("getAutoQMarkBackup", "()Z", "GetGetAutoQMarkBackupHandler")]
			get {
				const string __id = "getAutoQMarkBackup.()Z";
				// This is a virtual JNI call on this object's handle, so a Java subclass's
				// override of getAutoQMarkBackup also applies.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for AutoQMarkBackup_IsPresent.
		/// </summary>
		static Delegate cb_getAutoQMarkBackup_IsPresent;
		static Delegate GetGetAutoQMarkBackup_IsPresentHandler ()
		{
			if (cb_getAutoQMarkBackup_IsPresent == null)
				cb_getAutoQMarkBackup_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAutoQMarkBackup_IsPresent);
			return cb_getAutoQMarkBackup_IsPresent;
		}

		/// <summary>
		/// The `!` after GetObject only suppresses the nullable warning; nothing here checks
		/// whether the lookup returned null.
		/// </summary>
		static bool n_GetAutoQMarkBackup_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AutoQMarkBackup_IsPresent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getAutoQMarkBackup_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool AutoQMarkBackup_IsPresent {
			// The id below repeats this attribute's name and signature, joined by a dot.
			[Register ("getAutoQMarkBackup_IsPresent", "()Z", "GetGetAutoQMarkBackup_IsPresentHandler")]
			get {
				const string __id = "getAutoQMarkBackup_IsPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for BackUpDistance. Because this getter returns a long, it uses
		/// _JniMarshal_PP_J.
		/// </summary>
		static Delegate cb_getBackUpDistance;
		static Delegate GetGetBackUpDistanceHandler ()
		{
			if (cb_getBackUpDistance == null)
				cb_getBackUpDistance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBackUpDistance);
			return cb_getBackUpDistance;
		}

		/// <summary>
		/// Returns the overriding property's long to Java without conversion.
		/// </summary>
		static long n_GetBackUpDistance (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BackUpDistance;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getBackUpDistance' and count(parameter)=0]"
		public virtual unsafe long BackUpDistance {
			// Binds to getBackUpDistance with signature ()J. The matching setter is
			// SetBackUpDistance, which takes a long.
			[Register ("getBackUpDistance", "()J", "GetGetBackUpDistanceHandler")]
			get {
				const string __id = "getBackUpDistance.()J";
				// InvokeVirtualInt64Method matches the J result in the id; an invoke kind for
				// another type would disagree with the Java method's return type.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for BackUpDistance_IsPresent.
		/// </summary>
		static Delegate cb_getBackUpDistance_IsPresent;
		static Delegate GetGetBackUpDistance_IsPresentHandler ()
		{
			if (cb_getBackUpDistance_IsPresent == null)
				cb_getBackUpDistance_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBackUpDistance_IsPresent);
			return cb_getBackUpDistance_IsPresent;
		}

		/// <summary>
		/// Java-to-managed entry for getBackUpDistance_IsPresent. It reads the virtual property so
		/// that an override decides the result.
		/// </summary>
		static bool n_GetBackUpDistance_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BackUpDistance_IsPresent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getBackUpDistance_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool BackUpDistance_IsPresent {
			// Boolean companion of BackUpDistance, with signature ()Z.
			[Register ("getBackUpDistance_IsPresent", "()Z", "GetGetBackUpDistance_IsPresentHandler")]
			get {
				const string __id = "getBackUpDistance_IsPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for BackupOffset, a long getter.
		/// </summary>
		static Delegate cb_getBackupOffset;
		static Delegate GetGetBackupOffsetHandler ()
		{
			if (cb_getBackupOffset == null)
				cb_getBackupOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBackupOffset);
			return cb_getBackupOffset;
		}

		/// <summary>
		/// Hands the managed BackupOffset value back to Java as a jlong.
		/// </summary>
		static long n_GetBackupOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BackupOffset;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getBackupOffset' and count(parameter)=0]"
		public virtual unsafe long BackupOffset {
			// The Java getter spells it Backup, but the setter below is setBackUpOffset. JNI names
			// are case-sensitive, so each id must keep its own spelling.
			[Register ("getBackupOffset", "()J", "GetGetBackupOffsetHandler")]
			get {
				const string __id = "getBackupOffset.()J";
				// Reads the offset from the Java object each time; nothing is stored on the
				// managed side.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for BackupOffset_IsPresent.
		/// </summary>
		static Delegate cb_getBackupOffset_IsPresent;
		static Delegate GetGetBackupOffset_IsPresentHandler ()
		{
			if (cb_getBackupOffset_IsPresent == null)
				cb_getBackupOffset_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBackupOffset_IsPresent);
			return cb_getBackupOffset_IsPresent;
		}

		/// <summary>
		/// Callback that reports the managed BackupOffset_IsPresent value to Java.
		/// </summary>
		static bool n_GetBackupOffset_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BackupOffset_IsPresent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getBackupOffset_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool BackupOffset_IsPresent {
			// The _IsPresent getter keeps the Backup spelling of getBackupOffset.
			[Register ("getBackupOffset_IsPresent", "()Z", "GetGetBackupOffset_IsPresentHandler")]
			get {
				const string __id = "getBackupOffset_IsPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for HorizontalOffset, a long getter.
		/// </summary>
		static Delegate cb_getHorizontalOffset;
		static Delegate GetGetHorizontalOffsetHandler ()
		{
			if (cb_getHorizontalOffset == null)
				cb_getHorizontalOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetHorizontalOffset);
			return cb_getHorizontalOffset;
		}

		/// <summary>
		/// Looks up the wrapper with DoNotTransfer, because the reference belongs to the JNI call,
		/// and returns the virtual HorizontalOffset.
		/// </summary>
		static long n_GetHorizontalOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HorizontalOffset;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getHorizontalOffset' and count(parameter)=0]"
		public virtual unsafe long HorizontalOffset {
			// Binds to getHorizontalOffset ()J. SetHorizontalOffset below writes the same setting.
			[Register ("getHorizontalOffset", "()J", "GetGetHorizontalOffsetHandler")]
			get {
				const string __id = "getHorizontalOffset.()J";
				// Virtual long call with no arguments.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for HorizontalOffset_IsPresent.
		/// </summary>
		static Delegate cb_getHorizontalOffset_IsPresent;
		static Delegate GetGetHorizontalOffset_IsPresentHandler ()
		{
			if (cb_getHorizontalOffset_IsPresent == null)
				cb_getHorizontalOffset_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHorizontalOffset_IsPresent);
			return cb_getHorizontalOffset_IsPresent;
		}

		/// <summary>
		/// Returns the managed HorizontalOffset_IsPresent value to Java.
		/// </summary>
		static bool n_GetHorizontalOffset_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HorizontalOffset_IsPresent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getHorizontalOffset_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool HorizontalOffset_IsPresent {
			// Signature ()Z, a boolean with no arguments.
			[Register ("getHorizontalOffset_IsPresent", "()Z", "GetGetHorizontalOffset_IsPresentHandler")]
			get {
				const string __id = "getHorizontalOffset_IsPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for MaximumQMarkAdvance, a long getter.
		/// </summary>
		static Delegate cb_getMaximumQMarkAdvance;
		static Delegate GetGetMaximumQMarkAdvanceHandler ()
		{
			if (cb_getMaximumQMarkAdvance == null)
				cb_getMaximumQMarkAdvance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMaximumQMarkAdvance);
			return cb_getMaximumQMarkAdvance;
		}

		/// <summary>
		/// Reads MaximumQMarkAdvance through the virtual property, so a subclass override supplies
		/// the value Java sees.
		/// </summary>
		static long n_GetMaximumQMarkAdvance (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaximumQMarkAdvance;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getMaximumQMarkAdvance' and count(parameter)=0]"
		public virtual unsafe long MaximumQMarkAdvance {
			// Binds to getMaximumQMarkAdvance ()J. The matching writer is SetMaximumQMarkAdvance.
			[Register ("getMaximumQMarkAdvance", "()J", "GetGetMaximumQMarkAdvanceHandler")]
			get {
				const string __id = "getMaximumQMarkAdvance.()J";
				// The long result comes straight from the Java method.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for MaximumQMarkAdvance_IsPresent.
		/// </summary>
		static Delegate cb_getMaximumQMarkAdvance_IsPresent;
		static Delegate GetGetMaximumQMarkAdvance_IsPresentHandler ()
		{
			if (cb_getMaximumQMarkAdvance_IsPresent == null)
				cb_getMaximumQMarkAdvance_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetMaximumQMarkAdvance_IsPresent);
			return cb_getMaximumQMarkAdvance_IsPresent;
		}

		/// <summary>
		/// Boolean callback for getMaximumQMarkAdvance_IsPresent.
		/// </summary>
		static bool n_GetMaximumQMarkAdvance_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaximumQMarkAdvance_IsPresent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getMaximumQMarkAdvance_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool MaximumQMarkAdvance_IsPresent {
			// Boolean companion read from Java on every access.
			[Register ("getMaximumQMarkAdvance_IsPresent", "()Z", "GetGetMaximumQMarkAdvance_IsPresentHandler")]
			get {
				const string __id = "getMaximumQMarkAdvance_IsPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Handler for a getter that returns an object. _JniMarshal_PP_L returns a JNI reference
		/// (L) as an IntPtr, not a primitive.
		/// </summary>
		static Delegate cb_getPaperStockType;
		static Delegate GetGetPaperStockTypeHandler ()
		{
			if (cb_getPaperStockType == null)
				cb_getPaperStockType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaperStockType);
			return cb_getPaperStockType;
		}

		/// <summary>
		/// Java expects a JNI reference, so JNIEnv.ToLocalJniHandle turns the managed enum wrapper
		/// into a new local reference, which Java receives as the return value.
		/// </summary>
		static IntPtr n_GetPaperStockType (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PaperStockType);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getPaperStockType' and count(parameter)=0]"
		public virtual unsafe global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.QMarkValue PaperStockType {
			// Returns QMarkValue, the nested enum wrapper defined below. The $ in the signature
			// separates the outer Java class name from the nested one.
			[Register ("getPaperStockType", "()Lhoneywell/printer/configuration/ez/LabelConfiguration$QMarkValue;", "GetGetPaperStockTypeHandler")]
			get {
				const string __id = "getPaperStockType.()Lhoneywell/printer/configuration/ez/LabelConfiguration$QMarkValue;";
				// InvokeVirtualObjectMethod returns a local reference, and GetObject with
				// TransferLocalRef takes it over while it wraps the reference as QMarkValue.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.QMarkValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler cache for PaperStockType_IsPresent.
		/// </summary>
		static Delegate cb_getPaperStockType_IsPresent;
		static Delegate GetGetPaperStockType_IsPresentHandler ()
		{
			if (cb_getPaperStockType_IsPresent == null)
				cb_getPaperStockType_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPaperStockType_IsPresent);
			return cb_getPaperStockType_IsPresent;
		}

		/// <summary>
		/// Returns the managed PaperStockType_IsPresent value to Java.
		/// </summary>
		static bool n_GetPaperStockType_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PaperStockType_IsPresent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getPaperStockType_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool PaperStockType_IsPresent {
			// Boolean companion of the enum-valued PaperStockType.
			[Register ("getPaperStockType_IsPresent", "()Z", "GetGetPaperStockType_IsPresentHandler")]
			get {
				const string __id = "getPaperStockType_IsPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Handler for the object-returning PaperoutSensor getter, which also uses
		/// _JniMarshal_PP_L.
		/// </summary>
		static Delegate cb_getPaperoutSensor;
		static Delegate GetGetPaperoutSensorHandler ()
		{
			if (cb_getPaperoutSensor == null)
				cb_getPaperoutSensor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaperoutSensor);
			return cb_getPaperoutSensor;
		}

		/// <summary>
		/// Converts the managed PaperOutSensorValue into a fresh local reference for Java, as the
		/// PaperStockType callback does.
		/// </summary>
		static IntPtr n_GetPaperoutSensor (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PaperoutSensor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getPaperoutSensor' and count(parameter)=0]"
		public virtual unsafe global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.PaperOutSensorValue PaperoutSensor {
			// Returns the nested PaperOutSensorValue enum. Note the lowercase o in the Java name
			// getPaperoutSensor, which the id must keep.
			[Register ("getPaperoutSensor", "()Lhoneywell/printer/configuration/ez/LabelConfiguration$PaperOutSensorValue;", "GetGetPaperoutSensorHandler")]
			get {
				const string __id = "getPaperoutSensor.()Lhoneywell/printer/configuration/ez/LabelConfiguration$PaperOutSensorValue;";
				// Wraps the returned local reference with TransferLocalRef, so the wrapper takes
				// over that reference.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.PaperOutSensorValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler cache for PaperoutSensor_IsPresent.
		/// </summary>
		static Delegate cb_getPaperoutSensor_IsPresent;
		static Delegate GetGetPaperoutSensor_IsPresentHandler ()
		{
			if (cb_getPaperoutSensor_IsPresent == null)
				cb_getPaperoutSensor_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPaperoutSensor_IsPresent);
			return cb_getPaperoutSensor_IsPresent;
		}

		/// <summary>
		/// Boolean callback for getPaperoutSensor_IsPresent.
		/// </summary>
		static bool n_GetPaperoutSensor_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PaperoutSensor_IsPresent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getPaperoutSensor_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool PaperoutSensor_IsPresent {
			// Reads from Java whether the sensor setting is present, with signature ()Z.
			[Register ("getPaperoutSensor_IsPresent", "()Z", "GetGetPaperoutSensor_IsPresentHandler")]
			get {
				const string __id = "getPaperoutSensor_IsPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for PresenterTimeout, a long getter.
		/// </summary>
		static Delegate cb_getPresenterTimeout;
		static Delegate GetGetPresenterTimeoutHandler ()
		{
			if (cb_getPresenterTimeout == null)
				cb_getPresenterTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPresenterTimeout);
			return cb_getPresenterTimeout;
		}

		/// <summary>
		/// Returns the virtual PresenterTimeout value to Java.
		/// </summary>
		static long n_GetPresenterTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PresenterTimeout;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getPresenterTimeout' and count(parameter)=0]"
		public virtual unsafe long PresenterTimeout {
			// Binds to getPresenterTimeout ()J. This code attaches no unit to the long; it passes
			// it through as Java returns it.
			[Register ("getPresenterTimeout", "()J", "GetGetPresenterTimeoutHandler")]
			get {
				const string __id = "getPresenterTimeout.()J";
				// Virtual long call with no arguments.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for PresenterTimeout_IsPresent.
		/// </summary>
		static Delegate cb_getPresenterTimeout_IsPresent;
		static Delegate GetGetPresenterTimeout_IsPresentHandler ()
		{
			if (cb_getPresenterTimeout_IsPresent == null)
				cb_getPresenterTimeout_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPresenterTimeout_IsPresent);
			return cb_getPresenterTimeout_IsPresent;
		}

		/// <summary>
		/// Boolean callback for getPresenterTimeout_IsPresent.
		/// </summary>
		static bool n_GetPresenterTimeout_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PresenterTimeout_IsPresent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getPresenterTimeout_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool PresenterTimeout_IsPresent {
			// Companion flag read through JNI each time.
			[Register ("getPresenterTimeout_IsPresent", "()Z", "GetGetPresenterTimeout_IsPresentHandler")]
			get {
				const string __id = "getPresenterTimeout_IsPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for QMARKBOffset, a long getter.
		/// </summary>
		static Delegate cb_getQMARKBOffset;
		static Delegate GetGetQMARKBOffsetHandler ()
		{
			if (cb_getQMARKBOffset == null)
				cb_getQMARKBOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetQMARKBOffset);
			return cb_getQMARKBOffset;
		}

		/// <summary>
		/// Returns the managed QMARKBOffset value to Java.
		/// </summary>
		static long n_GetQMARKBOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QMARKBOffset;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getQMARKBOffset' and count(parameter)=0]"
		public virtual unsafe long QMARKBOffset {
			// The getter is getQMARKBOffset, but the setter below is setQMARKBOffSet with a
			// capital S. Both ids must match their Java spelling exactly.
			[Register ("getQMARKBOffset", "()J", "GetGetQMARKBOffsetHandler")]
			get {
				const string __id = "getQMARKBOffset.()J";
				// Long result passed through as Java returns it.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for QMARKBOffset_IsPresent.
		/// </summary>
		static Delegate cb_getQMARKBOffset_IsPresent;
		static Delegate GetGetQMARKBOffset_IsPresentHandler ()
		{
			if (cb_getQMARKBOffset_IsPresent == null)
				cb_getQMARKBOffset_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetQMARKBOffset_IsPresent);
			return cb_getQMARKBOffset_IsPresent;
		}

		/// <summary>
		/// Boolean callback for getQMARKBOffset_IsPresent.
		/// </summary>
		static bool n_GetQMARKBOffset_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QMARKBOffset_IsPresent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getQMARKBOffset_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool QMARKBOffset_IsPresent {
			// Signature ()Z.
			[Register ("getQMARKBOffset_IsPresent", "()Z", "GetGetQMARKBOffset_IsPresentHandler")]
			get {
				const string __id = "getQMARKBOffset_IsPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for QMARKGOffset, a long getter.
		/// </summary>
		static Delegate cb_getQMARKGOffset;
		static Delegate GetGetQMARKGOffsetHandler ()
		{
			if (cb_getQMARKGOffset == null)
				cb_getQMARKGOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetQMARKGOffset);
			return cb_getQMARKGOffset;
		}

		/// <summary>
		/// Returns the virtual QMARKGOffset value to Java.
		/// </summary>
		static long n_GetQMARKGOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QMARKGOffset;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getQMARKGOffset' and count(parameter)=0]"
		public virtual unsafe long QMARKGOffset {
			// Binds to getQMARKGOffset ()J. The writer is SetQMARKGOffset, which uses the same
			// spelling.
			[Register ("getQMARKGOffset", "()J", "GetGetQMARKGOffsetHandler")]
			get {
				const string __id = "getQMARKGOffset.()J";
				// Virtual long call with no arguments.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for QMARKGOffset_IsPresent.
		/// </summary>
		static Delegate cb_getQMARKGOffset_IsPresent;
		static Delegate GetGetQMARKGOffset_IsPresentHandler ()
		{
			if (cb_getQMARKGOffset_IsPresent == null)
				cb_getQMARKGOffset_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetQMARKGOffset_IsPresent);
			return cb_getQMARKGOffset_IsPresent;
		}

		/// <summary>
		/// Boolean callback for getQMARKGOffset_IsPresent.
		/// </summary>
		static bool n_GetQMARKGOffset_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QMARKGOffset_IsPresent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getQMARKGOffset_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool QMARKGOffset_IsPresent {
			// Companion flag for QMARKGOffset.
			[Register ("getQMARKGOffset_IsPresent", "()Z", "GetGetQMARKGOffset_IsPresentHandler")]
			get {
				const string __id = "getQMARKGOffset_IsPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for QMARKTOffset, a long getter.
		/// </summary>
		static Delegate cb_getQMARKTOffset;
		static Delegate GetGetQMARKTOffsetHandler ()
		{
			if (cb_getQMARKTOffset == null)
				cb_getQMARKTOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetQMARKTOffset);
			return cb_getQMARKTOffset;
		}

		/// <summary>
		/// Returns the virtual QMARKTOffset value to Java.
		/// </summary>
		static long n_GetQMARKTOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QMARKTOffset;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getQMARKTOffset' and count(parameter)=0]"
		public virtual unsafe long QMARKTOffset {
			// Binds to getQMARKTOffset ()J. The writer is SetQMARKTOffset.
			[Register ("getQMARKTOffset", "()J", "GetGetQMARKTOffsetHandler")]
			get {
				const string __id = "getQMARKTOffset.()J";
				// Long result read fresh from Java.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for QMARKTOffset_IsPresent.
		/// </summary>
		static Delegate cb_getQMARKTOffset_IsPresent;
		static Delegate GetGetQMARKTOffset_IsPresentHandler ()
		{
			if (cb_getQMARKTOffset_IsPresent == null)
				cb_getQMARKTOffset_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetQMARKTOffset_IsPresent);
			return cb_getQMARKTOffset_IsPresent;
		}

		/// <summary>
		/// Boolean callback for getQMARKTOffset_IsPresent.
		/// </summary>
		static bool n_GetQMARKTOffset_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QMARKTOffset_IsPresent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getQMARKTOffset_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool QMARKTOffset_IsPresent {
			// Companion flag for QMARKTOffset.
			[Register ("getQMARKTOffset_IsPresent", "()Z", "GetGetQMARKTOffset_IsPresentHandler")]
			get {
				const string __id = "getQMARKTOffset_IsPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for QMarkStopLength, a long getter.
		/// </summary>
		static Delegate cb_getQMarkStopLength;
		static Delegate GetGetQMarkStopLengthHandler ()
		{
			if (cb_getQMarkStopLength == null)
				cb_getQMarkStopLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetQMarkStopLength);
			return cb_getQMarkStopLength;
		}

		/// <summary>
		/// Returns the virtual QMarkStopLength value to Java.
		/// </summary>
		static long n_GetQMarkStopLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QMarkStopLength;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getQMarkStopLength' and count(parameter)=0]"
		public virtual unsafe long QMarkStopLength {
			// Binds to getQMarkStopLength ()J. The writer is SetQMarkStopLength.
			[Register ("getQMarkStopLength", "()J", "GetGetQMarkStopLengthHandler")]
			get {
				const string __id = "getQMarkStopLength.()J";
				// Virtual long call with no arguments.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for QMarkStopLength_IsPresent.
		/// </summary>
		static Delegate cb_getQMarkStopLength_IsPresent;
		static Delegate GetGetQMarkStopLength_IsPresentHandler ()
		{
			if (cb_getQMarkStopLength_IsPresent == null)
				cb_getQMarkStopLength_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetQMarkStopLength_IsPresent);
			return cb_getQMarkStopLength_IsPresent;
		}

		/// <summary>
		/// Boolean callback for getQMarkStopLength_IsPresent.
		/// </summary>
		static bool n_GetQMarkStopLength_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QMarkStopLength_IsPresent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getQMarkStopLength_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool QMarkStopLength_IsPresent {
			// Companion flag for QMarkStopLength.
			[Register ("getQMarkStopLength_IsPresent", "()Z", "GetGetQMarkStopLength_IsPresentHandler")]
			get {
				const string __id = "getQMarkStopLength_IsPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for UsePresenter, a boolean getter that uses the Z marshal shape.
		/// </summary>
		static Delegate cb_getUsePresenter;
		static Delegate GetGetUsePresenterHandler ()
		{
			if (cb_getUsePresenter == null)
				cb_getUsePresenter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUsePresenter);
			return cb_getUsePresenter;
		}

		/// <summary>
		/// Returns the virtual UsePresenter value to Java as a jboolean.
		/// </summary>
		static bool n_GetUsePresenter (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UsePresenter;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getUsePresenter' and count(parameter)=0]"
		public virtual unsafe bool UsePresenter {
			// Binds to getUsePresenter ()Z. The writer is SetUsePresenter, which takes a bool.
			[Register ("getUsePresenter", "()Z", "GetGetUsePresenterHandler")]
			get {
				const string __id = "getUsePresenter.()Z";
				// Boolean virtual call on this object's handle.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for UsePresenter_IsPresent.
		/// </summary>
		static Delegate cb_getUsePresenter_IsPresent;
		static Delegate GetGetUsePresenter_IsPresentHandler ()
		{
			if (cb_getUsePresenter_IsPresent == null)
				cb_getUsePresenter_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUsePresenter_IsPresent);
			return cb_getUsePresenter_IsPresent;
		}

		/// <summary>
		/// Boolean callback for getUsePresenter_IsPresent.
		/// </summary>
		static bool n_GetUsePresenter_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UsePresenter_IsPresent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getUsePresenter_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool UsePresenter_IsPresent {
			// Companion flag for UsePresenter. It is a separate Java call from the value itself.
			[Register ("getUsePresenter_IsPresent", "()Z", "GetGetUsePresenter_IsPresentHandler")]
			get {
				const string __id = "getUsePresenter_IsPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for WhiteQMark, a boolean getter.
		/// </summary>
		static Delegate cb_getWhiteQMark;
		static Delegate GetGetWhiteQMarkHandler ()
		{
			if (cb_getWhiteQMark == null)
				cb_getWhiteQMark = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWhiteQMark);
			return cb_getWhiteQMark;
		}

		/// <summary>
		/// Returns the virtual WhiteQMark value to Java.
		/// </summary>
		static bool n_GetWhiteQMark (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WhiteQMark;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getWhiteQMark' and count(parameter)=0]"
		public virtual unsafe bool WhiteQMark {
			// Binds to getWhiteQMark ()Z. The writer is SetWhiteQMark.
			[Register ("getWhiteQMark", "()Z", "GetGetWhiteQMarkHandler")]
			get {
				const string __id = "getWhiteQMark.()Z";
				// Boolean result read fresh from Java.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for WhiteQMark_IsPresent, the last getter handler in this class.
		/// </summary>
		static Delegate cb_getWhiteQMark_IsPresent;
		static Delegate GetGetWhiteQMark_IsPresentHandler ()
		{
			if (cb_getWhiteQMark_IsPresent == null)
				cb_getWhiteQMark_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetWhiteQMark_IsPresent);
			return cb_getWhiteQMark_IsPresent;
		}

		/// <summary>
		/// Boolean callback for getWhiteQMark_IsPresent.
		/// </summary>
		static bool n_GetWhiteQMark_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WhiteQMark_IsPresent;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='getWhiteQMark_IsPresent' and count(parameter)=0]"
		public virtual unsafe bool WhiteQMark_IsPresent {
			// Companion flag for WhiteQMark.
			[Register ("getWhiteQMark_IsPresent", "()Z", "GetGetWhiteQMark_IsPresentHandler")]
			get {
				const string __id = "getWhiteQMark_IsPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Handler cache for the first setter. _JniMarshal_PPJ_I takes the environment, the this
		/// pointer and one long argument (J), and returns an int (I).
		/// </summary>
		static Delegate cb_setAdditionalSelfTestsPrints_J;
		static Delegate GetSetAdditionalSelfTestsPrints_JHandler ()
		{
			if (cb_setAdditionalSelfTestsPrints_J == null)
				cb_setAdditionalSelfTestsPrints_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetAdditionalSelfTestsPrints_J);
			return cb_setAdditionalSelfTestsPrints_J;
		}

		/// <summary>
		/// Java passes the long in unchanged, and the managed method's int result goes back to Java
		/// as its return value.
		/// </summary>
		static int n_SetAdditionalSelfTestsPrints_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetAdditionalSelfTestsPrints (value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='setAdditionalSelfTestsPrints' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setAdditionalSelfTestsPrints", "(J)I", "GetSetAdditionalSelfTestsPrints_JHandler")]
		public virtual unsafe int SetAdditionalSelfTestsPrints (long value)
		{
			// The Java name is setAdditionalSelfTestsPrints, with Tests, while the getter is
			// getAdditionalSelfTestPrints. Each id has to keep its own Java spelling.
			const string __id = "setAdditionalSelfTestsPrints.(J)I";
			// One argument slot on the stack. It is enough for this call because JNI passes
			// primitive arguments by value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Wraps the long as a JNI argument value.
			__args [0] = new JniArgumentValue (value);
			// Returns the int from the Java setter as it is. This code gives the number no
			// meaning, so interpreting it is left to the caller.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for SetAutoQMarkAdvance. The shape _JniMarshal_PPZ_I takes one boolean (Z)
		/// and returns an int (I).
		/// </summary>
		static Delegate cb_setAutoQMarkAdvance_Z;
		static Delegate GetSetAutoQMarkAdvance_ZHandler ()
		{
			if (cb_setAutoQMarkAdvance_Z == null)
				cb_setAutoQMarkAdvance_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetAutoQMarkAdvance_Z);
			return cb_setAutoQMarkAdvance_Z;
		}

		/// <summary>
		/// Java's boolean arrives as a C# bool, and the override's int result is returned to Java.
		/// </summary>
		static int n_SetAutoQMarkAdvance_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetAutoQMarkAdvance (value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='setAutoQMarkAdvance' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoQMarkAdvance", "(Z)I", "GetSetAutoQMarkAdvance_ZHandler")]
		public virtual unsafe int SetAutoQMarkAdvance (bool value)
		{
			const string __id = "setAutoQMarkAdvance.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Wraps the bool as a JNI boolean argument.
			__args [0] = new JniArgumentValue (value);
			// Virtual int call, so a Java subclass override of the setter also applies.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for SetAutoQMarkBackup, which has the same boolean-in, int-out shape.
		/// </summary>
		static Delegate cb_setAutoQMarkBackup_Z;
		static Delegate GetSetAutoQMarkBackup_ZHandler ()
		{
			if (cb_setAutoQMarkBackup_Z == null)
				cb_setAutoQMarkBackup_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetAutoQMarkBackup_Z);
			return cb_setAutoQMarkBackup_Z;
		}

		/// <summary>
		/// Passes Java's boolean to the managed SetAutoQMarkBackup and returns its int.
		/// </summary>
		static int n_SetAutoQMarkBackup_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetAutoQMarkBackup (value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='setAutoQMarkBackup' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoQMarkBackup", "(Z)I", "GetSetAutoQMarkBackup_ZHandler")]
		public virtual unsafe int SetAutoQMarkBackup (bool value)
		{
			const string __id = "setAutoQMarkBackup.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Returns the Java method's int result unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for SetBackUpDistance, with shape long in, int out.
		/// </summary>
		static Delegate cb_setBackUpDistance_J;
		static Delegate GetSetBackUpDistance_JHandler ()
		{
			if (cb_setBackUpDistance_J == null)
				cb_setBackUpDistance_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetBackUpDistance_J);
			return cb_setBackUpDistance_J;
		}

		/// <summary>
		/// Forwards the long from Java to the virtual managed setter.
		/// </summary>
		static int n_SetBackUpDistance_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetBackUpDistance (value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='setBackUpDistance' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setBackUpDistance", "(J)I", "GetSetBackUpDistance_JHandler")]
		public virtual unsafe int SetBackUpDistance (long value)
		{
			const string __id = "setBackUpDistance.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// The int result comes straight from Java.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for SetBackUpOffset.
		/// </summary>
		static Delegate cb_setBackUpOffset_J;
		static Delegate GetSetBackUpOffset_JHandler ()
		{
			if (cb_setBackUpOffset_J == null)
				cb_setBackUpOffset_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetBackUpOffset_J);
			return cb_setBackUpOffset_J;
		}

		/// <summary>
		/// Forwards Java's long to SetBackUpOffset and returns its int.
		/// </summary>
		static int n_SetBackUpOffset_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetBackUpOffset (value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='setBackUpOffset' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setBackUpOffset", "(J)I", "GetSetBackUpOffset_JHandler")]
		public virtual unsafe int SetBackUpOffset (long value)
		{
			// This is the BackUp spelling; the getter it pairs with is getBackupOffset.
			const string __id = "setBackUpOffset.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Virtual int call with the single long argument.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for SetHorizontalOffset.
		/// </summary>
		static Delegate cb_setHorizontalOffset_J;
		static Delegate GetSetHorizontalOffset_JHandler ()
		{
			if (cb_setHorizontalOffset_J == null)
				cb_setHorizontalOffset_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetHorizontalOffset_J);
			return cb_setHorizontalOffset_J;
		}

		/// <summary>
		/// Forwards Java's long to SetHorizontalOffset.
		/// </summary>
		static int n_SetHorizontalOffset_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetHorizontalOffset (value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='setHorizontalOffset' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setHorizontalOffset", "(J)I", "GetSetHorizontalOffset_JHandler")]
		public virtual unsafe int SetHorizontalOffset (long value)
		{
			const string __id = "setHorizontalOffset.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Returns the Java setter's int result as it is.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for SetMaximumQMarkAdvance.
		/// </summary>
		static Delegate cb_setMaximumQMarkAdvance_J;
		static Delegate GetSetMaximumQMarkAdvance_JHandler ()
		{
			if (cb_setMaximumQMarkAdvance_J == null)
				cb_setMaximumQMarkAdvance_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetMaximumQMarkAdvance_J);
			return cb_setMaximumQMarkAdvance_J;
		}

		/// <summary>
		/// Forwards Java's long to SetMaximumQMarkAdvance.
		/// </summary>
		static int n_SetMaximumQMarkAdvance_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetMaximumQMarkAdvance (value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='setMaximumQMarkAdvance' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setMaximumQMarkAdvance", "(J)I", "GetSetMaximumQMarkAdvance_JHandler")]
		public virtual unsafe int SetMaximumQMarkAdvance (long value)
		{
			const string __id = "setMaximumQMarkAdvance.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Returns the Java setter's int result as it is.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for SetPaperStockType. The shape _JniMarshal_PPL_I takes one object
		/// reference (L) and returns an int.
		/// </summary>
		static Delegate cb_setPaperStockType_Lhoneywell_printer_configuration_ez_LabelConfiguration_QMarkValue_;
		static Delegate GetSetPaperStockType_Lhoneywell_printer_configuration_ez_LabelConfiguration_QMarkValue_Handler ()
		{
			if (cb_setPaperStockType_Lhoneywell_printer_configuration_ez_LabelConfiguration_QMarkValue_ == null)
				cb_setPaperStockType_Lhoneywell_printer_configuration_ez_LabelConfiguration_QMarkValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetPaperStockType_Lhoneywell_printer_configuration_ez_LabelConfiguration_QMarkValue_);
			return cb_setPaperStockType_Lhoneywell_printer_configuration_ez_LabelConfiguration_QMarkValue_;
		}

		/// <summary>
		/// Both references from Java are borrowed with DoNotTransfer, so this callback releases
		/// neither of them.
		/// </summary>
		static int n_SetPaperStockType_Lhoneywell_printer_configuration_ez_LabelConfiguration_QMarkValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument may be null, as the nullable QMarkValue? type allows, and it is passed
			// to the override as it is.
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.QMarkValue? value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.QMarkValue> (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.SetPaperStockType (value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='setPaperStockType' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.ez.LabelConfiguration.QMarkValue']]"
		[Register ("setPaperStockType", "(Lhoneywell/printer/configuration/ez/LabelConfiguration$QMarkValue;)I", "GetSetPaperStockType_Lhoneywell_printer_configuration_ez_LabelConfiguration_QMarkValue_Handler")]
		public virtual unsafe int SetPaperStockType (global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.QMarkValue? value)
		{
			// The signature takes the nested QMarkValue enum and returns an int.
			const string __id = "setPaperStockType.(Lhoneywell/printer/configuration/ez/LabelConfiguration$QMarkValue;)I";
			// The try/finally keeps value reachable until Java has finished with its handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value becomes a zero handle, so Java's setter receives null; otherwise
				// the enum wrapper's handle is passed.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Stops the garbage collector from reclaiming the wrapper before the call returns.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Handler cache for SetPaperoutSensor, with shape object in, int out.
		/// </summary>
		static Delegate cb_setPaperoutSensor_Lhoneywell_printer_configuration_ez_LabelConfiguration_PaperOutSensorValue_;
		static Delegate GetSetPaperoutSensor_Lhoneywell_printer_configuration_ez_LabelConfiguration_PaperOutSensorValue_Handler ()
		{
			if (cb_setPaperoutSensor_Lhoneywell_printer_configuration_ez_LabelConfiguration_PaperOutSensorValue_ == null)
				cb_setPaperoutSensor_Lhoneywell_printer_configuration_ez_LabelConfiguration_PaperOutSensorValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetPaperoutSensor_Lhoneywell_printer_configuration_ez_LabelConfiguration_PaperOutSensorValue_);
			return cb_setPaperoutSensor_Lhoneywell_printer_configuration_ez_LabelConfiguration_PaperOutSensorValue_;
		}

		/// <summary>
		/// Borrows both references and forwards the possibly null PaperOutSensorValue to the
		/// virtual setter.
		/// </summary>
		static int n_SetPaperoutSensor_Lhoneywell_printer_configuration_ez_LabelConfiguration_PaperOutSensorValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.PaperOutSensorValue? value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.PaperOutSensorValue> (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.SetPaperoutSensor (value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='setPaperoutSensor' and count(parameter)=1 and parameter[1][@type='honeywell.printer.configuration.ez.LabelConfiguration.PaperOutSensorValue']]"
		[Register ("setPaperoutSensor", "(Lhoneywell/printer/configuration/ez/LabelConfiguration$PaperOutSensorValue;)I", "GetSetPaperoutSensor_Lhoneywell_printer_configuration_ez_LabelConfiguration_PaperOutSensorValue_Handler")]
		public virtual unsafe int SetPaperoutSensor (global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.PaperOutSensorValue? value)
		{
			// The signature takes the nested PaperOutSensorValue enum. The id keeps the lowercase
			// o of setPaperoutSensor.
			const string __id = "setPaperoutSensor.(Lhoneywell/printer/configuration/ez/LabelConfiguration$PaperOutSensorValue;)I";
			// Same keep-alive pattern as SetPaperStockType.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper alive across the JNI call.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Handler cache for SetPresenterTimeout.
		/// </summary>
		static Delegate cb_setPresenterTimeout_J;
		static Delegate GetSetPresenterTimeout_JHandler ()
		{
			if (cb_setPresenterTimeout_J == null)
				cb_setPresenterTimeout_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetPresenterTimeout_J);
			return cb_setPresenterTimeout_J;
		}

		/// <summary>
		/// Forwards Java's long to SetPresenterTimeout.
		/// </summary>
		static int n_SetPresenterTimeout_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetPresenterTimeout (value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='setPresenterTimeout' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setPresenterTimeout", "(J)I", "GetSetPresenterTimeout_JHandler")]
		public virtual unsafe int SetPresenterTimeout (long value)
		{
			const string __id = "setPresenterTimeout.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Returns the Java setter's int result as it is.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for SetQMARKBOffSet. The field name follows the setter's capital S
		/// spelling.
		/// </summary>
		static Delegate cb_setQMARKBOffSet_J;
		static Delegate GetSetQMARKBOffSet_JHandler ()
		{
			if (cb_setQMARKBOffSet_J == null)
				cb_setQMARKBOffSet_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetQMARKBOffSet_J);
			return cb_setQMARKBOffSet_J;
		}

		/// <summary>
		/// Forwards Java's long to SetQMARKBOffSet.
		/// </summary>
		static int n_SetQMARKBOffSet_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetQMARKBOffSet (value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='setQMARKBOffSet' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setQMARKBOffSet", "(J)I", "GetSetQMARKBOffSet_JHandler")]
		public virtual unsafe int SetQMARKBOffSet (long value)
		{
			// The id spells OffSet with a capital S, unlike the getter getQMARKBOffset. It must
			// keep that Java spelling.
			const string __id = "setQMARKBOffSet.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Returns the Java setter's int result as it is.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for SetQMARKGOffset.
		/// </summary>
		static Delegate cb_setQMARKGOffset_J;
		static Delegate GetSetQMARKGOffset_JHandler ()
		{
			if (cb_setQMARKGOffset_J == null)
				cb_setQMARKGOffset_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetQMARKGOffset_J);
			return cb_setQMARKGOffset_J;
		}

		/// <summary>
		/// Forwards Java's long to SetQMARKGOffset.
		/// </summary>
		static int n_SetQMARKGOffset_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetQMARKGOffset (value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='setQMARKGOffset' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setQMARKGOffset", "(J)I", "GetSetQMARKGOffset_JHandler")]
		public virtual unsafe int SetQMARKGOffset (long value)
		{
			const string __id = "setQMARKGOffset.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Returns the Java setter's int result as it is.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for SetQMARKTOffset.
		/// </summary>
		static Delegate cb_setQMARKTOffset_J;
		static Delegate GetSetQMARKTOffset_JHandler ()
		{
			if (cb_setQMARKTOffset_J == null)
				cb_setQMARKTOffset_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetQMARKTOffset_J);
			return cb_setQMARKTOffset_J;
		}

		/// <summary>
		/// Forwards Java's long to SetQMARKTOffset.
		/// </summary>
		static int n_SetQMARKTOffset_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetQMARKTOffset (value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='setQMARKTOffset' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setQMARKTOffset", "(J)I", "GetSetQMARKTOffset_JHandler")]
		public virtual unsafe int SetQMARKTOffset (long value)
		{
			const string __id = "setQMARKTOffset.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Returns the Java setter's int result as it is.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for SetQMarkStopLength.
		/// </summary>
		static Delegate cb_setQMarkStopLength_J;
		static Delegate GetSetQMarkStopLength_JHandler ()
		{
			if (cb_setQMarkStopLength_J == null)
				cb_setQMarkStopLength_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetQMarkStopLength_J);
			return cb_setQMarkStopLength_J;
		}

		/// <summary>
		/// Forwards Java's long to SetQMarkStopLength.
		/// </summary>
		static int n_SetQMarkStopLength_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetQMarkStopLength (value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='setQMarkStopLength' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setQMarkStopLength", "(J)I", "GetSetQMarkStopLength_JHandler")]
		public virtual unsafe int SetQMarkStopLength (long value)
		{
			const string __id = "setQMarkStopLength.(J)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Returns the Java setter's int result as it is.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for SetUsePresenter, with shape boolean in, int out.
		/// </summary>
		static Delegate cb_setUsePresenter_Z;
		static Delegate GetSetUsePresenter_ZHandler ()
		{
			if (cb_setUsePresenter_Z == null)
				cb_setUsePresenter_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetUsePresenter_Z);
			return cb_setUsePresenter_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to SetUsePresenter.
		/// </summary>
		static int n_SetUsePresenter_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetUsePresenter (value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='setUsePresenter' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setUsePresenter", "(Z)I", "GetSetUsePresenter_ZHandler")]
		public virtual unsafe int SetUsePresenter (bool value)
		{
			const string __id = "setUsePresenter.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Returns the Java setter's int result as it is.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Handler cache for SetWhiteQMark, the last setter handler in this class.
		/// </summary>
		static Delegate cb_setWhiteQMark_Z;
		static Delegate GetSetWhiteQMark_ZHandler ()
		{
			if (cb_setWhiteQMark_Z == null)
				cb_setWhiteQMark_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetWhiteQMark_Z);
			return cb_setWhiteQMark_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to SetWhiteQMark.
		/// </summary>
		static int n_SetWhiteQMark_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Honeywell.Printer.Configuration.EZ.LabelConfiguration __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SetWhiteQMark (value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration']/method[@name='setWhiteQMark' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setWhiteQMark", "(Z)I", "GetSetWhiteQMark_ZHandler")]
		public virtual unsafe int SetWhiteQMark (bool value)
		{
			const string __id = "setWhiteQMark.(Z)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			// Returns the Java setter's int result as it is.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration.PaperOutSensorValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/LabelConfiguration$PaperOutSensorValue", DoNotGenerateAcw=true)]
		public sealed class PaperOutSensorValue : global::Java.Lang.Enum {

			/// <summary>
			/// Maps to the Java enum constant Bottom. The attribute ties this property to that
			/// static field name.
			/// </summary>
			[Register ("Bottom")]
			public static global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.PaperOutSensorValue Bottom {
				get {
					// Fetches the static field on every read instead of caching it. The id joins
					// the field name to its type signature, and TransferLocalRef lets the wrapper
					// take over the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.PaperOutSensorValue> (_members.StaticFields.GetObjectValue ("Bottom.Lhoneywell/printer/configuration/ez/LabelConfiguration$PaperOutSensorValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to the Java constant Top and is fetched the same way as Bottom.
			/// </summary>
			[Register ("Top")]
			public static global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.PaperOutSensorValue Top {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.PaperOutSensorValue> (_members.StaticFields.GetObjectValue ("Top.Lhoneywell/printer/configuration/ez/LabelConfiguration$PaperOutSensorValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to the Java constant Unknown.
			/// </summary>
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.PaperOutSensorValue Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.PaperOutSensorValue> (_members.StaticFields.GetObjectValue ("Unknown.Lhoneywell/printer/configuration/ez/LabelConfiguration$PaperOutSensorValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to the Java constant Unset.
			/// </summary>
			[Register ("Unset")]
			public static global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.PaperOutSensorValue Unset {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.PaperOutSensorValue> (_members.StaticFields.GetObjectValue ("Unset.Lhoneywell/printer/configuration/ez/LabelConfiguration$PaperOutSensorValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The nested enum's own Java class handle. It hides the class_ref inherited through
			/// Java.Lang.Enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base machinery this enum's member table, so lookups search the nested Java
			/// class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle that the invoke helpers compare against when they dispatch calls on
			/// this wrapper.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type registered for this enum, used with ThresholdClass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor is internal, so code outside this assembly cannot create these
			/// wrappers. Instances come from the static constants, Values, ValueOf or the
			/// PaperoutSensor getter.
			/// </summary>
			internal PaperOutSensorValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Member table for the nested Java enum. The $ joins the outer and nested class names
			/// in JNI form.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/ez/LabelConfiguration$PaperOutSensorValue", typeof (PaperOutSensorValue));

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration.PaperOutSensorValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Calls the Java value() method with signature ()I.
				const string __id = "value.()I";
				// The abstract invoke dispatches on the Java object itself, so the constant's own
				// value() implementation runs. The int it returns comes from Java and is not
				// derived from the order of the static properties here.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration.PaperOutSensorValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/LabelConfiguration$PaperOutSensorValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.PaperOutSensorValue ValueOf (string name)
			{
				// Creates a Java string as a local reference. It must be freed explicitly, and the
				// finally block below frees it even when valueOf throws.
				var native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/LabelConfiguration$PaperOutSensorValue;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the static Java valueOf. Under Java enum rules, a name that matches no
					// constant exactly makes it throw instead of returning a value.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the returned constant, taking over its local reference.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.PaperOutSensorValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name string's local reference on every path out of the method.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration.PaperOutSensorValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/ez/LabelConfiguration$PaperOutSensorValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.PaperOutSensorValue[] Values ()
			{
				// Java's values() returns a new array on each call, in the Java enum's declaration
				// order.
				const string __id = "values.()[Lhoneywell/printer/configuration/ez/LabelConfiguration$PaperOutSensorValue;";
				// JNIEnv.GetArray converts the Java array into a managed array of
				// PaperOutSensorValue wrappers and, through TransferLocalRef, takes over the
				// array's local reference.
				return (global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.PaperOutSensorValue[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.PaperOutSensorValue));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration.QMarkValue']"
		[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/LabelConfiguration$QMarkValue", DoNotGenerateAcw=true)]
		public sealed class QMarkValue : global::Java.Lang.Enum {

			/// <summary>
			/// Maps to the Java enum constant BottomQMark, which is one of the values
			/// PaperStockType can return.
			/// </summary>
			[Register ("BottomQMark")]
			public static global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.QMarkValue BottomQMark {
				get {
					// Reads the static field again on every access and wraps it, taking over the
					// returned local reference.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.QMarkValue> (_members.StaticFields.GetObjectValue ("BottomQMark.Lhoneywell/printer/configuration/ez/LabelConfiguration$QMarkValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to the Java constant InterLabelGap.
			/// </summary>
			[Register ("InterLabelGap")]
			public static global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.QMarkValue InterLabelGap {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.QMarkValue> (_members.StaticFields.GetObjectValue ("InterLabelGap.Lhoneywell/printer/configuration/ez/LabelConfiguration$QMarkValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to the Java constant PlainPaper.
			/// </summary>
			[Register ("PlainPaper")]
			public static global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.QMarkValue PlainPaper {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.QMarkValue> (_members.StaticFields.GetObjectValue ("PlainPaper.Lhoneywell/printer/configuration/ez/LabelConfiguration$QMarkValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to the Java constant TopQMark.
			/// </summary>
			[Register ("TopQMark")]
			public static global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.QMarkValue TopQMark {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.QMarkValue> (_members.StaticFields.GetObjectValue ("TopQMark.Lhoneywell/printer/configuration/ez/LabelConfiguration$QMarkValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to the Java constant Unknown of this enum. It is a different Java field from
			/// PaperOutSensorValue.Unknown, because the id names a different type.
			/// </summary>
			[Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.QMarkValue Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.QMarkValue> (_members.StaticFields.GetObjectValue ("Unknown.Lhoneywell/printer/configuration/ez/LabelConfiguration$QMarkValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Maps to the Java constant Unset of this enum.
			/// </summary>
			[Register ("Unset")]
			public static global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.QMarkValue Unset {
				get {
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.QMarkValue> (_members.StaticFields.GetObjectValue ("Unset.Lhoneywell/printer/configuration/ez/LabelConfiguration$QMarkValue;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java class handle of the nested QMarkValue enum. It hides the inherited class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the base machinery this enum's member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Class handle used by the invoke helpers when they dispatch calls on this wrapper.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type registered for QMarkValue.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor is internal. Instances come from the static constants, Values,
			/// ValueOf or the PaperStockType getter.
			/// </summary>
			internal QMarkValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Member table for the nested QMarkValue Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/ez/LabelConfiguration$QMarkValue", typeof (QMarkValue));

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration.QMarkValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Calls Java value() with signature ()I.
				const string __id = "value.()I";
				// Dispatches on the Java object, so each constant's value() implementation
				// supplies the int.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration.QMarkValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/LabelConfiguration$QMarkValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.QMarkValue ValueOf (string name)
			{
				// Java string local reference for the name, released in the finally block.
				var native_name = JNIEnv.NewString (name);
				const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/LabelConfiguration$QMarkValue;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static Java valueOf. A name that matches no QMarkValue constant makes the
					// Java call throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the found constant and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.QMarkValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name string's local reference whether or not valueOf succeeded.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='LabelConfiguration.QMarkValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/ez/LabelConfiguration$QMarkValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.QMarkValue[] Values ()
			{
				// Java values() builds a new array on every call.
				const string __id = "values.()[Lhoneywell/printer/configuration/ez/LabelConfiguration$QMarkValue;";
				// Converts the Java array into a managed QMarkValue array and takes over the
				// array's local reference.
				return (global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.QMarkValue[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.EZ.LabelConfiguration.QMarkValue));
			}
		}
	}
}
