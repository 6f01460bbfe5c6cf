#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.EZ {
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters']"
	[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/SSP_CommParameters", DoNotGenerateAcw=true)]
	public class SSP_CommParameters : global::Honeywell.Printer.Configuration.EZ.PrinterState {
		/// <summary>
		/// Each cb_ field caches the delegate its Get...Handler method builds on first use. The
		/// handler hands it to the runtime when a managed subclass overrides the matching property,
		/// so Java callers reach n_GetBaudRate and its siblings.
		/// </summary>
		static Delegate cb_getBaudRate;
		/// <summary>
		/// The _IsPresent getters have their own delegates because their JNI signature returns a
		/// boolean, not an object reference, so they use a different marshal delegate type.
		/// </summary>
		static Delegate cb_getBaudRate_IsPresent;
		static Delegate cb_getRS232DataBits;
		static Delegate cb_getRS232DataBits_IsPresent;
		static Delegate cb_getRS232Handshake;
		static Delegate cb_getRS232Handshake_IsPresent;
		static Delegate cb_getRS232Parity;
		static Delegate cb_getRS232Parity_IsPresent;

	// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters']/method[@name='getBaudRate' and count(parameter)=0]"
	public virtual unsafe global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue BaudRate {
		// The runtime looks up the connector name GetGetBaudRateHandler by reflection, and it must
		// match the static method below. The signature string must match the Java method's
		// descriptor exactly, or binding the override fails at runtime.
		[Register ("getBaudRate", "()Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;", "GetGetBaudRateHandler")]
		get {
			// The id joins the Java method name and its JNI descriptor with a dot. The '$' in the
			// return type marks BaudValue as a nested Java class.
			const string __id = "getBaudRate.()Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;";
			// No arguments are passed (null). InvokeVirtual calls the Java method virtually when
			// the instance's runtime type is this class. For a managed subclass it calls
			// non-virtually on the declaring class, so a subclass override that calls base does
			// not loop back into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to GetObject, which releases it
			// after finding or creating the managed wrapper. A null Java result yields null here.
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The delegate is built once and reused. JNINativeWrapper.CreateDelegate wraps n_GetBaudRate
	/// so that managed exceptions are handled at the Java boundary instead of crossing into native
	/// code unchecked.
	/// </summary>
	static Delegate GetGetBaudRateHandler ()
	{
		// The null check makes creation lazy. The delegate is stored in a static field, which
		// keeps it from being collected while Java holds the native registration.
		if (cb_getBaudRate == null)
			cb_getBaudRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBaudRate);
		return cb_getBaudRate;
	}

	/// <summary>
	/// Java calls this entry point with raw JNI pointers: the environment and the Java object the
	/// getter was called on.
	/// </summary>
	static IntPtr n_GetBaudRate (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer leaves the incoming reference owned by the Java caller's frame. Deleting
		// it here would invalidate the caller's own reference.
		global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The managed override's result is turned into a fresh local reference for Java to
		// receive. A null result passes back as a Java null.
		return JNIEnv.ToLocalJniHandle (__this.BaudRate);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters']/method[@name='getBaudRate_IsPresent' and count(parameter)=0]"
	public virtual unsafe bool BaudRate_IsPresent {
		// "Z" is the JNI code for boolean, so no object reference crosses back and no ownership
		// handling is needed.
		[Register ("getBaudRate_IsPresent", "()Z", "GetGetBaudRate_IsPresentHandler")]
		get {
			const string __id = "getBaudRate_IsPresent.()Z";
			// The boolean is read independently of BaudRate. Each property is its own JNI call,
			// and nothing in this class keeps the pair in step between calls.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Same lazy caching as GetGetBaudRateHandler, but the marshal type _JniMarshal_PP_Z returns a
	/// boolean.
	/// </summary>
	static Delegate GetGetBaudRate_IsPresentHandler ()
	{
		if (cb_getBaudRate_IsPresent == null)
			cb_getBaudRate_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetBaudRate_IsPresent);
		return cb_getBaudRate_IsPresent;
	}

	/// <summary>
	/// Returns the managed property value straight back to Java, because primitives need no
	/// reference conversion.
	/// </summary>
	static bool n_GetBaudRate_IsPresent (IntPtr jnienv, IntPtr native__this)
	{
		global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.BaudRate_IsPresent;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters']/method[@name='getRS232DataBits' and count(parameter)=0]"
	public virtual unsafe long RS232DataBits {
		// "J" is the JNI code for a 64-bit long, which is why the managed property is long rather
		// than int.
		[Register ("getRS232DataBits", "()J", "GetGetRS232DataBitsHandler")]
		get {
			const string __id = "getRS232DataBits.()J";
			// The Int64 variant matches the "J" descriptor. Using a narrower invoke method would
			// make the method lookup fail against the descriptor.
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// The marshal type _JniMarshal_PP_J carries the long return. The type must agree with
	/// n_GetRS232DataBits's signature, or the delegate cast throws.
	/// </summary>
	static Delegate GetGetRS232DataBitsHandler ()
	{
		if (cb_getRS232DataBits == null)
			cb_getRS232DataBits = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetRS232DataBits);
		return cb_getRS232DataBits;
	}

	/// <summary>
	/// The long goes back to Java unchanged, with no conversion or range check.
	/// </summary>
	static long n_GetRS232DataBits (IntPtr jnienv, IntPtr native__this)
	{
		global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.RS232DataBits;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters']/method[@name='getRS232DataBits_IsPresent' and count(parameter)=0]"
	public virtual unsafe bool RS232DataBits_IsPresent {
		// Same pattern as BaudRate_IsPresent, bound to the Java getRS232DataBits_IsPresent method.
		[Register ("getRS232DataBits_IsPresent", "()Z", "GetGetRS232DataBits_IsPresentHandler")]
		get {
			const string __id = "getRS232DataBits_IsPresent.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// The delegate is cached in cb_getRS232DataBits_IsPresent, separate from the value getter's
	/// delegate.
	/// </summary>
	static Delegate GetGetRS232DataBits_IsPresentHandler ()
	{
		if (cb_getRS232DataBits_IsPresent == null)
			cb_getRS232DataBits_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRS232DataBits_IsPresent);
		return cb_getRS232DataBits_IsPresent;
	}

	/// <summary>
	/// Java reaches this method only through the delegate built above, when the instance is a
	/// managed subclass.
	/// </summary>
	static bool n_GetRS232DataBits_IsPresent (IntPtr jnienv, IntPtr native__this)
	{
		global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.RS232DataBits_IsPresent;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters']/method[@name='getRS232Handshake' and count(parameter)=0]"
	public virtual unsafe global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake RS232Handshake {
		// The return descriptor names the nested Handshake class. It must stay in step with the
		// Register name on that class.
		[Register ("getRS232Handshake", "()Lhoneywell/printer/configuration/ez/SSP_CommParameters$Handshake;", "GetGetRS232HandshakeHandler")]
		get {
			const string __id = "getRS232Handshake.()Lhoneywell/printer/configuration/ez/SSP_CommParameters$Handshake;";
			// Returns a local reference like BaudRate does. The wrapper conversion on the next
			// line owns and releases it.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Reuses the object-returning marshal type _JniMarshal_PP_L, as the BaudRate handler does.
	/// </summary>
	static Delegate GetGetRS232HandshakeHandler ()
	{
		if (cb_getRS232Handshake == null)
			cb_getRS232Handshake = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRS232Handshake);
		return cb_getRS232Handshake;
	}

	/// <summary>
	/// The override's Handshake value is passed to Java as a new local reference. A null result
	/// becomes a Java null.
	/// </summary>
	static IntPtr n_GetRS232Handshake (IntPtr jnienv, IntPtr native__this)
	{
		global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.RS232Handshake);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters']/method[@name='getRS232Handshake_IsPresent' and count(parameter)=0]"
	public virtual unsafe bool RS232Handshake_IsPresent {
		// A boolean getter with no reference handling.
		[Register ("getRS232Handshake_IsPresent", "()Z", "GetGetRS232Handshake_IsPresentHandler")]
		get {
			const string __id = "getRS232Handshake_IsPresent.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Caches in cb_getRS232Handshake_IsPresent on first request.
	/// </summary>
	static Delegate GetGetRS232Handshake_IsPresentHandler ()
	{
		if (cb_getRS232Handshake_IsPresent == null)
			cb_getRS232Handshake_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRS232Handshake_IsPresent);
		return cb_getRS232Handshake_IsPresent;
	}

	/// <summary>
	/// Wraps the Java instance without taking ownership, then forwards to the managed property.
	/// </summary>
	static bool n_GetRS232Handshake_IsPresent (IntPtr jnienv, IntPtr native__this)
	{
		global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.RS232Handshake_IsPresent;
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters']/method[@name='getRS232Parity' and count(parameter)=0]"
	public virtual unsafe global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Parity RS232Parity {
		// Same object-returning pattern as BaudRate, typed to the nested Parity class.
		[Register ("getRS232Parity", "()Lhoneywell/printer/configuration/ez/SSP_CommParameters$Parity;", "GetGetRS232ParityHandler")]
		get {
			const string __id = "getRS232Parity.()Lhoneywell/printer/configuration/ez/SSP_CommParameters$Parity;";
			// The method id is resolved on the first call and reused after that through the
			// _members table.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Parity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The handler name here must match the connector string in the Register attribute above, or
	/// overriding in a subclass fails at runtime.
	/// </summary>
	static Delegate GetGetRS232ParityHandler ()
	{
		if (cb_getRS232Parity == null)
			cb_getRS232Parity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRS232Parity);
		return cb_getRS232Parity;
	}

	/// <summary>
	/// The returned IntPtr is a new local reference that Java owns after the call.
	/// </summary>
	static IntPtr n_GetRS232Parity (IntPtr jnienv, IntPtr native__this)
	{
		global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.RS232Parity);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters']/method[@name='getRS232Parity_IsPresent' and count(parameter)=0]"
	public virtual unsafe bool RS232Parity_IsPresent {
		// A boolean companion to RS232Parity, read through its own separate JNI call.
		[Register ("getRS232Parity_IsPresent", "()Z", "GetGetRS232Parity_IsPresentHandler")]
		get {
			const string __id = "getRS232Parity_IsPresent.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	/// <summary>
	/// Builds the delegate only once. Later calls return the stored instance.
	/// </summary>
	static Delegate GetGetRS232Parity_IsPresentHandler ()
	{
		if (cb_getRS232Parity_IsPresent == null)
			cb_getRS232Parity_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetRS232Parity_IsPresent);
		return cb_getRS232Parity_IsPresent;
	}

	/// <summary>
	/// DoNotTransfer keeps the Java caller's reference intact while the managed getter runs.
	/// </summary>
	static bool n_GetRS232Parity_IsPresent (IntPtr jnienv, IntPtr native__this)
	{
		global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.RS232Parity_IsPresent;
	}

		/// <summary>
		/// Holds the Java class name and the managed type, and caches the method and field IDs
		/// looked up by the id strings. The class name must match the Register attribute on the
		/// class, or every call here fails to resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/ez/SSP_CommParameters", typeof (SSP_CommParameters));

		/// <summary>
		/// Base Java.Lang.Object code reaches this class's member table through this override. The
		/// attributes only hide it from debugger views and IntelliSense.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the Java class handle for this type, which the runtime compares
		/// against an instance's actual class when deciding how to dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass. A managed subclass has a different runtime type than this,
		/// which is how derived instances are told apart.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Exposes the same Java class handle to other code in this assembly. The handle belongs to
		/// _members, and callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the given reference or leaves it with its current owner.
		/// </summary>
		protected SSP_CommParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters']/constructor[@name='SSP_CommParameters' and count(parameter)=1 and parameter[1][@type='honeywell.connection.ConnectionBase']]"
		[Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe SSP_CommParameters (global::Honeywell.Connection.ConnectionBase connection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java side already created this object, as happens
			// when Java constructs a managed subclass. Going on would create a second Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			// The Java object is created in two steps. StartCreateInstance allocates it and
			// FinishCreateInstance runs the constructor, with SetHandle between them so the
			// wrapper is bound before the Java constructor body runs.
			try {
				// Space for one JNI argument on the stack, so this argument needs no heap
				// allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null connection is passed to Java as a null reference. Otherwise the wrapped
				// Java object's handle is passed, and the Java constructor decides what it
				// accepts.
				__args [0] = new JniArgumentValue (connection == null ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				// GetType() rather than typeof(SSP_CommParameters) lets a managed subclass have
				// its own Java class instantiated.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", GetType (), __args);
				// Takes ownership of the new local reference, binding this wrapper to the Java
				// object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same descriptor and arguments that
				// StartCreateInstance used. If the two descriptors differ, the constructor cannot
				// be found.
				_members.InstanceMethods.FinishCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", this, __args);
			} finally {
				// Keeps the managed connection wrapper reachable until the JNI calls finish, so
				// its handle cannot be finalized while Java is still using it.
				global::System.GC.KeepAlive (connection);
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters$BaudValue']"
		[Register ("honeywell/printer/configuration/ez/SSP_CommParameters$BaudValue", DoNotGenerateAcw=true)]
		public sealed class BaudValue : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters$BaudValue']/field[@name='Baud_115200']"
		[Register ("Baud_115200")]
		public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Baud115200 {
			// Each read fetches the Java static field again through JNI. Code that reads a
			// constant often can keep the result instead.
			get {
				const string __id = "Baud_115200.Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;";
				// The id pairs the Java field name Baud_115200 with its type descriptor. This
				// string, not the managed property name, is what the lookup uses.
				var __ret = _members.StaticFields.GetObjectValue (__id);
				// The static field's local reference is handed over and released. The caller gets
				// the managed wrapper for the Java enum constant.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters$BaudValue']/field[@name='Baud_1200']"
		[Register ("Baud_1200")]
		public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Baud1200 {
			// The managed name drops the underscore from the Java field name. Renaming the managed
			// property leaves the lookup unchanged as long as the id string stays.
			get {
				const string __id = "Baud_1200.Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters$BaudValue']/field[@name='Baud_19200']"
		[Register ("Baud_19200")]
		public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Baud19200 {
			// Same static-field read as the other baud constants, one JNI call per access.
			get {
				const string __id = "Baud_19200.Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters$BaudValue']/field[@name='Baud_230400']"
		[Register ("Baud_230400")]
		public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Baud230400 {
			get {
				const string __id = "Baud_230400.Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters$BaudValue']/field[@name='Baud_2400']"
		[Register ("Baud_2400")]
		public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Baud2400 {
			// The Java field is read fresh each time. The Java constant itself never changes.
			get {
				const string __id = "Baud_2400.Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters$BaudValue']/field[@name='Baud_38400']"
		[Register ("Baud_38400")]
		public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Baud38400 {
			get {
				const string __id = "Baud_38400.Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters$BaudValue']/field[@name='Baud_460800']"
		[Register ("Baud_460800")]
		public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Baud460800 {
			get {
				const string __id = "Baud_460800.Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters$BaudValue']/field[@name='Baud_4800']"
		[Register ("Baud_4800")]
		public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Baud4800 {
			// Like its siblings, this returns a wrapper for a shared Java constant, not a new
			// value.
			get {
				const string __id = "Baud_4800.Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters$BaudValue']/field[@name='Baud_57600']"
		[Register ("Baud_57600")]
		public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Baud57600 {
			get {
				const string __id = "Baud_57600.Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters$BaudValue']/field[@name='Baud_921600']"
		[Register ("Baud_921600")]
		public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Baud921600 {
			// The property order in this class does not set the constants' Java ordinals. Values()
			// returns them in the order the Java enum declares.
			get {
				const string __id = "Baud_921600.Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters$BaudValue']/field[@name='Baud_9600']"
		[Register ("Baud_9600")]
		public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Baud9600 {
			get {
				const string __id = "Baud_9600.Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters$BaudValue']/field[@name='Unknown']"
		[Register ("Unknown")]
		public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Unknown {
			// Unknown and Unset below are separate Java constants. Nothing in this class maps
			// either one to a number.
			get {
				const string __id = "Unknown.Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters$BaudValue']/field[@name='Unset']"
		[Register ("Unset")]
		public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue Unset {
			// The last BaudValue constant. It uses the same static-field read path as the others.
			get {
				const string __id = "Unset.Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

			/// <summary>
			/// Each nested enum is its own Java class, so it keeps its own member table, apart from
			/// the outer class's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/ez/SSP_CommParameters$BaudValue", typeof (BaudValue));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Only the runtime calls this, when wrapping a Java constant. Java enums cannot be
			/// constructed outside their class, so there is no public constructor.
			/// </summary>
			internal BaudValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters$BaudValue']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Calls the Java value() method, which takes no parameters and returns a Java int.
				const string __id = "value.()I";
				// The abstract-invoke path always dispatches virtually. This class is sealed, so
				// no managed override exists to guard against.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters$BaudValue']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue ValueOf (string name)
			{
				// Creates a Java string as a local reference. It is deleted in the finally block
				// whether the call returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				// The try block guarantees the string reference is released. Without it, repeated
				// failing lookups would leak JNI local references.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;";
					// Calls the static Java valueOf. Under Java enum rules, a name that matches no
					// constant makes the Java side throw, and the error surfaces here as a managed
					// exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Converts the returned constant's local reference into its managed wrapper
					// and releases the reference.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs after the result is converted, so the argument string outlives the JNI
					// call that uses it.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters$BaudValue']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue[] Values ()
			{
				// Calls the static Java values() method, which takes no arguments.
				const string __id = "values.()[Lhoneywell/printer/configuration/ez/SSP_CommParameters$BaudValue;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray takes ownership of the Java array reference and builds a managed array
				// holding one wrapper per element. Under Java enum rules each call yields a fresh
				// array.
				return (global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.BaudValue));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters$Handshake']"
		[Register ("honeywell/printer/configuration/ez/SSP_CommParameters$Handshake", DoNotGenerateAcw=true)]
		public sealed class Handshake : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters$Handshake']/field[@name='Both']"
		[Register ("Both")]
		public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake Both {
			// Handshake constants follow the same pattern as BaudValue. Each read is a separate
			// JNI static-field fetch.
			get {
				const string __id = "Both.Lhoneywell/printer/configuration/ez/SSP_CommParameters$Handshake;";
				// Looks up the Java field Both by name and descriptor through the Handshake member
				// table.
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters$Handshake']/field[@name='Hardware']"
		[Register ("Hardware")]
		public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake Hardware {
			// Reads the Hardware constant. The result is owned by the managed wrapper, not by the
			// caller.
			get {
				const string __id = "Hardware.Lhoneywell/printer/configuration/ez/SSP_CommParameters$Handshake;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters$Handshake']/field[@name='None']"
		[Register ("None")]
		public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake None {
			// The managed property None reads the Java field of the same name. Parity has its own
			// None, which is a different Java constant.
			get {
				const string __id = "None.Lhoneywell/printer/configuration/ez/SSP_CommParameters$Handshake;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters$Handshake']/field[@name='Software']"
		[Register ("Software")]
		public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake Software {
			// The same static-field read, bound to the Software constant.
			get {
				const string __id = "Software.Lhoneywell/printer/configuration/ez/SSP_CommParameters$Handshake;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters$Handshake']/field[@name='Unknown']"
		[Register ("Unknown")]
		public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake Unknown {
			// Unknown here belongs to Handshake's own Java class. It is not the same constant as
			// BaudValue.Unknown.
			get {
				const string __id = "Unknown.Lhoneywell/printer/configuration/ez/SSP_CommParameters$Handshake;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters$Handshake']/field[@name='Unset']"
		[Register ("Unset")]
		public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake Unset {
			// The last Handshake constant.
			get {
				const string __id = "Unset.Lhoneywell/printer/configuration/ez/SSP_CommParameters$Handshake;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

			/// <summary>
			/// The Handshake member table. Its Java class name must match the Register attribute on
			/// this class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/ez/SSP_CommParameters$Handshake", typeof (Handshake));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The runtime uses this to wrap Java Handshake constants as they are returned from
			/// Java calls.
			/// </summary>
			internal Handshake (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters$Handshake']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// The same Java value() call as on BaudValue, through Handshake's own method
				// table.
				const string __id = "value.()I";
				// Returns whatever int the Java method returns, with no check or mapping here.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters$Handshake']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/SSP_CommParameters$Handshake;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake ValueOf (string name)
			{
				// The Java string for the name lives only for this call and is released in
				// finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/SSP_CommParameters$Handshake;";
					// Resolves the static valueOf against Handshake's class. A name outside the
					// constant set makes Java throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs on both the success and the exception path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters$Handshake']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/ez/SSP_CommParameters$Handshake;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake[] Values ()
			{
				// The Handshake values() call.
				const string __id = "values.()[Lhoneywell/printer/configuration/ez/SSP_CommParameters$Handshake;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The cast is valid because GetArray builds an array of the element type passed as
				// its last argument.
				return (global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Handshake));
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters$Parity']"
		[Register ("honeywell/printer/configuration/ez/SSP_CommParameters$Parity", DoNotGenerateAcw=true)]
		public sealed class Parity : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters$Parity']/field[@name='Even']"
		[Register ("Even")]
		public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Parity Even {
			// Parity constants use the same static-field read pattern. Each property access is one
			// JNI round trip.
			get {
				const string __id = "Even.Lhoneywell/printer/configuration/ez/SSP_CommParameters$Parity;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Parity> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters$Parity']/field[@name='None']"
		[Register ("None")]
		public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Parity None {
			// Parity.None is looked up in Parity's own class, separate from Handshake.None.
			get {
				const string __id = "None.Lhoneywell/printer/configuration/ez/SSP_CommParameters$Parity;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Parity> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters$Parity']/field[@name='Odd']"
		[Register ("Odd")]
		public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Parity Odd {
			// Reads the Odd constant through the Parity member table.
			get {
				const string __id = "Odd.Lhoneywell/printer/configuration/ez/SSP_CommParameters$Parity;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Parity> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters$Parity']/field[@name='Unknown']"
		[Register ("Unknown")]
		public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Parity Unknown {
			// Reads Parity's Unknown constant, which is distinct from the Unknown constants of the
			// other two enums.
			get {
				const string __id = "Unknown.Lhoneywell/printer/configuration/ez/SSP_CommParameters$Parity;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Parity> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters$Parity']/field[@name='Unset']"
		[Register ("Unset")]
		public static global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Parity Unset {
			// The last Parity constant.
			get {
				const string __id = "Unset.Lhoneywell/printer/configuration/ez/SSP_CommParameters$Parity;";
				var __ret = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Parity> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

			/// <summary>
			/// The Parity member table. It caches field and method IDs for this Java class only.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/ez/SSP_CommParameters$Parity", typeof (Parity));

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Returns Parity, the managed type tied to this member table.
				get { return _members.ManagedPeerType; }
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// The runtime uses this to wrap Parity constants returned by RS232Parity and by the
			/// static methods below.
			/// </summary>
			internal Parity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters$Parity']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				const string __id = "value.()I";
				// Reads the Java int from value(), dispatched virtually through the Parity method
				// table.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters$Parity']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/SSP_CommParameters$Parity;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Parity ValueOf (string name)
			{
				// Turns the managed name into a Java string local reference for the valueOf call.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/configuration/ez/SSP_CommParameters$Parity;";
					// Calls the static valueOf. A name outside the constant set makes Java throw,
					// and the finally block still releases the string.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Parity> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the string reference after the result has been wrapped.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='SSP_CommParameters$Parity']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/configuration/ez/SSP_CommParameters$Parity;", "")]
			public static unsafe global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Parity[] Values ()
			{
				const string __id = "values.()[Lhoneywell/printer/configuration/ez/SSP_CommParameters$Parity;";
				// Calls values() and gets the Java array as a local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Builds the managed Parity array and releases the Java array reference.
				return (global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Parity[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.Configuration.EZ.SSP_CommParameters.Parity));
			}

		}
	}
}
#pragma warning restore 1591
