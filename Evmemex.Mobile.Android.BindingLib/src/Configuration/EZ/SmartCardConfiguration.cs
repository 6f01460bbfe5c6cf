using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.EZ
{

    [Android.Runtime.Register ("honeywell/printer/configuration/ez/SmartCardConfiguration", DoNotGenerateAcw=true)]
    public partial class SmartCardConfiguration : global::Honeywell.Printer.Configuration.EZ.PrinterState {
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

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

        protected SmartCardConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SmartCardConfiguration']/constructor[@name='SmartCardConfiguration' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
        [Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
        public unsafe SmartCardConfiguration (global::Honeywell.Connection.ConnectionBase? connection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (connection);
            }
        }

        #pragma warning disable 0169
        static Delegate? cb_getCommandFormat;
		#pragma warning restore 0169

		static Delegate GetGetCommandFormatHandler ()
		{
			if (cb_getCommandFormat is null)
				cb_getCommandFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCommandFormat);
			return cb_getCommandFormat;
		}

		static IntPtr n_GetCommandFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SmartCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.CommandFormat);
		}

		#pragma warning disable 0169
		static Delegate? cb_getCommandFormat_IsPresent;
		#pragma warning restore 0169

		static Delegate GetGetCommandFormat_IsPresentHandler ()
		{
			if (cb_getCommandFormat_IsPresent is null)
				cb_getCommandFormat_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCommandFormat_IsPresent);
			return cb_getCommandFormat_IsPresent;
		}

		static bool n_GetCommandFormat_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SmartCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CommandFormat_IsPresent;
		}
		#pragma warning disable 0169
		static Delegate? cb_getEnabled;
		#pragma warning restore 0169

		static Delegate GetGetEnabledHandler ()
		{
			if (cb_getEnabled is null)
				cb_getEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEnabled);
			return cb_getEnabled;
		}

		static bool n_GetEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SmartCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Enabled;
		}
		#pragma warning disable 0169
		static Delegate? cb_getEnabled_IsPresent;
		#pragma warning restore 0169

		static Delegate GetGetEnabled_IsPresentHandler ()
		{
			if (cb_getEnabled_IsPresent is null)
				cb_getEnabled_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEnabled_IsPresent);
			return cb_getEnabled_IsPresent;
		}

		static bool n_GetEnabled_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SmartCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Enabled_IsPresent;
		}
		#pragma warning disable 0169
		static Delegate? cb_getMemoryType;
		#pragma warning restore 0169

		static Delegate GetGetMemoryTypeHandler ()
		{
			if (cb_getMemoryType is null)
				cb_getMemoryType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMemoryType);
			return cb_getMemoryType;
		}

		static IntPtr n_GetMemoryType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SmartCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.MemoryType);
		}

		#pragma warning disable 0169
		static Delegate? cb_getMemoryType_IsPresent;
		#pragma warning restore 0169

		static Delegate GetGetMemoryType_IsPresentHandler ()
		{
			if (cb_getMemoryType_IsPresent is null)
				cb_getMemoryType_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetMemoryType_IsPresent);
			return cb_getMemoryType_IsPresent;
		}

		static bool n_GetMemoryType_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SmartCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MemoryType_IsPresent;
		}
		#pragma warning disable 0169
		static Delegate? cb_getProtocol;
		#pragma warning restore 0169

		static Delegate GetGetProtocolHandler ()
		{
			if (cb_getProtocol is null)
				cb_getProtocol = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProtocol);
			return cb_getProtocol;
		}

		static IntPtr n_GetProtocol (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SmartCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Protocol);
		}

		#pragma warning disable 0169
		static Delegate? cb_getProtocol_IsPresent;
		#pragma warning restore 0169

		static Delegate GetGetProtocol_IsPresentHandler ()
		{
			if (cb_getProtocol_IsPresent is null)
				cb_getProtocol_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetProtocol_IsPresent);
			return cb_getProtocol_IsPresent;
		}

		static bool n_GetProtocol_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SmartCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Protocol_IsPresent;
		}
		#pragma warning disable 0169
		static Delegate? cb_getResponseFormat;
		#pragma warning restore 0169

		static Delegate GetGetResponseFormatHandler ()
		{
			if (cb_getResponseFormat is null)
				cb_getResponseFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseFormat);
			return cb_getResponseFormat;
		}

		static IntPtr n_GetResponseFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SmartCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ResponseFormat);
		}

		#pragma warning disable 0169
		static Delegate? cb_getResponseFormat_IsPresent;
		#pragma warning restore 0169

		static Delegate GetGetResponseFormat_IsPresentHandler ()
		{
			if (cb_getResponseFormat_IsPresent is null)
				cb_getResponseFormat_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetResponseFormat_IsPresent);
			return cb_getResponseFormat_IsPresent;
		}

		static bool n_GetResponseFormat_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SmartCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ResponseFormat_IsPresent;
		}
		#pragma warning disable 0169
		static Delegate? cb_getType;
		#pragma warning restore 0169

		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType is null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SmartCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Type);
		}

		#pragma warning disable 0169
		static Delegate? cb_getType_IsPresent;
		#pragma warning restore 0169

		static Delegate GetGetType_IsPresentHandler ()
		{
			if (cb_getType_IsPresent is null)
				cb_getType_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetType_IsPresent);
			return cb_getType_IsPresent;
		}

		static bool n_GetType_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<SmartCardConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Type_IsPresent;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SmartCardConfiguration']/method[@name='getCommandFormat' and count(parameter)=0]"
		public virtual unsafe string? CommandFormat {
			[Register ("getCommandFormat", "()Ljava/lang/String;", "GetGetCommandFormatHandler")]
			get {
				const string __id = "getCommandFormat.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SmartCardConfiguration']/method[@name='getCommandFormat_IsPresent' and count(parameter)=0]"
		public virtual unsafe 
#if NET
		bool
#else
		bool
#endif
	CommandFormat_IsPresent {
			[Register ("getCommandFormat_IsPresent", "()Z", "GetGetCommandFormat_IsPresentHandler")]
			get {
				const string __id = "getCommandFormat_IsPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SmartCardConfiguration']/method[@name='getEnabled' and count(parameter)=0]"
		public virtual unsafe 
#if NET
		bool
#else
		bool
#endif
	Enabled {
			[Register ("getEnabled", "()Z", "GetGetEnabledHandler")]
			get {
				const string __id = "getEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SmartCardConfiguration']/method[@name='getEnabled_IsPresent' and count(parameter)=0]"
		public virtual unsafe 
#if NET
		bool
#else
		bool
#endif
	Enabled_IsPresent {
			[Register ("getEnabled_IsPresent", "()Z", "GetGetEnabled_IsPresentHandler")]
			get {
				const string __id = "getEnabled_IsPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SmartCardConfiguration']/method[@name='getMemoryType' and count(parameter)=0]"
		public virtual unsafe string? MemoryType {
			[Register ("getMemoryType", "()Ljava/lang/String;", "GetGetMemoryTypeHandler")]
			get {
				const string __id = "getMemoryType.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SmartCardConfiguration']/method[@name='getMemoryType_IsPresent' and count(parameter)=0]"
		public virtual unsafe 
#if NET
		bool
#else
		bool
#endif
	MemoryType_IsPresent {
			[Register ("getMemoryType_IsPresent", "()Z", "GetGetMemoryType_IsPresentHandler")]
			get {
				const string __id = "getMemoryType_IsPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SmartCardConfiguration']/method[@name='getProtocol' and count(parameter)=0]"
		public virtual unsafe string? Protocol {
			[Register ("getProtocol", "()Ljava/lang/String;", "GetGetProtocolHandler")]
			get {
				const string __id = "getProtocol.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SmartCardConfiguration']/method[@name='getProtocol_IsPresent' and count(parameter)=0]"
		public virtual unsafe 
#if NET
		bool
#else
		bool
#endif
	Protocol_IsPresent {
			[Register ("getProtocol_IsPresent", "()Z", "GetGetProtocol_IsPresentHandler")]
			get {
				const string __id = "getProtocol_IsPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SmartCardConfiguration']/method[@name='getResponseFormat' and count(parameter)=0]"
		public virtual unsafe string? ResponseFormat {
			[Register ("getResponseFormat", "()Ljava/lang/String;", "GetGetResponseFormatHandler")]
			get {
				const string __id = "getResponseFormat.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SmartCardConfiguration']/method[@name='getResponseFormat_IsPresent' and count(parameter)=0]"
		public virtual unsafe 
#if NET
		bool
#else
		bool
#endif
	ResponseFormat_IsPresent {
			[Register ("getResponseFormat_IsPresent", "()Z", "GetGetResponseFormat_IsPresentHandler")]
			get {
				const string __id = "getResponseFormat_IsPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SmartCardConfiguration']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe string? Type {
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SmartCardConfiguration']/method[@name='getType_IsPresent' and count(parameter)=0]"
		public virtual unsafe 
#if NET
		bool
#else
		bool
#endif
	Type_IsPresent {
			[Register ("getType_IsPresent", "()Z", "GetGetType_IsPresentHandler")]
			get {
				const string __id = "getType_IsPresent.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		private static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/ez/SmartCardConfiguration", typeof (SmartCardConfiguration));
	}
}
