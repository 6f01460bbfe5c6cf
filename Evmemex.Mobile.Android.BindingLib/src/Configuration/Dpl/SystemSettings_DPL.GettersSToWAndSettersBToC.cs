/*
 * Exposes a group of Java printer-settings accessors to C#: read-only properties from
 * ScalableFontCache to WebURL, the array method GetEmulationsUsedForAutoMode, and int-returning
 * setters taking a BacklightModeValue, six taking a long and two taking a bool. Each public member
 * calls its Java method through _members, naming it with a constant "name.descriptor" id. The
 * Register attribute on each member names a static Get...Handler, which builds a delegate around a
 * static n_ method on first request and caches it in a cb_ field. Java calls that n_ method when
 * the member is reached on a C# subclass. The n_ method finds the managed peer from the raw JNI
 * pointer, calls the virtual member, and converts the result back into a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

	namespace Honeywell.Printer.Configuration.Dpl {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.android.printer.configuration.dpl']/class[@name='SystemSettings_DPL']"
		public partial class SystemSettings_DPL : global::Honeywell.Printer.Configuration.Dpl.PrinterState_DPL {
#pragma warning disable 0169
			/// <summary>
			/// Nothing in this class calls this method directly; the Register attribute on
			/// ScalableFontCache names it as its third argument. The delegate wraps
			/// n_GetScalableFontCache in the _JniMarshal_PP_J shape, which matches that method's
			/// signature: two pointers in (the JNI environment and Java's this) and a long out.
			/// </summary>
			static Delegate GetGetScalableFontCacheHandler ()
			{
				// Creation is lazy: the delegate is built only the first time this callback is
				// requested, and every later request returns the one already stored in
				// cb_getScalableFontCache.
				if (cb_getScalableFontCache == null)
					cb_getScalableFontCache = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetScalableFontCache);
				return cb_getScalableFontCache;
			}
#pragma warning restore 0169

			/// <summary>
			/// Java reaches this method when getScalableFontCache runs on an object whose peer is a
			/// C# subclass. GetObject maps native__this to that managed peer. DoNotTransfer is used
			/// because the reference belongs to the JNI call frame and must not be released here.
			/// Reading ScalableFontCache then dispatches virtually to any override.
			/// </summary>
			static long n_GetScalableFontCache (IntPtr jnienv, IntPtr native__this)
			{
				// The null-forgiving ! only silences nullable analysis; it adds no check that a
				// peer was found for native__this.
				return GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ScalableFontCache;
			}

#pragma warning disable 0169
			/// <summary>
			/// Uses the same lazy caching as the ScalableFontCache handler, keyed to
			/// cb_getShutdownTempHigh. It has the same long-returning PP_J shape because
			/// getShutdownTempHigh is also declared "()J".
			/// </summary>
			static Delegate GetGetShutdownTempHighHandler ()
			{
				if (cb_getShutdownTempHigh == null)
					cb_getShutdownTempHigh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetShutdownTempHigh);
				return cb_getShutdownTempHigh;
			}
#pragma warning restore 0169

			/// <summary>
			/// A long crosses JNI as a plain 64-bit value, so unlike the object-returning handlers
			/// further down, nothing is converted before the result goes back to Java.
			/// </summary>
			static long n_GetShutdownTempHigh (IntPtr jnienv, IntPtr native__this)
			{
				return GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShutdownTempHigh;
			}

#pragma warning disable 0169
			static Delegate GetGetShutdownTempLowHandler ()
			{
				if (cb_getShutdownTempLow == null)
					cb_getShutdownTempLow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetShutdownTempLow);
				return cb_getShutdownTempLow;
			}
#pragma warning restore 0169

			static long n_GetShutdownTempLow (IntPtr jnienv, IntPtr native__this)
			{
				return GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ShutdownTempLow;
			}

#pragma warning disable 0169
			/// <summary>
			/// Uses the _JniMarshal_PP_L shape. Its IntPtr return carries a Java object reference
			/// rather than a primitive, because getSingleByteSymbolSet returns an instance of the
			/// nested SingleByteSymbolSetValue class.
			/// </summary>
			static Delegate GetGetSingleByteSymbolSetHandler ()
			{
				if (cb_getSingleByteSymbolSet == null)
					cb_getSingleByteSymbolSet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSingleByteSymbolSet);
				return cb_getSingleByteSymbolSet;
			}
#pragma warning restore 0169

			static IntPtr n_GetSingleByteSymbolSet (IntPtr jnienv, IntPtr native__this)
			{
				// The managed getter yields a C# wrapper, but Java expects a JNI reference.
				// ToLocalJniHandle therefore creates a new local reference to the Java object
				// behind that wrapper, and that local reference is what Java receives as the
				// method's result.
				return JNIEnv.ToLocalJniHandle (GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SingleByteSymbolSet);
			}

#pragma warning disable 0169
			/// <summary>
			/// Boolean callbacks use the _JniMarshal_PP_Z shape, so the bool from
			/// n_GetSmartBatteryEnable is handed back to Java as a jboolean without further
			/// conversion.
			/// </summary>
			static Delegate GetGetSmartBatteryEnableHandler ()
			{
				if (cb_getSmartBatteryEnable == null)
					cb_getSmartBatteryEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSmartBatteryEnable);
				return cb_getSmartBatteryEnable;
			}
#pragma warning restore 0169

			static bool n_GetSmartBatteryEnable (IntPtr jnienv, IntPtr native__this)
			{
				return GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SmartBatteryEnable;
			}

#pragma warning disable 0169
			static Delegate GetGetStartOfPrintEmulationHandler ()
			{
				if (cb_getStartOfPrintEmulation == null)
					cb_getStartOfPrintEmulation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartOfPrintEmulation);
				return cb_getStartOfPrintEmulation;
			}
#pragma warning restore 0169

			static IntPtr n_GetStartOfPrintEmulation (IntPtr jnienv, IntPtr native__this)
			{
				// StartOfPrintEmulation is another wrapped Java object, so it goes through
				// ToLocalJniHandle in the same way as SingleByteSymbolSet, not through NewString.
				return JNIEnv.ToLocalJniHandle (GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StartOfPrintEmulation);
			}

#pragma warning disable 0169
			static Delegate GetGetStartupConfigurationFileHandler ()
			{
				if (cb_getStartupConfigurationFile == null)
					cb_getStartupConfigurationFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartupConfigurationFile);
				return cb_getStartupConfigurationFile;
			}
#pragma warning restore 0169

			static IntPtr n_GetStartupConfigurationFile (IntPtr jnienv, IntPtr native__this)
			{
				// String properties work differently from the object-valued ones. The C# getter
				// returns a .NET string, not a Java wrapper, so JNIEnv.NewString builds a new
				// java.lang.String from it and returns that string's local reference. The handlers
				// for StartupScriptFile, TopLevelMenuName and WebURL make the same conversion.
				return JNIEnv.NewString (GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StartupConfigurationFile);
			}

#pragma warning disable 0169
			static Delegate GetGetStartupScriptFileHandler ()
			{
				if (cb_getStartupScriptFile == null)
					cb_getStartupScriptFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStartupScriptFile);
				return cb_getStartupScriptFile;
			}
#pragma warning restore 0169

			static IntPtr n_GetStartupScriptFile (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.StartupScriptFile);
			}

#pragma warning disable 0169
			static Delegate GetGetSuppressAutoResetHandler ()
			{
				if (cb_getSuppressAutoReset == null)
					cb_getSuppressAutoReset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSuppressAutoReset);
				return cb_getSuppressAutoReset;
			}
#pragma warning restore 0169

			static bool n_GetSuppressAutoReset (IntPtr jnienv, IntPtr native__this)
			{
				return GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SuppressAutoReset;
			}

#pragma warning disable 0169
			static Delegate GetGetSymbolSetSelectionHandler ()
			{
				// SymbolSetSelection is bound as a boolean getter, so its handler uses the PP_Z
				// shape like SmartBatteryEnable, not the object shape.
				if (cb_getSymbolSetSelection == null)
					cb_getSymbolSetSelection = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetSymbolSetSelection);
				return cb_getSymbolSetSelection;
			}
#pragma warning restore 0169

			static bool n_GetSymbolSetSelection (IntPtr jnienv, IntPtr native__this)
			{
				return GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SymbolSetSelection;
			}

#pragma warning disable 0169
			static Delegate GetGetTopLevelMenuNameHandler ()
			{
				if (cb_getTopLevelMenuName == null)
					cb_getTopLevelMenuName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTopLevelMenuName);
				return cb_getTopLevelMenuName;
			}
#pragma warning restore 0169

			static IntPtr n_GetTopLevelMenuName (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TopLevelMenuName);
			}

#pragma warning disable 0169
			static Delegate GetGetUnitMeasureHandler ()
			{
				if (cb_getUnitMeasure == null)
					cb_getUnitMeasure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnitMeasure);
				return cb_getUnitMeasure;
			}
#pragma warning restore 0169

			static IntPtr n_GetUnitMeasure (IntPtr jnienv, IntPtr native__this)
			{
				// UnitMeasure returns a nested Java class instance, so it is converted with
				// ToLocalJniHandle.
				return JNIEnv.ToLocalJniHandle (GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UnitMeasure);
			}

#pragma warning disable 0169
			static Delegate GetGetUserEmulationModeHandler ()
			{
				if (cb_getUserEmulationMode == null)
					cb_getUserEmulationMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserEmulationMode);
				return cb_getUserEmulationMode;
			}
#pragma warning restore 0169

			static IntPtr n_GetUserEmulationMode (IntPtr jnienv, IntPtr native__this)
			{
				// UserEmulationMode returns an InputModeValue, the same nested type that
				// GetEmulationsUsedForAutoMode returns as array elements.
				return JNIEnv.ToLocalJniHandle (GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UserEmulationMode);
			}

#pragma warning disable 0169
			static Delegate GetGetUserLabelModeHandler ()
			{
				if (cb_getUserLabelMode == null)
					cb_getUserLabelMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUserLabelMode);
				return cb_getUserLabelMode;
			}
#pragma warning restore 0169

			static bool n_GetUserLabelMode (IntPtr jnienv, IntPtr native__this)
			{
				return GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UserLabelMode;
			}

#pragma warning disable 0169
			static Delegate GetGetWebURLHandler ()
			{
				if (cb_getWebURL == null)
					cb_getWebURL = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetWebURL);
				return cb_getWebURL;
			}
#pragma warning restore 0169

			static IntPtr n_GetWebURL (IntPtr jnienv, IntPtr native__this)
			{
				return JNIEnv.NewString (GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.WebURL);
			}

			/// <summary>
			/// In the Register signature, "()J" is the JNI descriptor for a method with no
			/// parameters that returns long, which is why the property is typed long. Being virtual
			/// lets a C# subclass override the getter. The handler named in Register then routes
			/// Java's calls to that override.
			/// </summary>
			public virtual unsafe long ScalableFontCache {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.android.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getScalableFontCache' and count(parameter)=0]"
				[Register ("getScalableFontCache", "()J", "GetGetScalableFontCacheHandler")]
				get {
					// The id joins the Java method name and its JNI descriptor with a dot, and
					// _members resolves the Java method from this string. Both halves must match
					// the Java declaration exactly, or the lookup fails at run time.
					const string __id = "getScalableFontCache.()J";
					// The null argument pointer stands for an empty argument list.
					// InvokeVirtualInt64Method calls getScalableFontCache on the Java object
					// behind this and returns its long unchanged.
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				}
			}

			public virtual unsafe long ShutdownTempHigh {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.android.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getShutdownTempHigh' and count(parameter)=0]"
				[Register ("getShutdownTempHigh", "()J", "GetGetShutdownTempHighHandler")]
				get {
					const string __id = "getShutdownTempHigh.()J";
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				}
			}

			public virtual unsafe long ShutdownTempLow {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.android.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getShutdownTempLow' and count(parameter)=0]"
				[Register ("getShutdownTempLow", "()J", "GetGetShutdownTempLowHandler")]
				get {
					const string __id = "getShutdownTempLow.()J";
					return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
				}
			}

			/// <summary>
			/// The descriptor ends in SystemSettings_DPL$SingleByteSymbolSetValue;, where $ marks a
			/// nested Java class. The C# type is the matching nested wrapper, and it is nullable
			/// because Java may return null.
			/// </summary>
			public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue? SingleByteSymbolSet {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.android.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getSingleByteSymbolSet' and count(parameter)=0]"
				[Register ("getSingleByteSymbolSet", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;", "GetGetSingleByteSymbolSetHandler")]
				get {
					const string __id = "getSingleByteSymbolSet.()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$SingleByteSymbolSetValue;";
					// InvokeVirtualObjectMethod returns a JniObjectReference whose Handle is a
					// local reference. TransferLocalRef hands ownership of that reference to
					// GetObject. GetObject returns the existing peer for that Java object, or a
					// new wrapper, and releases the local reference so it does not build up in the
					// JNI local reference table.
					return GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.SingleByteSymbolSetValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// "()Z" is the JNI descriptor for a method with no parameters that returns boolean;
			/// InvokeVirtualBooleanMethod below matches it.
			/// </summary>
			public virtual unsafe bool SmartBatteryEnable {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.android.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getSmartBatteryEnable' and count(parameter)=0]"
				[Register ("getSmartBatteryEnable", "()Z", "GetGetSmartBatteryEnableHandler")]
				get {
					const string __id = "getSmartBatteryEnable.()Z";
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}

			public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue? StartOfPrintEmulation {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.android.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getStartOfPrintEmulation' and count(parameter)=0]"
				[Register ("getStartOfPrintEmulation", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue;", "GetGetStartOfPrintEmulationHandler")]
				get {
					const string __id = "getStartOfPrintEmulation.()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$StartOfPrintEmulationValue;";
					return GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.StartOfPrintEmulationValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A java.lang.String result is converted into a .NET string rather than wrapped, so
			/// the property is typed string? instead of a Java string wrapper.
			/// </summary>
			public virtual unsafe string? StartupConfigurationFile {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.android.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getStartupConfigurationFile' and count(parameter)=0]"
				[Register ("getStartupConfigurationFile", "()Ljava/lang/String;", "GetGetStartupConfigurationFileHandler")]
				get {
					const string __id = "getStartupConfigurationFile.()Ljava/lang/String;";
					// JNIEnv.GetString copies the characters of the returned java.lang.String into
					// a .NET string. Under TransferLocalRef it also releases the local reference,
					// so callers never handle a JNI reference themselves.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public virtual unsafe string? StartupScriptFile {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.android.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getStartupScriptFile' and count(parameter)=0]"
				[Register ("getStartupScriptFile", "()Ljava/lang/String;", "GetGetStartupScriptFileHandler")]
				get {
					const string __id = "getStartupScriptFile.()Ljava/lang/String;";
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public virtual unsafe bool SuppressAutoReset {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.android.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getSuppressAutoReset' and count(parameter)=0]"
				[Register ("getSuppressAutoReset", "()Z", "GetGetSuppressAutoResetHandler")]
				get {
					const string __id = "getSuppressAutoReset.()Z";
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}

			public virtual unsafe bool SymbolSetSelection {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.android.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getSymbolSetSelection' and count(parameter)=0]"
				[Register ("getSymbolSetSelection", "()Z", "GetGetSymbolSetSelectionHandler")]
				get {
					const string __id = "getSymbolSetSelection.()Z";
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}

			public virtual unsafe string? TopLevelMenuName {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.android.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getTopLevelMenuName' and count(parameter)=0]"
				[Register ("getTopLevelMenuName", "()Ljava/lang/String;", "GetGetTopLevelMenuNameHandler")]
				get {
					const string __id = "getTopLevelMenuName.()Ljava/lang/String;";
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// UnitMeasure goes through GetObject with TransferLocalRef, the same path as
			/// SingleByteSymbolSet; only the nested wrapper type differs.
			/// </summary>
			public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.UnitMeasureValue? UnitMeasure {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.android.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getUnitMeasure' and count(parameter)=0]"
				[Register ("getUnitMeasure", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$UnitMeasureValue;", "GetGetUnitMeasureHandler")]
				get {
					const string __id = "getUnitMeasure.()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$UnitMeasureValue;";
					return GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.UnitMeasureValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The Java getter behind UserEmulationMode is declared to return the nested
			/// InputModeValue class, so a value read here has the same C# type as the elements of
			/// the GetEmulationsUsedForAutoMode array.
			/// </summary>
			public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue? UserEmulationMode {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.android.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getUserEmulationMode' and count(parameter)=0]"
				[Register ("getUserEmulationMode", "()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;", "GetGetUserEmulationModeHandler")]
				get {
					const string __id = "getUserEmulationMode.()Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;";
					return GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public virtual unsafe bool UserLabelMode {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.android.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getUserLabelMode' and count(parameter)=0]"
				[Register ("getUserLabelMode", "()Z", "GetGetUserLabelModeHandler")]
				get {
					const string __id = "getUserLabelMode.()Z";
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				}
			}

			public virtual unsafe string? WebURL {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.android.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getWebURL' and count(parameter)=0]"
				[Register ("getWebURL", "()Ljava/lang/String;", "GetGetWebURLHandler")]
				get {
					const string __id = "getWebURL.()Ljava/lang/String;";
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// This handler is for a member that returns an array. It still uses the PP_L shape,
			/// because a Java array crosses JNI as an object reference.
			/// </summary>
			static Delegate GetGetEmulationsUsedForAutoModeHandler ()
			{
				if (cb_getEmulationsUsedForAutoMode == null)
					cb_getEmulationsUsedForAutoMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmulationsUsedForAutoMode);
				return cb_getEmulationsUsedForAutoMode;
			}
#pragma warning restore 0169

			static IntPtr n_GetEmulationsUsedForAutoMode (IntPtr jnienv, IntPtr native__this)
			{
				// JNIEnv.NewArray turns the managed InputModeValue[] returned by the C# method
				// into a new Java array of that element class and returns its reference. This lets
				// a C# override return a plain .NET array.
				return JNIEnv.NewArray<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue> (GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetEmulationsUsedForAutoMode ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.android.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='getEmulationsUsedForAutoMode' and count(parameter)=0]"
			[Register ("getEmulationsUsedForAutoMode", "()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;", "GetGetEmulationsUsedForAutoModeHandler")]
			public virtual unsafe global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue []? GetEmulationsUsedForAutoMode ()
			{
				// The [ at the start of the return part of the descriptor marks a Java array, here
				// an array of the nested InputModeValue class.
				const string __id = "getEmulationsUsedForAutoMode.()[Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$InputModeValue;";
				// JNIEnv.GetArray reads the Java array into a new .NET array of InputModeValue
				// wrappers and takes ownership of the local reference. It returns the untyped
				// Array, which is why the result is cast to InputModeValue[]?.
				return (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.InputModeValue));
			}

#pragma warning disable 0169
			/// <summary>
			/// This is the handler for the first setter. The _JniMarshal_PPL_I shape adds a third
			/// pointer for the Java BacklightModeValue argument and returns an int, matching the
			/// "(L...;)I" descriptor.
			/// </summary>
			static Delegate GetSetBacklightMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_BacklightModeValue_Handler ()
			{
				if (cb_setBacklightMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_BacklightModeValue_ == null)
					cb_setBacklightMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_BacklightModeValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetBacklightMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_BacklightModeValue_);
				return cb_setBacklightMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_BacklightModeValue_;
			}
#pragma warning restore 0169

			/// <summary>
			/// Java calls this when setBacklightMode reaches a C# override. It resolves the
			/// receiver first, then the argument, then returns the int status from the override
			/// without inspecting it.
			/// </summary>
			static int n_SetBacklightMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_BacklightModeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
			{
				// DoNotTransfer is used here and on the next line because both references belong
				// to the JNI call frame, which frees them when this callback returns.
				global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The ! on value at the next call only silences the nullable warning. It adds no
				// null check, so whatever GetObject returns is passed on to SetBacklightMode.
				global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue? value = GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue> (native_value, JniHandleOwnership.DoNotTransfer);
				int __result = __this.SetBacklightMode (value!);
				return __result;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.android.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setBacklightMode' and count(parameter)=1 and parameter[1][@type='com.honeywell.android.printer.configuration.dpl.SystemSettings_DPL.BacklightModeValue']]"
			[Register ("setBacklightMode", "(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;)I", "GetSetBacklightMode_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_BacklightModeValue_Handler")]
			public virtual unsafe int SetBacklightMode (global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL.BacklightModeValue? value)
			{
				const string __id = "setBacklightMode.(Lhoneywell/printer/configuration/dpl/SystemSettings_DPL$BacklightModeValue;)I";
				// The try/finally exists only so that the GC.KeepAlive below runs whether the Java
				// call returns normally or throws.
				try {
					// stackalloc puts the single argument slot on the stack, which is why the
					// method is marked unsafe. The slot lives until the method returns, after the
					// Java call has finished with it.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null wrapper becomes IntPtr.Zero, which Java receives as a null argument.
					// Otherwise the wrapper's Handle, read through the Java.Lang.Object base,
					// identifies the Java object to pass.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Calls setBacklightMode on the Java object behind this and returns its int
					// unchanged. The meaning of that int is left to the caller.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned. Without it, the
					// collector could finalize the wrapper right after its Handle was copied into
					// the argument slot, and the Java reference could be released while Java is
					// still using it.
					GC.KeepAlive (value);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// This is the handler for a setter with a long parameter. The _JniMarshal_PPJ_I shape
			/// carries the Java long as a 64-bit value after the two pointers and returns int.
			/// </summary>
			static Delegate GetSetBacklightTimer_JHandler ()
			{
				if (cb_setBacklightTimer_J == null)
					cb_setBacklightTimer_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetBacklightTimer_J);
				return cb_setBacklightTimer_J;
			}
#pragma warning restore 0169

			/// <summary>
			/// A primitive argument needs no peer lookup. value arrives as a C# long and goes
			/// straight to SetBacklightTimer, whose int result is passed back to Java.
			/// </summary>
			static int n_SetBacklightTimer_J (IntPtr jnienv, IntPtr native__this, long value)
			{
				global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __result = __this.SetBacklightTimer (value);
				return __result;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.android.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setBacklightTimer' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setBacklightTimer", "(J)I", "GetSetBacklightTimer_JHandler")]
			public virtual unsafe int SetBacklightTimer (long value)
			{
				// "(J)I" describes one long parameter and an int result.
				const string __id = "setBacklightTimer.(J)I";
				// There is no try/finally or GC.KeepAlive here, because the argument is a
				// primitive copied into the stack slot, not an object whose wrapper has to stay
				// alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The long overload of JniArgumentValue stores all 64 bits, matching the J
				// parameter in the descriptor.
				__args [0] = new JniArgumentValue (value);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			}

#pragma warning disable 0169
			static Delegate GetSetBeepControlDuration_JHandler ()
			{
				if (cb_setBeepControlDuration_J == null)
					cb_setBeepControlDuration_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetBeepControlDuration_J);
				return cb_setBeepControlDuration_J;
			}
#pragma warning restore 0169

			static int n_SetBeepControlDuration_J (IntPtr jnienv, IntPtr native__this, long value)
			{
				global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The handler forwards value as received and returns the override's int, with no
				// range check of its own; any limits on the duration are enforced elsewhere or not
				// at all.
				int __result = __this.SetBeepControlDuration (value);
				return __result;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.android.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setBeepControlDuration' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setBeepControlDuration", "(J)I", "GetSetBeepControlDuration_JHandler")]
			public virtual unsafe int SetBeepControlDuration (long value)
			{
				const string __id = "setBeepControlDuration.(J)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The int that setBeepControlDuration returns is passed through unchanged. Like
				// every setter here, this method reports its outcome only through that return
				// value.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			}

#pragma warning disable 0169
			static Delegate GetSetBeepControlQuantity_JHandler ()
			{
				if (cb_setBeepControlQuantity_J == null)
					cb_setBeepControlQuantity_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetBeepControlQuantity_J);
				return cb_setBeepControlQuantity_J;
			}
#pragma warning restore 0169

			/// <summary>
			/// This callback has the same structure as the other long setters. Only the target,
			/// SetBeepControlQuantity, differs, so changing one of these callbacks usually means
			/// changing all six in the same way.
			/// </summary>
			static int n_SetBeepControlQuantity_J (IntPtr jnienv, IntPtr native__this, long value)
			{
				global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __result = __this.SetBeepControlQuantity (value);
				return __result;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.android.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setBeepControlQuantity' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setBeepControlQuantity", "(J)I", "GetSetBeepControlQuantity_JHandler")]
			public virtual unsafe int SetBeepControlQuantity (long value)
			{
				const string __id = "setBeepControlQuantity.(J)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			}

#pragma warning disable 0169
			static Delegate GetSetBeepNowDuration_JHandler ()
			{
				if (cb_setBeepNowDuration_J == null)
					cb_setBeepNowDuration_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetBeepNowDuration_J);
				return cb_setBeepNowDuration_J;
			}
#pragma warning restore 0169

			/// <summary>
			/// The value crosses from Java to C# as a long without narrowing, so any 64-bit value
			/// Java sends reaches the override intact.
			/// </summary>
			static int n_SetBeepNowDuration_J (IntPtr jnienv, IntPtr native__this, long value)
			{
				global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __result = __this.SetBeepNowDuration (value);
				return __result;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.android.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setBeepNowDuration' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setBeepNowDuration", "(J)I", "GetSetBeepNowDuration_JHandler")]
			public virtual unsafe int SetBeepNowDuration (long value)
			{
				const string __id = "setBeepNowDuration.(J)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			}

#pragma warning disable 0169
			static Delegate GetSetBeepNowQuantity_JHandler ()
			{
				if (cb_setBeepNowQuantity_J == null)
					cb_setBeepNowQuantity_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetBeepNowQuantity_J);
				return cb_setBeepNowQuantity_J;
			}
#pragma warning restore 0169

			static int n_SetBeepNowQuantity_J (IntPtr jnienv, IntPtr native__this, long value)
			{
				global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __result = __this.SetBeepNowQuantity (value);
				return __result;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.android.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setBeepNowQuantity' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setBeepNowQuantity", "(J)I", "GetSetBeepNowQuantity_JHandler")]
			public virtual unsafe int SetBeepNowQuantity (long value)
			{
				const string __id = "setBeepNowQuantity.(J)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Boolean setters use the _JniMarshal_PPZ_I shape: the Java boolean arrives as a C#
			/// bool and the int result goes back to Java.
			/// </summary>
			static Delegate GetSetBeeperState_ZHandler ()
			{
				if (cb_setBeeperState_Z == null)
					cb_setBeeperState_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetBeeperState_Z);
				return cb_setBeeperState_Z;
			}
#pragma warning restore 0169

			static int n_SetBeeperState_Z (IntPtr jnienv, IntPtr native__this, bool value)
			{
				global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __result = __this.SetBeeperState (value);
				return __result;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.android.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setBeeperState' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setBeeperState", "(Z)I", "GetSetBeeperState_ZHandler")]
			public virtual unsafe int SetBeeperState (bool value)
			{
				// "(Z)I" describes one boolean parameter and an int result.
				const string __id = "setBeeperState.(Z)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool overload of JniArgumentValue is used, so Java receives true or false as
				// a jboolean.
				__args [0] = new JniArgumentValue (value);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			}

#pragma warning disable 0169
			static Delegate GetSetChargerBeepEnable_ZHandler ()
			{
				if (cb_setChargerBeepEnable_Z == null)
					cb_setChargerBeepEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetChargerBeepEnable_Z);
				return cb_setChargerBeepEnable_Z;
			}
#pragma warning restore 0169

			/// <summary>
			/// The bool goes straight to the override, and its int result returns to Java
			/// unchanged.
			/// </summary>
			static int n_SetChargerBeepEnable_Z (IntPtr jnienv, IntPtr native__this, bool value)
			{
				global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __result = __this.SetChargerBeepEnable (value);
				return __result;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.android.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setChargerBeepEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setChargerBeepEnable", "(Z)I", "GetSetChargerBeepEnable_ZHandler")]
			public virtual unsafe int SetChargerBeepEnable (bool value)
			{
				const string __id = "setChargerBeepEnable.(Z)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			}

#pragma warning disable 0169
			static Delegate GetSetColumnEmulation_JHandler ()
			{
				if (cb_setColumnEmulation_J == null)
					cb_setColumnEmulation_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_I) n_SetColumnEmulation_J);
				return cb_setColumnEmulation_J;
			}
#pragma warning restore 0169

			/// <summary>
			/// Column emulation is set through the same long-argument callback path as the
			/// backlight timer and beep values.
			/// </summary>
			static int n_SetColumnEmulation_J (IntPtr jnienv, IntPtr native__this, long value)
			{
				global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL __this = GetObject<global::Honeywell.Printer.Configuration.Dpl.SystemSettings_DPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __result = __this.SetColumnEmulation (value);
				return __result;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.android.printer.configuration.dpl']/class[@name='SystemSettings_DPL']/method[@name='setColumnEmulation' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setColumnEmulation", "(J)I", "GetSetColumnEmulation_JHandler")]
			public virtual unsafe int SetColumnEmulation (long value)
			{
				const string __id = "setColumnEmulation.(J)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// This handler's name ends with its parameter's JNI type, written with _ in place of /
			/// and $. Like the SetBacklightMode handler, it uses the PPL_I shape: one object
			/// argument and an int result.
			/// </summary>
			static Delegate GetSetDefaultMemoryModule_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MemoryModuleValue_Handler ()
			{
				// The delegate is created on the first request and stored in this cb_ field, and
				// later requests reuse it. It wraps
				// n_SetDefaultMemoryModule_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MemoryModuleValue_
				// in the same way as the other handlers.
				if (cb_setDefaultMemoryModule_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MemoryModuleValue_ == null)
					cb_setDefaultMemoryModule_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MemoryModuleValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetDefaultMemoryModule_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MemoryModuleValue_);
				return cb_setDefaultMemoryModule_Lhoneywell_printer_configuration_dpl_SystemSettings_DPL_MemoryModuleValue_;
			}
#pragma warning restore 0169
		}
	}

#pragma warning restore 1591
