/*
 * Gives C# code access, through JNI, to a Java object holding DPL media and label settings. Each
 * property getter and Set method calls the Java method of the same name on the wrapped instance,
 * and three nested classes stand for the Java enums for media type, sensor type and stop location.
 * Every call finds its Java method through the static _members table using a "name.signature" key,
 * so those strings must match the Java class exactly. Each Java method also has a static n_
 * callback and a cached delegate, reached through the handler name in its Register attribute, so
 * that Java calls can reach managed overrides of the virtual members. An instance needs a live
 * Java peer before any member is used; the public constructor creates one from a connection, and
 * the protected handle constructor wraps an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.Dpl {

	/// <summary>
	/// Binds this class to the Java class named in the attribute. DoNotGenerateAcw marks that Java
	/// class as already existing, so no Java wrapper class is created for it and Java objects of
	/// that class are wrapped directly. Peer handle and lifetime handling come from
	/// PrinterState_DPL.
	/// </summary>
	[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/MediaLabel_DPL", DoNotGenerateAcw=true)]
	public class MediaLabel_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {


		/// <summary>
		/// Returns this class's own member table, so base-class code resolves method IDs against
		/// MediaLabel_DPL's Java class and not the parent's. If it returned the parent table, a key
		/// such as "getAutoAlign.()Z" would be looked up on the wrong class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// JNI class handle for the bound type. Java.Lang.Object uses it, together with
		/// ThresholdType, to decide whether the runtime object is a managed subclass when it
		/// chooses how to invoke a method.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type matching the Java class. When GetType() differs because the object is a C#
		/// subclass, virtual invocations through _members take the nonvirtual path, so an override
		/// that calls back into Java does not land on itself again.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses this constructor when a Java
		/// reference of this class first reaches C#; transfer says whether the handle is only
		/// borrowed or whether its local reference is taken over.
		/// </summary>
		protected MediaLabel_DPL (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// One static table for the class, holding the JNI class reference and cached method and
		/// field IDs keyed by "name.signature" strings. IDs are resolved on first use, so a
		/// misspelt key only fails when that member is first called.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("honeywell/printer/configuration/dpl/MediaLabel_DPL", typeof (MediaLabel_DPL));

		/// <summary>
		/// Hides the inherited class_ref with this class's own JNI class handle, so code asking
		/// this type for its class gets MediaLabel_DPL and not the parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Creates a new Java object from a connection. The base constructor gets IntPtr.Zero, so
		/// no peer exists when this body starts. StartCreateInstance uses GetType() so that a
		/// managed subclass gets the right Java type, SetHandle binds the result to this instance,
		/// and FinishCreateInstance completes construction with the same argument slot.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe MediaLabel_DPL (global::Honeywell.Connection.ConnectionBase conn) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime runs this constructor to attach the managed
			// side to a Java object that already exists. Returning here keeps a second Java object
			// from being created and orphaning the first.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack for the connection. A null conn is sent to Java
				// as a null reference (IntPtr.Zero), which leaves the Java constructor to decide
				// what null means.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((conn == null) ? IntPtr.Zero : ((global::Java.Lang.Object) conn).Handle);
				global::Java.Interop.JniObjectReference _o = _members.InstanceMethods.StartCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", GetType (), __args);
				// TransferLocalRef hands the local reference from StartCreateInstance over to this
				// peer, which keeps its own reference and releases the local one. This has to
				// happen before FinishCreateInstance, which works on this instance's handle.
				SetHandle (_o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", this, __args);
			} finally {
				// Keeps conn reachable until the JNI calls have finished. Without it, conn could
				// be collected after its Handle was read, and its Java reference released while
				// the constructor is still using it.
				global::System.GC.KeepAlive (conn);
			}
		}

		/// <summary>
		/// Cached delegate for the getAutoAlign callback, built once on first request. The same cb_
		/// field, Get...Handler method and n_ callback trio repeats for every bound Java method
		/// below.
		/// </summary>
		static global::System.Delegate cb_getAutoAlign;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on AutoAlign's getter; the runtime
		/// calls it when a Java class derived from this one needs getAutoAlign routed into managed
		/// code. The null check makes creating the delegate lazy.
		/// </summary>
		static global::System.Delegate GetGetAutoAlignHandler ()
		{
			if (cb_getAutoAlign == null)
				cb_getAutoAlign = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAutoAlign);
			return cb_getAutoAlign;
		}

		/// <summary>
		/// Entry point from Java into managed code. It finds the managed peer for native__this with
		/// DoNotTransfer, because the Java caller still owns that reference, then reads the virtual
		/// AutoAlign so that a C# override supplies the answer.
		/// </summary>
		static bool n_GetAutoAlign (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AutoAlign;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getAutoAlign on the Java object, with no arguments (null). When this is exactly
		/// MediaLabel_DPL, InvokeVirtualBooleanMethod makes a normal virtual call. For a managed
		/// subclass it calls this class's Java method nonvirtually, which keeps an override from
		/// re-entering itself.
		/// </summary>
		public virtual unsafe bool AutoAlign {
			[global::Android.Runtime.Register ("getAutoAlign", "()Z", "GetGetAutoAlignHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getAutoAlign.()Z", this, null);
			}
		}

		/// <summary>
		/// Same pattern for getBackupAfterPrint. Keeping the delegate in a static field keeps it
		/// alive for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getBackupAfterPrint;
#pragma warning disable 0169
		static Delegate GetGetBackupAfterPrintHandler ()
		{
			if (cb_getBackupAfterPrint == null)
				cb_getBackupAfterPrint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBackupAfterPrint);
			return cb_getBackupAfterPrint;
		}

		/// <summary>
		/// Callback from Java for getBackupAfterPrint; it returns the managed BackupAfterPrint
		/// value as the JNI boolean result.
		/// </summary>
		static bool n_GetBackupAfterPrint (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BackupAfterPrint;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read from Java getBackupAfterPrint. Nothing is cached on the C# side, so each
		/// access is a new JNI call and reflects the Java object at that moment.
		/// </summary>
		public virtual unsafe bool BackupAfterPrint {
			[global::Android.Runtime.Register ("getBackupAfterPrint", "()Z", "GetGetBackupAfterPrintHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getBackupAfterPrint.()Z", this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getBackupDistance. Its marshal delegate type differs from the
		/// boolean ones because the JNI return type is long (J).
		/// </summary>
		static Delegate cb_getBackupDistance;
#pragma warning disable 0169
		static Delegate GetGetBackupDistanceHandler ()
		{
			if (cb_getBackupDistance == null)
				cb_getBackupDistance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetBackupDistance);
			return cb_getBackupDistance;
		}

		/// <summary>
		/// Returns the managed BackupDistance as a JNI long; DoNotTransfer leaves native__this
		/// owned by the Java caller.
		/// </summary>
		static long n_GetBackupDistance (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BackupDistance;
		}
#pragma warning restore 0169

		/// <summary>
		/// 64-bit read through getBackupDistance ()J. A Java long maps onto a C# long with no
		/// conversion, so the full range passes through unchanged in whatever units the Java class
		/// uses.
		/// </summary>
		public virtual unsafe long BackupDistance {
			[global::Android.Runtime.Register ("getBackupDistance", "()J", "GetGetBackupDistanceHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getBackupDistance.()J", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the getContinuousLabelLength callback, used only when Java dispatches
		/// into a managed override.
		/// </summary>
		static Delegate cb_getContinuousLabelLength;
#pragma warning disable 0169
		static Delegate GetGetContinuousLabelLengthHandler ()
		{
			if (cb_getContinuousLabelLength == null)
				cb_getContinuousLabelLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetContinuousLabelLength);
			return cb_getContinuousLabelLength;
		}

		/// <summary>
		/// Forwards a Java call on getContinuousLabelLength to the virtual ContinuousLabelLength of
		/// the matching managed peer.
		/// </summary>
		static long n_GetContinuousLabelLength (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ContinuousLabelLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// Long read through Java getContinuousLabelLength; the value is passed on exactly as Java
		/// returns it.
		/// </summary>
		public virtual unsafe long ContinuousLabelLength {
			[global::Android.Runtime.Register ("getContinuousLabelLength", "()J", "GetGetContinuousLabelLengthHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getContinuousLabelLength.()J", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getGapAlternateMode, built on first request by the handler below.
		/// </summary>
		static Delegate cb_getGapAlternateMode;
#pragma warning disable 0169
		static Delegate GetGetGapAlternateModeHandler ()
		{
			if (cb_getGapAlternateMode == null)
				cb_getGapAlternateMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetGapAlternateMode);
			return cb_getGapAlternateMode;
		}

		/// <summary>
		/// Routes Java's getGapAlternateMode into the managed GapAlternateMode getter, so an
		/// override in a C# subclass is honoured.
		/// </summary>
		static bool n_GetGapAlternateMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GapAlternateMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read through Java getGapAlternateMode, made again on each access.
		/// </summary>
		public virtual unsafe bool GapAlternateMode {
			[global::Android.Runtime.Register ("getGapAlternateMode", "()Z", "GetGetGapAlternateModeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getGapAlternateMode.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the long-returning getHeadCleaningThreshold callback.
		/// </summary>
		static Delegate cb_getHeadCleaningThreshold;
#pragma warning disable 0169
		static Delegate GetGetHeadCleaningThresholdHandler ()
		{
			if (cb_getHeadCleaningThreshold == null)
				cb_getHeadCleaningThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetHeadCleaningThreshold);
			return cb_getHeadCleaningThreshold;
		}

		/// <summary>
		/// Managed answer to Java's getHeadCleaningThreshold, read from the virtual
		/// HeadCleaningThreshold property.
		/// </summary>
		static long n_GetHeadCleaningThreshold (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HeadCleaningThreshold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Long read through getHeadCleaningThreshold ()J with no range checks on the C# side.
		/// </summary>
		public virtual unsafe long HeadCleaningThreshold {
			[global::Android.Runtime.Register ("getHeadCleaningThreshold", "()J", "GetGetHeadCleaningThresholdHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getHeadCleaningThreshold.()J", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getLabelLengthLimit, which returns a boolean (Z).
		/// </summary>
		static Delegate cb_getLabelLengthLimit;
#pragma warning disable 0169
		static Delegate GetGetLabelLengthLimitHandler ()
		{
			if (cb_getLabelLengthLimit == null)
				cb_getLabelLengthLimit = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetLabelLengthLimit);
			return cb_getLabelLengthLimit;
		}

		/// <summary>
		/// Routes Java's getLabelLengthLimit to the managed LabelLengthLimit getter.
		/// </summary>
		static bool n_GetLabelLengthLimit (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LabelLengthLimit;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean flag read through getLabelLengthLimit, unlike MaxLabelLength, which carries a
		/// length as a long.
		/// </summary>
		public virtual unsafe bool LabelLengthLimit {
			[global::Android.Runtime.Register ("getLabelLengthLimit", "()Z", "GetGetLabelLengthLimitHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getLabelLengthLimit.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the getLabelWidth callback.
		/// </summary>
		static Delegate cb_getLabelWidth;
#pragma warning disable 0169
		static Delegate GetGetLabelWidthHandler ()
		{
			if (cb_getLabelWidth == null)
				cb_getLabelWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetLabelWidth);
			return cb_getLabelWidth;
		}

		/// <summary>
		/// Managed answer to Java's getLabelWidth, taken from the virtual LabelWidth.
		/// </summary>
		static long n_GetLabelWidth (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LabelWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Long read through Java getLabelWidth; SetLabelWidth further down is the matching write.
		/// </summary>
		public virtual unsafe long LabelWidth {
			[global::Android.Runtime.Register ("getLabelWidth", "()J", "GetGetLabelWidthHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getLabelWidth.()J", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the getMaxLabelLength callback.
		/// </summary>
		static Delegate cb_getMaxLabelLength;
#pragma warning disable 0169
		static Delegate GetGetMaxLabelLengthHandler ()
		{
			if (cb_getMaxLabelLength == null)
				cb_getMaxLabelLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetMaxLabelLength);
			return cb_getMaxLabelLength;
		}

		/// <summary>
		/// Routes Java's getMaxLabelLength into the managed MaxLabelLength getter.
		/// </summary>
		static long n_GetMaxLabelLength (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxLabelLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// Long read through getMaxLabelLength ()J, passed on unchanged.
		/// </summary>
		public virtual unsafe long MaxLabelLength {
			[global::Android.Runtime.Register ("getMaxLabelLength", "()J", "GetGetMaxLabelLengthHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getMaxLabelLength.()J", this, null);
			}
		}

		/// <summary>
		/// The String-returning getter uses a reference-returning marshal delegate, because a Java
		/// String comes back through JNI as an object handle.
		/// </summary>
		static Delegate cb_getMediaType;
#pragma warning disable 0169
		static Delegate GetGetMediaTypeHandler ()
		{
			if (cb_getMediaType == null)
				cb_getMediaType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMediaType);
			return cb_getMediaType;
		}

		/// <summary>
		/// Turns the managed string from MediaType into a new Java string local reference with
		/// JNIEnv.NewString. Java receives that reference as the method's result.
		/// </summary>
		static IntPtr n_GetMediaType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MediaType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java String as a C# string. GetString takes over the local reference from
		/// the call (TransferLocalRef) and frees it after copying the characters. The result is a
		/// string and not the nested MediaTypeValue type.
		/// </summary>
		public virtual unsafe string MediaType {
			[global::Android.Runtime.Register ("getMediaType", "()Ljava/lang/String;", "GetGetMediaTypeHandler")]
			get {
				return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getMediaType.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getPaperEmptyDistance callback.
		/// </summary>
		static Delegate cb_getPaperEmptyDistance;
#pragma warning disable 0169
		static Delegate GetGetPaperEmptyDistanceHandler ()
		{
			if (cb_getPaperEmptyDistance == null)
				cb_getPaperEmptyDistance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPaperEmptyDistance);
			return cb_getPaperEmptyDistance;
		}

		/// <summary>
		/// Managed answer to Java's getPaperEmptyDistance, read from the virtual property.
		/// </summary>
		static long n_GetPaperEmptyDistance (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PaperEmptyDistance;
		}
#pragma warning restore 0169

		/// <summary>
		/// Long read through Java getPaperEmptyDistance; SetPaperEmptyDistance is the matching
		/// write.
		/// </summary>
		public virtual unsafe long PaperEmptyDistance {
			[global::Android.Runtime.Register ("getPaperEmptyDistance", "()J", "GetGetPaperEmptyDistanceHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getPaperEmptyDistance.()J", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getPresentBackup, a boolean getter.
		/// </summary>
		static Delegate cb_getPresentBackup;
#pragma warning disable 0169
		static Delegate GetGetPresentBackupHandler ()
		{
			if (cb_getPresentBackup == null)
				cb_getPresentBackup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPresentBackup);
			return cb_getPresentBackup;
		}

		/// <summary>
		/// Routes Java's getPresentBackup into the managed PresentBackup getter.
		/// </summary>
		static bool n_GetPresentBackup (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PresentBackup;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read through getPresentBackup, made again on every access.
		/// </summary>
		public virtual unsafe bool PresentBackup {
			[global::Android.Runtime.Register ("getPresentBackup", "()Z", "GetGetPresentBackupHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getPresentBackup.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the getPresentDistance callback.
		/// </summary>
		static Delegate cb_getPresentDistance;
#pragma warning disable 0169
		static Delegate GetGetPresentDistanceHandler ()
		{
			if (cb_getPresentDistance == null)
				cb_getPresentDistance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPresentDistance);
			return cb_getPresentDistance;
		}

		/// <summary>
		/// Managed answer to Java's getPresentDistance.
		/// </summary>
		static long n_GetPresentDistance (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PresentDistance;
		}
#pragma warning restore 0169

		/// <summary>
		/// Long read through Java getPresentDistance ()J.
		/// </summary>
		public virtual unsafe long PresentDistance {
			[global::Android.Runtime.Register ("getPresentDistance", "()J", "GetGetPresentDistanceHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getPresentDistance.()J", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the getRibbonLowDiameter callback.
		/// </summary>
		static Delegate cb_getRibbonLowDiameter;
#pragma warning disable 0169
		static Delegate GetGetRibbonLowDiameterHandler ()
		{
			if (cb_getRibbonLowDiameter == null)
				cb_getRibbonLowDiameter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRibbonLowDiameter);
			return cb_getRibbonLowDiameter;
		}

		/// <summary>
		/// Routes Java's getRibbonLowDiameter into the virtual RibbonLowDiameter.
		/// </summary>
		static long n_GetRibbonLowDiameter (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RibbonLowDiameter;
		}
#pragma warning restore 0169

		/// <summary>
		/// Long read through getRibbonLowDiameter, returned unchanged.
		/// </summary>
		public virtual unsafe long RibbonLowDiameter {
			[global::Android.Runtime.Register ("getRibbonLowDiameter", "()J", "GetGetRibbonLowDiameterHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getRibbonLowDiameter.()J", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getRibbonLowPause, a boolean getter.
		/// </summary>
		static Delegate cb_getRibbonLowPause;
#pragma warning disable 0169
		static Delegate GetGetRibbonLowPauseHandler ()
		{
			if (cb_getRibbonLowPause == null)
				cb_getRibbonLowPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRibbonLowPause);
			return cb_getRibbonLowPause;
		}

		/// <summary>
		/// Managed answer to Java's getRibbonLowPause.
		/// </summary>
		static bool n_GetRibbonLowPause (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RibbonLowPause;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean read through Java getRibbonLowPause.
		/// </summary>
		public virtual unsafe bool RibbonLowPause {
			[global::Android.Runtime.Register ("getRibbonLowPause", "()Z", "GetGetRibbonLowPauseHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getRibbonLowPause.()Z", this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getSensorType, whose result is a Java enum object and so uses the
		/// reference-returning marshal type.
		/// </summary>
		static Delegate cb_getSensorType;
#pragma warning disable 0169
		static Delegate GetGetSensorTypeHandler ()
		{
			if (cb_getSensorType == null)
				cb_getSensorType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSensorType);
			return cb_getSensorType;
		}

		/// <summary>
		/// Hands the managed SensorType back to Java as a new local reference via ToLocalJniHandle.
		/// Under JNI rules that reference is released when the native call returns to Java.
		/// </summary>
		static IntPtr n_GetSensorType (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SensorType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getSensorType and wraps the returned Java enum constant as a SensorTypeValue,
		/// taking over the local reference. The result can be compared with the static members of
		/// SensorTypeValue, such as Gap.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue SensorType {
			[global::Android.Runtime.Register ("getSensorType", "()Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue;", "GetGetSensorTypeHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSensorType.()Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getStopLocation, which also returns a Java enum reference.
		/// </summary>
		static Delegate cb_getStopLocation;
#pragma warning disable 0169
		static Delegate GetGetStopLocationHandler ()
		{
			if (cb_getStopLocation == null)
				cb_getStopLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStopLocation);
			return cb_getStopLocation;
		}

		/// <summary>
		/// Returns the managed StopLocation to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetStopLocation (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).StopLocation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getStopLocation and wraps the Java constant as a StopLocationValue, taking
		/// ownership of the local reference.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue StopLocation {
			[global::Android.Runtime.Register ("getStopLocation", "()Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;", "GetGetStopLocationHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStopLocation.()Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_setAutoAlign_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoAlign_ZHandler ()
		{
			if (cb_setAutoAlign_Z == null)
				cb_setAutoAlign_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetAutoAlign_Z);
			return cb_setAutoAlign_Z;
		}

		/// <summary>
		/// Entry point from Java for setAutoAlign. It passes value to the virtual SetAutoAlign so a
		/// managed override runs, and returns that method's int to Java.
		/// </summary>
		static int n_SetAutoAlign_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAutoAlign (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes the flag through Java setAutoAlign and returns that method's int unchanged;
		/// nothing here interprets the number. The argument sits in a single stackalloc slot that
		/// lasts only for this call.
		/// </summary>
		[global::Android.Runtime.Register ("setAutoAlign", "(Z)I", "GetSetAutoAlign_ZHandler")]
		public virtual unsafe int SetAutoAlign (bool value)
		{
			const string __id = "setAutoAlign.(Z)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the setBackupAfterPrint callback.
		/// </summary>
		static Delegate cb_setBackupAfterPrint_Z;
#pragma warning disable 0169
		static Delegate GetSetBackupAfterPrint_ZHandler ()
		{
			if (cb_setBackupAfterPrint_Z == null)
				cb_setBackupAfterPrint_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetBackupAfterPrint_Z);
			return cb_setBackupAfterPrint_Z;
		}

		/// <summary>
		/// Routes Java's setBackupAfterPrint into the virtual managed setter and returns its int.
		/// </summary>
		static int n_SetBackupAfterPrint_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetBackupAfterPrint (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the boolean to Java setBackupAfterPrint and returns Java's int result as is.
		/// </summary>
		[global::Android.Runtime.Register ("setBackupAfterPrint", "(Z)I", "GetSetBackupAfterPrint_ZHandler")]
		public virtual unsafe int SetBackupAfterPrint (bool value)
		{
			const string __id = "setBackupAfterPrint.(Z)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setBackupDistance, whose marshal type takes a long and returns an
		/// int, matching (J)I.
		/// </summary>
		static Delegate cb_setBackupDistance_J;
#pragma warning disable 0169
		static Delegate GetSetBackupDistance_JHandler ()
		{
			if (cb_setBackupDistance_J == null)
				cb_setBackupDistance_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetBackupDistance_J);
			return cb_setBackupDistance_J;
		}

		/// <summary>
		/// Managed handler for Java's setBackupDistance, forwarding the long unchanged.
		/// </summary>
		static int n_SetBackupDistance_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetBackupDistance (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends a long to Java setBackupDistance with no scaling; for example,
		/// SetBackupDistance(30) passes 30 in the single JNI slot and returns whatever int Java
		/// gives back.
		/// </summary>
		[global::Android.Runtime.Register ("setBackupDistance", "(J)I", "GetSetBackupDistance_JHandler")]
		public virtual unsafe int SetBackupDistance (long value)
		{
			const string __id = "setBackupDistance.(J)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the setContinuousLabelLength callback.
		/// </summary>
		static Delegate cb_setContinuousLabelLength_J;
#pragma warning disable 0169
		static Delegate GetSetContinuousLabelLength_JHandler ()
		{
			if (cb_setContinuousLabelLength_J == null)
				cb_setContinuousLabelLength_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetContinuousLabelLength_J);
			return cb_setContinuousLabelLength_J;
		}

		/// <summary>
		/// Routes Java's setContinuousLabelLength to the virtual managed setter.
		/// </summary>
		static int n_SetContinuousLabelLength_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetContinuousLabelLength (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes a long through Java setContinuousLabelLength and returns its int;
		/// ContinuousLabelLength reads the value back.
		/// </summary>
		[global::Android.Runtime.Register ("setContinuousLabelLength", "(J)I", "GetSetContinuousLabelLength_JHandler")]
		public virtual unsafe int SetContinuousLabelLength (long value)
		{
			const string __id = "setContinuousLabelLength.(J)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the setGapAlternateMode callback.
		/// </summary>
		static Delegate cb_setGapAlternateMode_Z;
#pragma warning disable 0169
		static Delegate GetSetGapAlternateMode_ZHandler ()
		{
			if (cb_setGapAlternateMode_Z == null)
				cb_setGapAlternateMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetGapAlternateMode_Z);
			return cb_setGapAlternateMode_Z;
		}

		/// <summary>
		/// Managed handler for Java's setGapAlternateMode.
		/// </summary>
		static int n_SetGapAlternateMode_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetGapAlternateMode (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the boolean to Java setGapAlternateMode and returns its int.
		/// </summary>
		[global::Android.Runtime.Register ("setGapAlternateMode", "(Z)I", "GetSetGapAlternateMode_ZHandler")]
		public virtual unsafe int SetGapAlternateMode (bool value)
		{
			const string __id = "setGapAlternateMode.(Z)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the setHeadCleaningThreshold callback.
		/// </summary>
		static Delegate cb_setHeadCleaningThreshold_J;
#pragma warning disable 0169
		static Delegate GetSetHeadCleaningThreshold_JHandler ()
		{
			if (cb_setHeadCleaningThreshold_J == null)
				cb_setHeadCleaningThreshold_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetHeadCleaningThreshold_J);
			return cb_setHeadCleaningThreshold_J;
		}

		/// <summary>
		/// Routes Java's setHeadCleaningThreshold into managed code.
		/// </summary>
		static int n_SetHeadCleaningThreshold_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetHeadCleaningThreshold (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes a long through setHeadCleaningThreshold (J)I; no range is enforced on the C#
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("setHeadCleaningThreshold", "(J)I", "GetSetHeadCleaningThreshold_JHandler")]
		public virtual unsafe int SetHeadCleaningThreshold (long value)
		{
			const string __id = "setHeadCleaningThreshold.(J)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setLabelLengthLimit.
		/// </summary>
		static Delegate cb_setLabelLengthLimit_Z;
#pragma warning disable 0169
		static Delegate GetSetLabelLengthLimit_ZHandler ()
		{
			if (cb_setLabelLengthLimit_Z == null)
				cb_setLabelLengthLimit_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetLabelLengthLimit_Z);
			return cb_setLabelLengthLimit_Z;
		}

		/// <summary>
		/// Managed handler for Java's setLabelLengthLimit.
		/// </summary>
		static int n_SetLabelLengthLimit_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetLabelLengthLimit (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the boolean flag to Java setLabelLengthLimit; the length itself is set separately
		/// through SetMaxLabelLength.
		/// </summary>
		[global::Android.Runtime.Register ("setLabelLengthLimit", "(Z)I", "GetSetLabelLengthLimit_ZHandler")]
		public virtual unsafe int SetLabelLengthLimit (bool value)
		{
			const string __id = "setLabelLengthLimit.(Z)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the setLabelWidth callback.
		/// </summary>
		static Delegate cb_setLabelWidth_J;
#pragma warning disable 0169
		static Delegate GetSetLabelWidth_JHandler ()
		{
			if (cb_setLabelWidth_J == null)
				cb_setLabelWidth_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetLabelWidth_J);
			return cb_setLabelWidth_J;
		}

		/// <summary>
		/// Routes Java's setLabelWidth to the virtual managed setter.
		/// </summary>
		static int n_SetLabelWidth_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetLabelWidth (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes a long through Java setLabelWidth and returns its int.
		/// </summary>
		[global::Android.Runtime.Register ("setLabelWidth", "(J)I", "GetSetLabelWidth_JHandler")]
		public virtual unsafe int SetLabelWidth (long value)
		{
			const string __id = "setLabelWidth.(J)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setMaxLabelLength.
		/// </summary>
		static Delegate cb_setMaxLabelLength_J;
#pragma warning disable 0169
		static Delegate GetSetMaxLabelLength_JHandler ()
		{
			if (cb_setMaxLabelLength_J == null)
				cb_setMaxLabelLength_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetMaxLabelLength_J);
			return cb_setMaxLabelLength_J;
		}

		/// <summary>
		/// Managed handler for Java's setMaxLabelLength.
		/// </summary>
		static int n_SetMaxLabelLength_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetMaxLabelLength (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes a long through Java setMaxLabelLength (J)I.
		/// </summary>
		[global::Android.Runtime.Register ("setMaxLabelLength", "(J)I", "GetSetMaxLabelLength_JHandler")]
		public virtual unsafe int SetMaxLabelLength (long value)
		{
			const string __id = "setMaxLabelLength.(J)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setPaperEmptyDistance.
		/// </summary>
		static Delegate cb_setPaperEmptyDistance_J;
#pragma warning disable 0169
		static Delegate GetSetPaperEmptyDistance_JHandler ()
		{
			if (cb_setPaperEmptyDistance_J == null)
				cb_setPaperEmptyDistance_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetPaperEmptyDistance_J);
			return cb_setPaperEmptyDistance_J;
		}

		/// <summary>
		/// Routes Java's setPaperEmptyDistance into managed code.
		/// </summary>
		static int n_SetPaperEmptyDistance_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPaperEmptyDistance (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes a long through Java setPaperEmptyDistance and returns its int.
		/// </summary>
		[global::Android.Runtime.Register ("setPaperEmptyDistance", "(J)I", "GetSetPaperEmptyDistance_JHandler")]
		public virtual unsafe int SetPaperEmptyDistance (long value)
		{
			const string __id = "setPaperEmptyDistance.(J)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setPresentBackup.
		/// </summary>
		static Delegate cb_setPresentBackup_Z;
#pragma warning disable 0169
		static Delegate GetSetPresentBackup_ZHandler ()
		{
			if (cb_setPresentBackup_Z == null)
				cb_setPresentBackup_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetPresentBackup_Z);
			return cb_setPresentBackup_Z;
		}

		/// <summary>
		/// Managed handler for Java's setPresentBackup.
		/// </summary>
		static int n_SetPresentBackup_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPresentBackup (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the boolean to Java setPresentBackup and returns its int.
		/// </summary>
		[global::Android.Runtime.Register ("setPresentBackup", "(Z)I", "GetSetPresentBackup_ZHandler")]
		public virtual unsafe int SetPresentBackup (bool value)
		{
			const string __id = "setPresentBackup.(Z)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setPresentDistance.
		/// </summary>
		static Delegate cb_setPresentDistance_J;
#pragma warning disable 0169
		static Delegate GetSetPresentDistance_JHandler ()
		{
			if (cb_setPresentDistance_J == null)
				cb_setPresentDistance_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetPresentDistance_J);
			return cb_setPresentDistance_J;
		}

		/// <summary>
		/// Routes Java's setPresentDistance into the virtual managed setter.
		/// </summary>
		static int n_SetPresentDistance_J (IntPtr jnienv, IntPtr native__this, long value)
		{
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPresentDistance (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Writes a long through Java setPresentDistance (J)I.
		/// </summary>
		[global::Android.Runtime.Register ("setPresentDistance", "(J)I", "GetSetPresentDistance_JHandler")]
		public virtual unsafe int SetPresentDistance (long value)
		{
			const string __id = "setPresentDistance.(J)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for setSensorType, whose marshal type carries the enum argument as a raw
		/// object handle and returns an int.
		/// </summary>
		static Delegate cb_setSensorType_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_SensorTypeValue_;
#pragma warning disable 0169
		static Delegate GetSetSensorType_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_SensorTypeValue_Handler ()
		{
			if (cb_setSensorType_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_SensorTypeValue_ == null)
				cb_setSensorType_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_SensorTypeValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetSensorType_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_SensorTypeValue_);
			return cb_setSensorType_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_SensorTypeValue_;
		}

		/// <summary>
		/// Wraps both the target object and the argument with DoNotTransfer, because Java keeps
		/// ownership of both references for the length of the call. A null native_value gives a
		/// null SensorTypeValue.
		/// </summary>
		static int n_SetSensorType_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_SensorTypeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue> (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.SetSensorType (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the enum constant's handle to Java setSensorType and returns Java's int. A null
		/// value becomes a Java null reference, and what that means is left to the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("setSensorType", "(Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue;)I", "GetSetSensorType_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_SensorTypeValue_Handler")]
		public virtual unsafe int SetSensorType (global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue value)
		{
			const string __id = "setSensorType.(Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps value reachable until the call returns, so collection cannot release its
				// Java reference while Java is still reading it.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Delegate cache for setStopLocation, which takes the stop-location enum as an object
		/// handle.
		/// </summary>
		static Delegate cb_setStopLocation_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_StopLocationValue_;
#pragma warning disable 0169
		static Delegate GetSetStopLocation_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_StopLocationValue_Handler ()
		{
			if (cb_setStopLocation_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_StopLocationValue_ == null)
				cb_setStopLocation_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_StopLocationValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetStopLocation_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_StopLocationValue_);
			return cb_setStopLocation_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_StopLocationValue_;
		}

		/// <summary>
		/// Wraps target and argument without taking ownership, then calls the virtual
		/// SetStopLocation so a managed override runs.
		/// </summary>
		static int n_SetStopLocation_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_StopLocationValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue> (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.SetStopLocation (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the StopLocationValue handle to Java setStopLocation and returns its int; null is
		/// passed as a Java null reference.
		/// </summary>
		[global::Android.Runtime.Register ("setStopLocation", "(Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;)I", "GetSetStopLocation_Lhoneywell_printer_configuration_dpl_MediaLabel_DPL_StopLocationValue_Handler")]
		public virtual unsafe int SetStopLocation (global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue value)
		{
			const string __id = "setStopLocation.(Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps value alive through the JNI call, for the same reason as in SetSensorType.
				global::System.GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Managed view of the Java enum MediaLabel_DPL$MediaTypeValue; the '$' is the JNI spelling
		/// of a nested Java class. Instances come only from the static properties, ValueOf or
		/// Values. The MediaType property in the outer class returns a string, not this type.
		/// </summary>
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/MediaLabel_DPL$MediaTypeValue", DoNotGenerateAcw=true)]
		public sealed class MediaTypeValue : global::Java.Lang.Enum {


			/// <summary>
			/// Reads the static Java field DirectThermal on every access. Inside this class,
			/// _members means the nested class's own table, which hides the outer one.
			/// </summary>
			[global::Android.Runtime.Register ("DirectThermal")]
			public static global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.MediaTypeValue DirectThermal {
				get {
					const string __id = "DirectThermal.Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$MediaTypeValue;";
		
					// GetObjectValue returns a local reference, and GetObject then takes it over
					// (TransferLocalRef), so no manual release is needed.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.MediaTypeValue> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the ThermalTransfer constant from Java on each access, in the same way as
			/// DirectThermal.
			/// </summary>
			[global::Android.Runtime.Register ("ThermalTransfer")]
			public static global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.MediaTypeValue ThermalTransfer {
				get {
					const string __id = "ThermalTransfer.Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$MediaTypeValue;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.MediaTypeValue> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads this enum's Unknown constant. The field is separate from the same-named
			/// constants of the other two nested enums, because the key names a different Java
			/// class.
			/// </summary>
			[global::Android.Runtime.Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.MediaTypeValue Unknown {
				get {
					const string __id = "Unknown.Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$MediaTypeValue;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.MediaTypeValue> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Separate member table for the nested Java class. Inside MediaTypeValue it hides
			/// MediaLabel_DPL._members, so every lookup here targets MediaLabel_DPL$MediaTypeValue.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("honeywell/printer/configuration/dpl/MediaLabel_DPL$MediaTypeValue", typeof (global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.MediaTypeValue));

			/// <summary>
			/// Hides the inherited class_ref with the nested enum's own JNI class handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Overrides the peer members, threshold class and threshold type so that
			/// Java.Lang.Enum's machinery works against this nested enum's Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only the runtime creates instances, when it wraps Java constants; C#
			/// code cannot create new constants.
			/// </summary>
			internal MediaTypeValue (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Calls the Java value() method for this constant's int. InvokeAbstractInt32Method
			/// always makes a plain virtual call on the Java object, which fits a sealed type that
			/// has no managed overrides.
			/// </summary>
			[global::Android.Runtime.Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				const string __id = "value.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			/// <summary>
			/// Looks up a constant by its exact Java name through the static valueOf. Java's
			/// Enum.valueOf is case-sensitive and throws IllegalArgumentException when no constant
			/// has that name.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$MediaTypeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.MediaTypeValue ValueOf (string name)
			{
				// NewString creates a Java string local reference that this method owns; the
				// finally releases it whether valueOf returns or throws.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$MediaTypeValue;";
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.MediaTypeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Calls Java values(), which returns a new array of every constant in declaration
			/// order. GetArray copies it into a managed MediaTypeValue array and releases the Java
			/// array's local reference.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$MediaTypeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.MediaTypeValue[] Values ()
			{
				const string __id = "values.()[Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$MediaTypeValue;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.MediaTypeValue[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.MediaTypeValue));
			}

		}

		/// <summary>
		/// Managed view of the Java SensorTypeValue enum, the type taken by SetSensorType and
		/// returned by SensorType. Its members work like those of MediaTypeValue, against this
		/// class's own _members.
		/// </summary>
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue", DoNotGenerateAcw=true)]
		public sealed class SensorTypeValue : global::Java.Lang.Enum {


			/// <summary>
			/// Reads the BlackMark constant from the static Java field each time the property is
			/// accessed.
			/// </summary>
			[global::Android.Runtime.Register ("BlackMark")]
			public static global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue BlackMark {
				get {
					const string __id = "BlackMark.Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Continuous constant from Java on each access.
			/// </summary>
			[global::Android.Runtime.Register ("Continuous")]
			public static global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue Continuous {
				get {
					const string __id = "Continuous.Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Gap constant from Java on each access.
			/// </summary>
			[global::Android.Runtime.Register ("Gap")]
			public static global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue Gap {
				get {
					const string __id = "Gap.Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads this enum's own Unknown constant, keyed to SensorTypeValue's Java class.
			/// </summary>
			[global::Android.Runtime.Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue Unknown {
				get {
					const string __id = "Unknown.Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Member table for the Java SensorTypeValue class; inside this class it hides the
			/// outer _members.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("honeywell/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue", typeof (global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue));

			/// <summary>
			/// JNI class handle of the SensorTypeValue enum, hiding the inherited class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points Java.Lang.Enum's machinery at this nested class's member table and Java
			/// class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime-only constructor used to wrap Java sensor-type constants.
			/// </summary>
			internal SensorTypeValue (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Int value of the constant, from Java value() by a plain virtual call.
			/// </summary>
			[global::Android.Runtime.Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				const string __id = "value.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			/// <summary>
			/// Looks up a sensor type by its exact Java constant name; here the Java names match
			/// the C# property names, so "Gap" finds Gap.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue ValueOf (string name)
			{
				// Java string local reference for the name, released in the finally even if
				// valueOf throws.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue;";
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// All sensor-type constants in Java declaration order, copied into a managed array.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue[] Values ()
			{
				const string __id = "values.()[Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$SensorTypeValue;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.SensorTypeValue));
			}

		}

		/// <summary>
		/// Managed view of the Java StopLocationValue enum used by StopLocation and
		/// SetStopLocation. Some Java constants are upper case (CUT, NEXTLABEL, PEEL, TEAR) and
		/// others mixed case, and the Register attribute on each property keeps the Java spelling.
		/// </summary>
		[global::Android.Runtime.Register ("honeywell/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue", DoNotGenerateAcw=true)]
		public sealed class StopLocationValue : global::Java.Lang.Enum {


			/// <summary>
			/// Reads the Automatic constant from the Java enum on each access.
			/// </summary>
			[global::Android.Runtime.Register ("Automatic")]
			public static global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue Automatic {
				get {
					const string __id = "Automatic.Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The C# name Cut reads the Java field CUT. The __id key must spell the Java name; a
			/// mismatch fails only when the property is first read.
			/// </summary>
			[global::Android.Runtime.Register ("CUT")]
			public static global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue Cut {
				get {
					const string __id = "CUT.Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads the Host constant from Java on each access.
			/// </summary>
			[global::Android.Runtime.Register ("Host")]
			public static global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue Host {
				get {
					const string __id = "Host.Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The C# name Nextlabel reads the Java field NEXTLABEL.
			/// </summary>
			[global::Android.Runtime.Register ("NEXTLABEL")]
			public static global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue Nextlabel {
				get {
					const string __id = "NEXTLABEL.Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The C# name Peel reads the Java field PEEL.
			/// </summary>
			[global::Android.Runtime.Register ("PEEL")]
			public static global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue Peel {
				get {
					const string __id = "PEEL.Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The C# name Tear reads the Java field TEAR.
			/// </summary>
			[global::Android.Runtime.Register ("TEAR")]
			public static global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue Tear {
				get {
					const string __id = "TEAR.Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Reads this enum's Unknown constant, keyed to StopLocationValue's Java class.
			/// </summary>
			[global::Android.Runtime.Register ("Unknown")]
			public static global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue Unknown {
				get {
					const string __id = "Unknown.Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;";
		
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Member table for the Java StopLocationValue class, hiding the outer _members inside
			/// this class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("honeywell/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue", typeof (global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue));

			/// <summary>
			/// JNI class handle of the StopLocationValue enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Ties Java.Lang.Enum's machinery to this nested class's table and Java class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Runtime-only constructor used to wrap Java stop-location constants.
			/// </summary>
			internal StopLocationValue (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Int value of the stop-location constant, read from Java value().
			/// </summary>
			[global::Android.Runtime.Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				const string __id = "value.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			/// <summary>
			/// Matches by Java constant name, not by C# property name. StopLocationValue.Cut is
			/// registered as "CUT", so ValueOf("CUT") returns it, while ValueOf("Cut") matches no
			/// constant and Java throws.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue ValueOf (string name)
			{
				// Local reference for the name, owned here and released in the finally.
				IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;";
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Every stop-location constant in Java declaration order, copied into a managed array
			/// whose Java local reference is then released.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue[] Values ()
			{
				const string __id = "values.()[Lhoneywell/printer/configuration/dpl/MediaLabel_DPL$StopLocationValue;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.MediaLabel_DPL.StopLocationValue));
			}

		}
	}
}
