/*
 * Gives C# callers read-only access to the getters of a bound Java class through JNI, and lets
 * Java calls reach managed overrides of those same getters. Each public property builds an
 * identifier from the Java method name and its JNI signature, invokes that method on the
 * instance's Java peer through the shared _members table, and converts the result. Longs and
 * booleans come back as plain values, strings are copied into managed strings, and objects are
 * wrapped as managed peers of nested Value types. Most properties are paired with a static handler
 * factory that lazily builds and caches a marshalling delegate around an n_ callback. The Register
 * attribute on each getter names that factory, and the callback finds the managed instance for the
 * incoming handle and reads the virtual property.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Honeywell.Printer.Configuration.Dpl {
	public partial class SystemSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {

		/// <summary>
		/// Reads the Java getFaultHandlingLevel result as a managed wrapper of the nested
		/// FaultHandlingLevelValue type. The Register attribute ties the Java name and signature to
		/// a connector method name, which the runtime uses to bind Java-side calls to managed code.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue FaultHandlingLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getFaultHandlingLevel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFaultHandlingLevel", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue;", "GetGetFaultHandlingLevelHandler")]
			get {
				// The identifier is the Java method name, a dot, then the JNI signature. Here ()
				// means no arguments, L...; names the returned class, and $ marks
				// FaultHandlingLevelValue as nested inside SystemSettings_DPL. The text must match
				// the Java method exactly or the method lookup fails at runtime.
				const string __id = "getFaultHandlingLevel.()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FaultHandlingLevelValue;";
				// _members resolves the method ID for this identifier and invokes it virtually on
				// this object's Java peer with no arguments, so a Java-side override is the one
				// that runs. The result is a raw JNI object reference, not yet a managed object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives GetObject ownership of the local reference returned
				// above. GetObject reuses or creates the managed FaultHandlingLevelValue peer and
				// takes care of that reference, so the getter leaves no JNI local reference
				// behind.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FaultHandlingLevelValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Connector named in FaultHandlingRetryCount's Register attribute. The runtime asks it for
		/// a delegate when binding the Java getFaultHandlingRetryCount to managed code, and
		/// registers that delegate as the native implementation.
		/// </summary>
		static Delegate GetGetFaultHandlingRetryCountHandler ()
		{
			// The delegate is built on the first request and stored in a static field. Holding it
			// there keeps it reachable for as long as native code may call through it, and later
			// requests return the stored instance instead of building a new one.
			if (cb_getFaultHandlingRetryCount == null)
				cb_getFaultHandlingRetryCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetFaultHandlingRetryCount);
			// The return type is plain Delegate because the runtime only needs something it can
			// marshal to a native function pointer.
			return cb_getFaultHandlingRetryCount;
		}

		/// <summary>
		/// Entry point Java reaches when getFaultHandlingRetryCount runs on the peer of a managed
		/// instance. jnienv is the calling thread's JNI environment and native__this is the Java
		/// object. The _JniMarshal_PP_J cast above fixes this shape: two pointers in, a 64-bit long
		/// out.
		/// </summary>
		static long n_GetFaultHandlingRetryCount (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller and must not
			// be released here. The trailing ! only tells nullable analysis to treat the lookup as
			// non-null; it adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the virtual property dispatches to any managed override, so a subclass that
			// overrides FaultHandlingRetryCount also answers Java callers. A C# long is 64 bits
			// like Java's jlong, so the value needs no conversion.
			return __this.FaultHandlingRetryCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()J means no parameters and a Java long return. The value passes through
		/// unchanged as a C# long.
		/// </summary>
		public virtual unsafe long FaultHandlingRetryCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getFaultHandlingRetryCount' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFaultHandlingRetryCount", "()J", "GetGetFaultHandlingRetryCountHandler")]
			get {
				const string __id = "getFaultHandlingRetryCount.()J";
				// InvokeVirtualInt64Method returns the primitive value itself rather than a JNI
				// handle. That is why, unlike the object-returning getters, this one has no handle
				// to wrap or release.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other connectors. The cast to _JniMarshal_PP_J has to match
		/// n_GetFaultHandlingVoidDistance's two IntPtr parameters and long return, or the method
		/// group conversion does not compile.
		/// </summary>
		static Delegate GetGetFaultHandlingVoidDistanceHandler ()
		{
			if (cb_getFaultHandlingVoidDistance == null)
				cb_getFaultHandlingVoidDistance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetFaultHandlingVoidDistance);
			return cb_getFaultHandlingVoidDistance;
		}

		static long n_GetFaultHandlingVoidDistance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives whatever the managed FaultHandlingVoidDistance getter yields,
			// including the result of a subclass override.
			return __this.FaultHandlingVoidDistance;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both directions meet at this property. Managed callers reach the Java
		/// getFaultHandlingVoidDistance through the getter, and Java callers reach this property
		/// through n_GetFaultHandlingVoidDistance.
		/// </summary>
		public virtual unsafe long FaultHandlingVoidDistance {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getFaultHandlingVoidDistance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFaultHandlingVoidDistance", "()J", "GetGetFaultHandlingVoidDistanceHandler")]
			get {
				const string __id = "getFaultHandlingVoidDistance.()J";
				// Each read makes a fresh JNI call and nothing is cached on the managed side, so
				// reading the property twice asks Java twice.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_Z is the delegate shape for callbacks that return a boolean, matching
		/// n_GetFeedButtonEnable's bool result.
		/// </summary>
		static Delegate GetGetFeedButtonEnableHandler ()
		{
			if (cb_getFeedButtonEnable == null)
				cb_getFeedButtonEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFeedButtonEnable);
			return cb_getFeedButtonEnable;
		}

		/// <summary>
		/// The managed bool is handed back to Java as a jboolean by the marshalling delegate.
		/// </summary>
		static bool n_GetFeedButtonEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FeedButtonEnable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signature ()Z marks a Java boolean return with no parameters.
		/// </summary>
		public virtual unsafe bool FeedButtonEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getFeedButtonEnable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFeedButtonEnable", "()Z", "GetGetFeedButtonEnableHandler")]
			get {
				const string __id = "getFeedButtonEnable.()Z";
				// InvokeVirtualBooleanMethod returns the Java boolean as a C# bool, so there is no
				// handle to manage.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetFileDumpHandler ()
		{
			// The null check limits delegate creation to the first registration request for
			// getFileDump; every later request reuses the stored delegate.
			if (cb_getFileDump == null)
				cb_getFileDump = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFileDump);
			return cb_getFileDump;
		}

		static bool n_GetFileDump (IntPtr jnienv, IntPtr native__this)
		{
			// Same lookup-then-read sequence as the other callbacks: map the incoming Java handle
			// to its managed SystemSettings_DPL, then read the property.
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FileDump;
		}
#pragma warning restore 0169

		/// <summary>
		/// FileDump reads a Java boolean through getFileDump, and its connector is
		/// GetGetFileDumpHandler.
		/// </summary>
		public virtual unsafe bool FileDump {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getFileDump' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFileDump", "()Z", "GetGetFileDumpHandler")]
			get {
				const string __id = "getFileDump.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PP_L is the shape for callbacks that return an object reference as an
		/// IntPtr, which is what n_GetFontEmulation does.
		/// </summary>
		static Delegate GetGetFontEmulationHandler ()
		{
			if (cb_getFontEmulation == null)
				cb_getFontEmulation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontEmulation);
			return cb_getFontEmulation;
		}

		/// <summary>
		/// This callback returns a JNI handle rather than a managed object, because Java can only
		/// receive references.
		/// </summary>
		static IntPtr n_GetFontEmulation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle produces a new local reference to the Java object behind the
			// managed FontEmulationValue, and the Java caller owns that reference. Returning the
			// wrapper's own handle instead would give Java a reference that the managed wrapper
			// still controls.
			return JNIEnv.ToLocalJniHandle (__this.FontEmulation);
		}
#pragma warning restore 0169

		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue FontEmulation {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getFontEmulation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFontEmulation", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FontEmulationValue;", "GetGetFontEmulationHandler")]
			get {
				// The $FontEmulationValue part of the signature is the JNI spelling of a nested
				// class. Renaming either the outer or the nested Java class would break this
				// lookup.
				const string __id = "getFontEmulation.()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FontEmulationValue;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject maps the returned handle to a FontEmulationValue peer. The caller gets
				// a managed object whose members forward to that Java instance.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FontEmulationValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetFormatAttributeHandler ()
		{
			// Caches the delegate for getFormatAttribute on first use, as the other connectors do.
			if (cb_getFormatAttribute == null)
				cb_getFormatAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormatAttribute);
			return cb_getFormatAttribute;
		}

		static IntPtr n_GetFormatAttribute (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This is the reverse of the getter below. There a JNI handle becomes a
			// FormatAttributeValue; here a FormatAttributeValue becomes a new local JNI handle for
			// the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.FormatAttribute);
		}
#pragma warning restore 0169

		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FormatAttributeValue FormatAttribute {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getFormatAttribute' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFormatAttribute", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FormatAttributeValue;", "GetGetFormatAttributeHandler")]
			get {
				const string __id = "getFormatAttribute.()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$FormatAttributeValue;";
				// The result is still a raw JNI reference at this point. It becomes a managed
				// object only on the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef means this getter consumes the local reference it was given, so
				// the caller has no JNI cleanup to do.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.FormatAttributeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetHostTimeoutHandler ()
		{
			// Connector for getHostTimeout. The delegate is created once and then reused.
			if (cb_getHostTimeout == null)
				cb_getHostTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetHostTimeout);
			return cb_getHostTimeout;
		}

		static long n_GetHostTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed HostTimeout, so a subclass override decides what Java sees.
			return __this.HostTimeout;
		}
#pragma warning restore 0169

		public virtual unsafe long HostTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getHostTimeout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getHostTimeout", "()J", "GetGetHostTimeoutHandler")]
			get {
				const string __id = "getHostTimeout.()J";
				// The long is returned exactly as Java produced it. This getter applies no unit
				// conversion or range check, so any value the Java side returns, negatives
				// included, reaches the caller.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetImageModeHandler ()
		{
			// Uses the object-return delegate shape because ImageModeValue is a Java object.
			if (cb_getImageMode == null)
				cb_getImageMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageMode);
			return cb_getImageMode;
		}

		static IntPtr n_GetImageMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Creates a fresh local reference for the Java caller from the managed ImageModeValue
			// that the property returns.
			return JNIEnv.ToLocalJniHandle (__this.ImageMode);
		}
#pragma warning restore 0169

		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.ImageModeValue ImageMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getImageMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getImageMode", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$ImageModeValue;", "GetGetImageModeHandler")]
			get {
				const string __id = "getImageMode.()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$ImageModeValue;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned ImageModeValue is a managed peer of the Java object, not a copy of
				// its state.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.ImageModeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetInputModeHandler ()
		{
			// Same connector pattern, here for the object-returning getInputMode.
			if (cb_getInputMode == null)
				cb_getInputMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInputMode);
			return cb_getInputMode;
		}

		static IntPtr n_GetInputMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed InputModeValue back to a JNI handle, because an IntPtr is all
			// the marshalling delegate can return to Java.
			return JNIEnv.ToLocalJniHandle (__this.InputMode);
		}
#pragma warning restore 0169

		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue InputMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getInputMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInputMode", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;", "GetGetInputModeHandler")]
			get {
				const string __id = "getInputMode.()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the handle from getInputMode as an InputModeValue and takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetInternalModuleSizeHandler ()
		{
			// The delegate for getInternalModuleSize uses the long-returning shape.
			if (cb_getInternalModuleSize == null)
				cb_getInternalModuleSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetInternalModuleSize);
			return cb_getInternalModuleSize;
		}

		static long n_GetInternalModuleSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The long is returned to Java unchanged through the _JniMarshal_PP_J delegate.
			return __this.InternalModuleSize;
		}
#pragma warning restore 0169

		public virtual unsafe long InternalModuleSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getInternalModuleSize' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInternalModuleSize", "()J", "GetGetInternalModuleSizeHandler")]
			get {
				const string __id = "getInternalModuleSize.()J";
				// Plain Int64 call with no conversion step; the getter does nothing beyond the JNI
				// invoke.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetLabelRotationHandler ()
		{
			// Lazily builds the connector delegate for getLabelRotation.
			if (cb_getLabelRotation == null)
				cb_getLabelRotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabelRotation);
			return cb_getLabelRotation;
		}

		static IntPtr n_GetLabelRotation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java gets a new local reference to the LabelRotationValue returned by the managed
			// property, possibly from an override.
			return JNIEnv.ToLocalJniHandle (__this.LabelRotation);
		}
#pragma warning restore 0169

		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LabelRotationValue LabelRotation {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getLabelRotation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLabelRotation", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LabelRotationValue;", "GetGetLabelRotationHandler")]
			get {
				const string __id = "getLabelRotation.()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LabelRotationValue;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the handle as a LabelRotationValue peer and consumes the local reference
				// from the call above.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LabelRotationValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetLabelStoreLevelHandler ()
		{
			// Connector for getLabelStoreLevel, cached like the others.
			if (cb_getLabelStoreLevel == null)
				cb_getLabelStoreLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabelStoreLevel);
			return cb_getLabelStoreLevel;
		}

		static IntPtr n_GetLabelStoreLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed LabelStoreLevelValue into a local JNI handle that the Java caller
			// owns.
			return JNIEnv.ToLocalJniHandle (__this.LabelStoreLevel);
		}
#pragma warning restore 0169

		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LabelStoreLevelValue LabelStoreLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getLabelStoreLevel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLabelStoreLevel", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LabelStoreLevelValue;", "GetGetLabelStoreLevelHandler")]
			get {
				const string __id = "getLabelStoreLevel.()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$LabelStoreLevelValue;";
				// The identifier names the nested LabelStoreLevelValue return type, which has to
				// match the Java declaration.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.LabelStoreLevelValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetLegacyEmulationHandler ()
		{
			// Strings use the same object-return delegate shape as the Value types, because a Java
			// String is an object reference.
			if (cb_getLegacyEmulation == null)
				cb_getLegacyEmulation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLegacyEmulation);
			return cb_getLegacyEmulation;
		}

		static IntPtr n_GetLegacyEmulation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewString copies the managed string into a new java.lang.String and returns
			// its local reference. Java therefore gets a real Java string rather than a managed
			// wrapper.
			return JNIEnv.NewString (__this.LegacyEmulation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared as string?, so callers must be ready for a null LegacyEmulation.
		/// </summary>
		public virtual unsafe string? LegacyEmulation {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getLegacyEmulation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLegacyEmulation", "()Ljava/lang/String;", "GetGetLegacyEmulationHandler")]
			get {
				const string __id = "getLegacyEmulation.()Ljava/lang/String;";
				// Unlike the Value getters, this result is not wrapped as a peer; it is only used
				// to build a managed string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string's characters into a managed string and, under
				// TransferLocalRef, releases the local reference. The returned string no longer
				// depends on the Java object.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetMenuLanguageHandler ()
		{
			// Caches the getMenuLanguage connector delegate on first request.
			if (cb_getMenuLanguage == null)
				cb_getMenuLanguage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMenuLanguage);
			return cb_getMenuLanguage;
		}

		static IntPtr n_GetMenuLanguage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed MenuLanguage into a new Java string for the caller, the same way
			// LegacyEmulation does.
			return JNIEnv.NewString (__this.MenuLanguage);
		}
#pragma warning restore 0169

		public virtual unsafe string? MenuLanguage {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getMenuLanguage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMenuLanguage", "()Ljava/lang/String;", "GetGetMenuLanguageHandler")]
			get {
				const string __id = "getMenuLanguage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The managed copy is independent of the Java string, so later changes on the Java
				// side are not reflected in it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetMenuModeHandler ()
		{
			// Connector for getMenuMode, with the object-return shape.
			if (cb_getMenuMode == null)
				cb_getMenuMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMenuMode);
			return cb_getMenuMode;
		}

		static IntPtr n_GetMenuMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local handle for the managed MenuModeValue that the property yields.
			return JNIEnv.ToLocalJniHandle (__this.MenuMode);
		}
#pragma warning restore 0169

		public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MenuModeValue MenuMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getMenuMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMenuMode", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MenuModeValue;", "GetGetMenuModeHandler")]
			get {
				const string __id = "getMenuMode.()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$MenuModeValue;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java MenuModeValue as a managed peer and consumes the local reference.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.MenuModeValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPeriodicScriptNameHandler ()
		{
			// Lazily creates the getPeriodicScriptName delegate and keeps it in its static field.
			if (cb_getPeriodicScriptName == null)
				cb_getPeriodicScriptName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPeriodicScriptName);
			return cb_getPeriodicScriptName;
		}

		static IntPtr n_GetPeriodicScriptName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string returned by PeriodicScriptName becomes a new Java string through
			// NewString.
			return JNIEnv.NewString (__this.PeriodicScriptName);
		}
#pragma warning restore 0169

		/// <summary>
		/// string? means a null result is possible and callers should check before using it.
		/// </summary>
		public virtual unsafe string? PeriodicScriptName {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getPeriodicScriptName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPeriodicScriptName", "()Ljava/lang/String;", "GetGetPeriodicScriptNameHandler")]
			get {
				const string __id = "getPeriodicScriptName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the Java String to a managed string and consumes the local reference
				// returned by the call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPeriodicScriptTimeIntervalHandler ()
		{
			// Connector for getPeriodicScriptTimeInterval, using the long-returning shape.
			if (cb_getPeriodicScriptTimeInterval == null)
				cb_getPeriodicScriptTimeInterval = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPeriodicScriptTimeInterval);
			return cb_getPeriodicScriptTimeInterval;
		}

		static long n_GetPeriodicScriptTimeInterval (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed PeriodicScriptTimeInterval straight back to Java as a jlong.
			return __this.PeriodicScriptTimeInterval;
		}
#pragma warning restore 0169

		public virtual unsafe long PeriodicScriptTimeInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getPeriodicScriptTimeInterval' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPeriodicScriptTimeInterval", "()J", "GetGetPeriodicScriptTimeIntervalHandler")]
			get {
				const string __id = "getPeriodicScriptTimeInterval.()J";
				// PeriodicScriptTimeInterval and PeriodicScriptName are separate Java calls.
				// Reading both means two independent JNI round trips, with no snapshot tying the
				// two values together.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPowerButtonEnableHandler ()
		{
			// Builds the boolean-shaped delegate for getPowerButtonEnable on first request.
			if (cb_getPowerButtonEnable == null)
				cb_getPowerButtonEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPowerButtonEnable);
			return cb_getPowerButtonEnable;
		}

		static bool n_GetPowerButtonEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed PowerButtonEnable, including any override, becomes the jboolean that
			// Java receives.
			return __this.PowerButtonEnable;
		}
#pragma warning restore 0169

		public virtual unsafe bool PowerButtonEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getPowerButtonEnable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPowerButtonEnable", "()Z", "GetGetPowerButtonEnableHandler")]
			get {
				const string __id = "getPowerButtonEnable.()Z";
				// Returns the Java boolean directly, with no handle or ownership to manage.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPowerDownTimeoutHandler ()
		{
			// Connector for getPowerDownTimeout, cached in its static field.
			if (cb_getPowerDownTimeout == null)
				cb_getPowerDownTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPowerDownTimeout);
			return cb_getPowerDownTimeout;
		}

		static long n_GetPowerDownTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The 64-bit value passes to Java without conversion.
			return __this.PowerDownTimeout;
		}
#pragma warning restore 0169

		public virtual unsafe long PowerDownTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getPowerDownTimeout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPowerDownTimeout", "()J", "GetGetPowerDownTimeoutHandler")]
			get {
				const string __id = "getPowerDownTimeout.()J";
				// Each read goes to Java; the managed side stores nothing between reads.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPrinterSleepTimeoutHandler ()
		{
			// Lazily creates the getPrinterSleepTimeout delegate with the long-returning shape.
			if (cb_getPrinterSleepTimeout == null)
				cb_getPrinterSleepTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetPrinterSleepTimeout);
			return cb_getPrinterSleepTimeout;
		}

		static long n_GetPrinterSleepTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives the managed PrinterSleepTimeout value, so an override in a subclass
			// controls what Java sees.
			return __this.PrinterSleepTimeout;
		}
#pragma warning restore 0169

		public virtual unsafe long PrinterSleepTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getPrinterSleepTimeout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPrinterSleepTimeout", "()J", "GetGetPrinterSleepTimeoutHandler")]
			get {
				const string __id = "getPrinterSleepTimeout.()J";
				// Returns the Java long unchanged; no unit is applied here.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRFButtonEnableHandler ()
		{
			// Connector for getRFButtonEnable, built with the boolean delegate shape.
			if (cb_getRFButtonEnable == null)
				cb_getRFButtonEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRFButtonEnable);
			return cb_getRFButtonEnable;
		}

		static bool n_GetRFButtonEnable (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual RFButtonEnable so that a managed override answers Java calls.
			return __this.RFButtonEnable;
		}
#pragma warning restore 0169

		public virtual unsafe bool RFButtonEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getRFButtonEnable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRFButtonEnable", "()Z", "GetGetRFButtonEnableHandler")]
			get {
				const string __id = "getRFButtonEnable.()Z";
				// Signature ()Z: a boolean result is read with no arguments.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRFPowerDownTimeoutHandler ()
		{
			// Caches the getRFPowerDownTimeout connector delegate on first use.
			if (cb_getRFPowerDownTimeout == null)
				cb_getRFPowerDownTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRFPowerDownTimeout);
			return cb_getRFPowerDownTimeout;
		}

		static long n_GetRFPowerDownTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the managed long back to Java unchanged.
			return __this.RFPowerDownTimeout;
		}
#pragma warning restore 0169

		public virtual unsafe long RFPowerDownTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getRFPowerDownTimeout' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRFPowerDownTimeout", "()J", "GetGetRFPowerDownTimeoutHandler")]
			get {
				const string __id = "getRFPowerDownTimeout.()J";
				// InvokeVirtualInt64Method dispatches on this instance's Java peer, so a Java-side
				// override is the one that runs.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRadioPowerStateHandler ()
		{
			// Boolean connector for getRadioPowerState, created once and then reused.
			if (cb_getRadioPowerState == null)
				cb_getRadioPowerState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRadioPowerState);
			return cb_getRadioPowerState;
		}

		static bool n_GetRadioPowerState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The flag goes to Java as a jboolean through the _JniMarshal_PP_Z delegate.
			return __this.RadioPowerState;
		}
#pragma warning restore 0169

		public virtual unsafe bool RadioPowerState {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getRadioPowerState' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRadioPowerState", "()Z", "GetGetRadioPowerStateHandler")]
			get {
				const string __id = "getRadioPowerState.()Z";
				// Each read asks Java again, so two reads can differ if the Java state changes
				// between them.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRetractDelayHandler ()
		{
			// Connector for getRetractDelay, using the long-returning shape.
			if (cb_getRetractDelay == null)
				cb_getRetractDelay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRetractDelay);
			return cb_getRetractDelay;
		}

		static long n_GetRetractDelay (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed RetractDelay to Java as a jlong.
			return __this.RetractDelay;
		}
#pragma warning restore 0169

		public virtual unsafe long RetractDelay {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getRetractDelay' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRetractDelay", "()J", "GetGetRetractDelayHandler")]
			get {
				const string __id = "getRetractDelay.()J";
				// The value is returned as-is, with no range check, so zero or negative values
				// pass through unchanged.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRowEmulationHandler ()
		{
			// Lazily builds the getRowEmulation delegate.
			if (cb_getRowEmulation == null)
				cb_getRowEmulation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRowEmulation);
			return cb_getRowEmulation;
		}

		static long n_GetRowEmulation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the managed RowEmulation and returns it to Java without conversion.
			return __this.RowEmulation;
		}
#pragma warning restore 0169

		public virtual unsafe long RowEmulation {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getRowEmulation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRowEmulation", "()J", "GetGetRowEmulationHandler")]
			get {
				const string __id = "getRowEmulation.()J";
				// RowEmulation is a long, unlike the string LegacyEmulation, so it is read with
				// the Int64 call.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetRunOnceScriptFileHandler ()
		{
			// Connector for getRunOnceScriptFile, using the object-return shape that strings
			// share.
			if (cb_getRunOnceScriptFile == null)
				cb_getRunOnceScriptFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRunOnceScriptFile);
			return cb_getRunOnceScriptFile;
		}

		static IntPtr n_GetRunOnceScriptFile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Creates a new Java string from the managed RunOnceScriptFile for the Java caller.
			return JNIEnv.NewString (__this.RunOnceScriptFile);
		}
#pragma warning restore 0169

		public virtual unsafe string? RunOnceScriptFile {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getRunOnceScriptFile' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRunOnceScriptFile", "()Ljava/lang/String;", "GetGetRunOnceScriptFileHandler")]
			get {
				const string __id = "getRunOnceScriptFile.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java String into a managed string and releases the local reference
				// from the call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSaveLastImageHandler ()
		{
			// Boolean connector for getSaveLastImage, cached after the first request.
			if (cb_getSaveLastImage == null)
				cb_getSaveLastImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSaveLastImage);
			return cb_getSaveLastImage;
		}

		static bool n_GetSaveLastImage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives the managed SaveLastImage value, including the result of any override.
			return __this.SaveLastImage;
		}
#pragma warning restore 0169

		public virtual unsafe bool SaveLastImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getSaveLastImage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getSaveLastImage", "()Z", "GetGetSaveLastImageHandler")]
			get {
				const string __id = "getSaveLastImage.()Z";
				// Returns the Java boolean directly as a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetScalableFontBoldingHandler ()
		{
			// Connector for getScalableFontBolding, using the long-returning delegate shape.
			if (cb_getScalableFontBolding == null)
				cb_getScalableFontBolding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetScalableFontBolding);
			return cb_getScalableFontBolding;
		}

		static long n_GetScalableFontBolding (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the managed ScalableFontBolding back to Java as a 64-bit value.
			return __this.ScalableFontBolding;
		}
#pragma warning restore 0169

		public virtual unsafe long ScalableFontBolding {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getScalableFontBolding' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getScalableFontBolding", "()J", "GetGetScalableFontBoldingHandler")]
			get {
				const string __id = "getScalableFontBolding.()J";
				// Returns the long from getScalableFontBolding unchanged; as with the other long
				// getters here, no conversion or validation is applied.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

	}
}
#pragma warning restore 1591
