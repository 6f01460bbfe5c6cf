/*
 * Exposes the Java class ParametersExPCL_LP to managed code as a wrapper object whose properties
 * and methods forward to the matching Java getters and setters. Each call goes through the JNI
 * member cache in the static _members field, which looks up method and field IDs by a
 * "name.signature" key. For each overridable member, a static cb_ field, a Get...Handler method
 * and an n_ callback form the return path: when a managed subclass overrides the member, Java
 * calls the n_ method, which finds the managed peer and runs the override. Two nested sealed
 * classes wrap Java enums, exposing their constants, getValue, valueOf and values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']"
	[global::Android.Runtime.Register ("honeywell/printer/ParametersExPCL_LP", DoNotGenerateAcw=true)]
	public class ParametersExPCL_LP : global::Honeywell.Printer.Parameters {
		/// <summary>
		/// Handle of the Java class object, taken from _members; the new modifier hides the
		/// parent's class_ref, so code naming this class resolves to ParametersExPCL_LP and not to
		/// Parameters.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member cache, which it consults when deciding how to
		/// dispatch calls made on this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used with ThresholdType in the runtime's dispatch check: a call on an object whose
		/// managed type is exactly this class uses Java virtual dispatch, while a call on a managed
		/// subclass is made non-virtually, so a base call from an override reaches the Java code
		/// instead of looping back into the override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type stored in _members, compared against the instance's runtime type in the
		/// dispatch check described above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller. The runtime calls this when a Java
		/// ParametersExPCL_LP reaches managed code without a peer.
		/// </summary>
		protected ParametersExPCL_LP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/constructor[@name='ParametersExPCL_LP' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ParametersExPCL_LP () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero unless the runtime has already bound this object
			// to a Java instance, as when construction starts on the Java side; allocating again
			// would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor: no arguments, void result.
			const string __id = "()V";
			// Allocates the Java object for the runtime type of this, so a managed subclass gets
			// an instance of its own Java peer class rather than a plain ParametersExPCL_LP.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Binds the new Java object to this wrapper before the Java constructor runs, so
			// callbacks made during construction find this peer; TransferLocalRef hands the local
			// reference over to be replaced by a longer-lived one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above; the three steps must stay
			// in this order, since the constructor call needs the handle that SetHandle stored.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate cb_getAutoPowerDownTimer;
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute on the getter, so the runtime calls it when registering
		/// a subclass that overrides AutoPowerDownTimer. It builds the delegate on first use and
		/// returns the cached one afterwards; CreateDelegate wraps the callback so a managed
		/// exception is caught at the boundary rather than escaping into Java frames.
		/// </summary>
		static Delegate GetGetAutoPowerDownTimerHandler ()
		{
			if (cb_getAutoPowerDownTimer == null)
				cb_getAutoPowerDownTimer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAutoPowerDownTimer);
			return cb_getAutoPowerDownTimer;
		}

		/// <summary>
		/// jnienv is the JNI environment and native__this the calling Java object.
		/// </summary>
		static int n_GetAutoPowerDownTimer (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the Java caller and must not be
			// deleted here; the lookup returns the existing peer or wraps the object, and reading
			// the virtual property then reaches any managed override.
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoPowerDownTimer;
		}

#pragma warning disable 0169
		/// <summary>
		/// The _I suffix is the JNI letter of the int parameter, which keeps this setter's cache
		/// apart from the getter's.
		/// </summary>
		static Delegate cb_setAutoPowerDownTimer_I;
#pragma warning restore 0169

		/// <summary>
		/// Same build-once scheme as the getter's handler, but with an Action, because
		/// setAutoPowerDownTimer returns void.
		/// </summary>
		static Delegate GetSetAutoPowerDownTimer_IHandler ()
		{
			if (cb_setAutoPowerDownTimer_I == null)
				cb_setAutoPowerDownTimer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAutoPowerDownTimer_I);
			return cb_setAutoPowerDownTimer_I;
		}

		/// <summary>
		/// The int arrives by value, so only the peer for native__this has to be looked up before
		/// the assignment dispatches to the override.
		/// </summary>
		static void n_SetAutoPowerDownTimer_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoPowerDownTimer = value;
		}

		/// <summary>
		/// An int on both sides of JNI, so values pass unchanged; the managed code checks no range,
		/// so any limits are those of the Java methods.
		/// </summary>
		public virtual unsafe int AutoPowerDownTimer {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='getAutoPowerDownTimer' and count(parameter)=0]"
			[Register ("getAutoPowerDownTimer", "()I", "GetGetAutoPowerDownTimerHandler")]
			get {
				// Cache key: the Java method name, a dot, then the JNI signature, here no
				// arguments and an int (I) result; the ID is resolved on first use and reused
				// after.
				const string __id = "getAutoPowerDownTimer.()I";
				try {
					// No arguments, so null is passed; the jint comes back as a C# int with no
					// conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='setAutoPowerDownTimer' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAutoPowerDownTimer", "(I)V", "GetSetAutoPowerDownTimer_IHandler")]
			set {
				// Signature (I)V: a single int argument, void result.
				const string __id = "setAutoPowerDownTimer.(I)V";
				try {
					// Room for exactly one JNI argument on the stack, released when the accessor
					// returns; the count must match the parameters in the signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Dispatches as described for ThresholdClass; a Java exception thrown by the
					// setter surfaces here as a managed exception.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for Java calls to getBarCodeHeight on managed subclasses.
		/// </summary>
		static Delegate cb_getBarCodeHeight;
#pragma warning restore 0169

		/// <summary>
		/// A Func returning sbyte, because the Java getter's byte result (B) is signed like sbyte.
		/// </summary>
		static Delegate GetGetBarCodeHeightHandler ()
		{
			if (cb_getBarCodeHeight == null)
				cb_getBarCodeHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetBarCodeHeight);
			return cb_getBarCodeHeight;
		}

		/// <summary>
		/// A Java byte and a C# sbyte both span -128 to 127, so the override's value passes back to
		/// Java unchanged.
		/// </summary>
		static sbyte n_GetBarCodeHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BarCodeHeight;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the setter callback; _B is the JNI letter of the byte parameter.
		/// </summary>
		static Delegate cb_setBarCodeHeight_B;
#pragma warning restore 0169

		/// <summary>
		/// Built once, then returned from the cache on every later registration.
		/// </summary>
		static Delegate GetSetBarCodeHeight_BHandler ()
		{
			if (cb_setBarCodeHeight_B == null)
				cb_setBarCodeHeight_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetBarCodeHeight_B);
			return cb_setBarCodeHeight_B;
		}

		/// <summary>
		/// Receives the Java byte already as sbyte and assigns it through the virtual property.
		/// </summary>
		static void n_SetBarCodeHeight_B (IntPtr jnienv, IntPtr native__this, sbyte value)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BarCodeHeight = value;
		}

		/// <summary>
		/// <para>Sets the bar code height. </para>
		/// </summary>
		public virtual unsafe sbyte BarCodeHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='getBarCodeHeight' and count(parameter)=0]"
			[Register ("getBarCodeHeight", "()B", "GetGetBarCodeHeightHandler")]
			get {
				// Signature ()B: no arguments, a signed Java byte returned, surfaced as sbyte.
				const string __id = "getBarCodeHeight.()B";
				try {
					// InvokeVirtualSByteMethod yields the jbyte as sbyte directly.
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='setBarCodeHeight' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setBarCodeHeight", "(B)V", "GetSetBarCodeHeight_BHandler")]
			set {
				// Signature (B)V; a caller converting a larger int must cast first, and an
				// unchecked cast wraps, e.g. (sbyte)200 gives -56, which is what Java receives.
				const string __id = "setBarCodeHeight.(B)V";
				try {
					// Single argument slot on the stack, matching the one B parameter.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java instance field m_BarCodeHeight by field ID, not through
		/// getBarCodeHeight or setBarCodeHeight, so neither an override of BarCodeHeight nor any
		/// code in those Java methods takes part; .B is the field's JNI type.
		/// </summary>
		[global::Android.Runtime.Register ("m_BarCodeHeight")]
		// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/field[@name='m_BarCodeHeight']"
		public sbyte MBarCodeHeight {
			get {
				// Field IDs are cached under the name-plus-type key, the same way method IDs are.
				return _members.InstanceFields.GetSByteValue ("m_BarCodeHeight.B", this);
			}
			set {
				// Passing an sbyte picks the byte-field overload, matching the B type in the key.
				_members.InstanceFields.SetValue ("m_BarCodeHeight.B", this, value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the getBarCodeType callback; object values cross JNI as IntPtr
		/// references.
		/// </summary>
		static Delegate cb_getBarCodeType;
#pragma warning restore 0169

		/// <summary>
		/// Returns IntPtr because Java expects a JNI reference to the enum object, not a managed
		/// object.
		/// </summary>
		static Delegate GetGetBarCodeTypeHandler ()
		{
			if (cb_getBarCodeType == null)
				cb_getBarCodeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBarCodeType);
			return cb_getBarCodeType;
		}

		/// <summary>
		/// Runs when Java calls getBarCodeType on an object whose managed class overrides
		/// BarCodeType.
		/// </summary>
		static IntPtr n_GetBarCodeType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the enum's Java object, or zero
			// for null; JNI frees that local when the callback returns to Java.
			return JNIEnv.ToLocalJniHandle (__this.BarCodeType);
		}

#pragma warning disable 0169
		/// <summary>
		/// The suffix spells the parameter's JNI type, the nested enum BarcodeExPCL_LP, with its
		/// separators turned into underscores.
		/// </summary>
		static Delegate cb_setBarCodeType_Lhoneywell_printer_ParametersExPCL_LP_BarcodeExPCL_LP_;
#pragma warning restore 0169

		/// <summary>
		/// Named in the setter's Register attribute; the delegate takes the Java enum argument as a
		/// raw IntPtr.
		/// </summary>
		static Delegate GetSetBarCodeType_Lhoneywell_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Handler ()
		{
			if (cb_setBarCodeType_Lhoneywell_printer_ParametersExPCL_LP_BarcodeExPCL_LP_ == null)
				cb_setBarCodeType_Lhoneywell_printer_ParametersExPCL_LP_BarcodeExPCL_LP_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBarCodeType_Lhoneywell_printer_ParametersExPCL_LP_BarcodeExPCL_LP_);
			return cb_setBarCodeType_Lhoneywell_printer_ParametersExPCL_LP_BarcodeExPCL_LP_;
		}

		/// <summary>
		/// Callback for setBarCodeType, passing the Java enum through to a managed override.
		/// </summary>
		static void n_SetBarCodeType_Lhoneywell_printer_ParametersExPCL_LP_BarcodeExPCL_LP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the enum without taking ownership, since the reference belongs to Java; a null
			// argument arrives as a zero handle and reaches the property as null.
			var value = global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.BarCodeType = value;
		}

		/// <summary>
		/// <para>This is an enumeration that represents the barcode type.</para>
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP BarCodeType {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='getBarCodeType' and count(parameter)=0]"
			[Register ("getBarCodeType", "()Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;", "GetGetBarCodeTypeHandler")]
			get {
				// $ separates outer and inner class in a JNI type name, so the nested enum is
				// written ParametersExPCL_LP$BarcodeExPCL_LP.
				const string __id = "getBarCodeType.()Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;";
				try {
					// The result is a local JNI reference that this call now owns.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes GetObject delete the local reference after wrapping
					// it, so repeated reads leave no references behind; a null from Java gives
					// null here.
					return global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='setBarCodeType' and count(parameter)=1 and parameter[1][@type='honeywell.printer.ParametersExPCL_LP.BarcodeExPCL_LP']]"
			[Register ("setBarCodeType", "(Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;)V", "GetSetBarCodeType_Lhoneywell_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Handler")]
			set {
				// One object argument of the nested enum type, void result.
				const string __id = "setBarCodeType.(Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle, which Java sees as null; otherwise the wrapper's
					// own handle is passed without making a new reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Java receives the same enum object the wrapper holds, so no conversion of
					// the value takes place.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call returns; without it the wrapper
					// could be collected mid-call and its handle released while Java still uses
					// it.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for getFontIndex callbacks.
		/// </summary>
		static Delegate cb_getFontIndex;
#pragma warning restore 0169

		/// <summary>
		/// Builds the Func returning int once and reuses it.
		/// </summary>
		static Delegate GetGetFontIndexHandler ()
		{
			if (cb_getFontIndex == null)
				cb_getFontIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFontIndex);
			return cb_getFontIndex;
		}

		/// <summary>
		/// Reads FontIndex through the virtual property so a managed override supplies the value
		/// Java sees.
		/// </summary>
		static int n_GetFontIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FontIndex;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the setFontIndex callback, _I marking the int parameter.
		/// </summary>
		static Delegate cb_setFontIndex_I;
#pragma warning restore 0169

		/// <summary>
		/// Same build-once scheme, with an Action for the void Java setter.
		/// </summary>
		static Delegate GetSetFontIndex_IHandler ()
		{
			if (cb_setFontIndex_I == null)
				cb_setFontIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFontIndex_I);
			return cb_setFontIndex_I;
		}

		/// <summary>
		/// Passes Java's int straight into the overridable property.
		/// </summary>
		static void n_SetFontIndex_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FontIndex = value;
		}

		/// <summary>
		/// An int index passed unchanged in both directions; nothing in the managed code checks it,
		/// so what happens on an unknown index is up to the Java methods.
		/// </summary>
		public virtual unsafe int FontIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='getFontIndex' and count(parameter)=0]"
			[Register ("getFontIndex", "()I", "GetGetFontIndexHandler")]
			get {
				// Signature ()I: no arguments, int result.
				const string __id = "getFontIndex.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='setFontIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFontIndex", "(I)V", "GetSetFontIndex_IHandler")]
			set {
				// Signature (I)V: one int argument, void result.
				const string __id = "setFontIndex.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for getHorizontalTabWidth callbacks.
		/// </summary>
		static Delegate cb_getHorizontalTabWidth;
#pragma warning restore 0169

		/// <summary>
		/// Func returning sbyte, matching the B result of the Java getter.
		/// </summary>
		static Delegate GetGetHorizontalTabWidthHandler ()
		{
			if (cb_getHorizontalTabWidth == null)
				cb_getHorizontalTabWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetHorizontalTabWidth);
			return cb_getHorizontalTabWidth;
		}

		/// <summary>
		/// Returns the override's tab width to Java unchanged, as both sides use a signed byte.
		/// </summary>
		static sbyte n_GetHorizontalTabWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HorizontalTabWidth;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the setter callback; _B marks the byte parameter.
		/// </summary>
		static Delegate cb_setHorizontalTabWidth_B;
#pragma warning restore 0169

		static Delegate GetSetHorizontalTabWidth_BHandler ()
		{
			if (cb_setHorizontalTabWidth_B == null)
				cb_setHorizontalTabWidth_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetHorizontalTabWidth_B);
			return cb_setHorizontalTabWidth_B;
		}

		/// <summary>
		/// Assigns the incoming Java byte through the virtual property.
		/// </summary>
		static void n_SetHorizontalTabWidth_B (IntPtr jnienv, IntPtr native__this, sbyte value)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HorizontalTabWidth = value;
		}

		/// <summary>
		/// <para>Sets the horizontal tab width. </para>
		/// </summary>
		public virtual unsafe sbyte HorizontalTabWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='getHorizontalTabWidth' and count(parameter)=0]"
			[Register ("getHorizontalTabWidth", "()B", "GetGetHorizontalTabWidthHandler")]
			get {
				// Signature ()B: signed byte result, so widths read between -128 and 127.
				const string __id = "getHorizontalTabWidth.()B";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='setHorizontalTabWidth' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setHorizontalTabWidth", "(B)V", "GetSetHorizontalTabWidth_BHandler")]
			set {
				// Signature (B)V; a width above 127 cannot be passed, since sbyte stops there.
				const string __id = "setHorizontalTabWidth.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for getIsAnnotate callbacks; Z is JNI's letter for boolean.
		/// </summary>
		static Delegate cb_getIsAnnotate;
#pragma warning restore 0169

		/// <summary>
		/// Func returning bool, built once and cached.
		/// </summary>
		static Delegate GetGetIsAnnotateHandler ()
		{
			if (cb_getIsAnnotate == null)
				cb_getIsAnnotate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsAnnotate);
			return cb_getIsAnnotate;
		}

		/// <summary>
		/// Java receives the override's flag as the getter result.
		/// </summary>
		static bool n_GetIsAnnotate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnnotate;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the setIsAnnotate callback, _Z marking the boolean parameter.
		/// </summary>
		static Delegate cb_setIsAnnotate_Z;
#pragma warning restore 0169

		static Delegate GetSetIsAnnotate_ZHandler ()
		{
			if (cb_setIsAnnotate_Z == null)
				cb_setIsAnnotate_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsAnnotate_Z);
			return cb_setIsAnnotate_Z;
		}

		/// <summary>
		/// Passes Java's boolean into the overridable property.
		/// </summary>
		static void n_SetIsAnnotate_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsAnnotate = value;
		}

		/// <summary>
		/// <para>Sets the condition that use the annotate mode. </para>
		/// </summary>
		public virtual unsafe bool IsAnnotate {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='getIsAnnotate' and count(parameter)=0]"
			[Register ("getIsAnnotate", "()Z", "GetGetIsAnnotateHandler")]
			get {
				// Signature ()Z: no arguments, boolean result.
				const string __id = "getIsAnnotate.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='setIsAnnotate' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsAnnotate", "(Z)V", "GetSetIsAnnotate_ZHandler")]
			set {
				// Signature (Z)V: one boolean argument, void result.
				const string __id = "setIsAnnotate.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for getIsBold callbacks.
		/// </summary>
		static Delegate cb_getIsBold;
#pragma warning restore 0169

		static Delegate GetGetIsBoldHandler ()
		{
			if (cb_getIsBold == null)
				cb_getIsBold = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsBold);
			return cb_getIsBold;
		}

		/// <summary>
		/// Reads IsBold through the virtual property so an override decides what Java sees.
		/// </summary>
		static bool n_GetIsBold (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBold;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the setIsBold callback.
		/// </summary>
		static Delegate cb_setIsBold_Z;
#pragma warning restore 0169

		static Delegate GetSetIsBold_ZHandler ()
		{
			if (cb_setIsBold_Z == null)
				cb_setIsBold_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsBold_Z);
			return cb_setIsBold_Z;
		}

		/// <summary>
		/// Assigns Java's boolean through the overridable property.
		/// </summary>
		static void n_SetIsBold_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsBold = value;
		}

		/// <summary>
		/// <para>This sets a condition for printing bold character. </para>
		/// </summary>
		public virtual unsafe bool IsBold {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='getIsBold' and count(parameter)=0]"
			[Register ("getIsBold", "()Z", "GetGetIsBoldHandler")]
			get {
				// Signature ()Z: boolean result, read with InvokeVirtualBooleanMethod.
				const string __id = "getIsBold.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='setIsBold' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsBold", "(Z)V", "GetSetIsBold_ZHandler")]
			set {
				// Signature (Z)V: the bool is stored in the single stack argument slot.
				const string __id = "setIsBold.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for getIsPCLineDrawCharSet callbacks.
		/// </summary>
		static Delegate cb_getIsPCLineDrawCharSet;
#pragma warning restore 0169

		static Delegate GetGetIsPCLineDrawCharSetHandler ()
		{
			if (cb_getIsPCLineDrawCharSet == null)
				cb_getIsPCLineDrawCharSet = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsPCLineDrawCharSet);
			return cb_getIsPCLineDrawCharSet;
		}

		/// <summary>
		/// Returns the flag from the virtual property, reaching any override.
		/// </summary>
		static bool n_GetIsPCLineDrawCharSet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPCLineDrawCharSet;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the setter callback of the same flag.
		/// </summary>
		static Delegate cb_setIsPCLineDrawCharSet_Z;
#pragma warning restore 0169

		static Delegate GetSetIsPCLineDrawCharSet_ZHandler ()
		{
			if (cb_setIsPCLineDrawCharSet_Z == null)
				cb_setIsPCLineDrawCharSet_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsPCLineDrawCharSet_Z);
			return cb_setIsPCLineDrawCharSet_Z;
		}

		/// <summary>
		/// Passes the Java boolean through to the property setter.
		/// </summary>
		static void n_SetIsPCLineDrawCharSet_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsPCLineDrawCharSet = value;
		}

		/// <summary>
		/// <para>Sets the condition whether use pseudo line draw characters. This setting is valid for a non-propotion font. </para>
		/// </summary>
		public virtual unsafe bool IsPCLineDrawCharSet {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='getIsPCLineDrawCharSet' and count(parameter)=0]"
			[Register ("getIsPCLineDrawCharSet", "()Z", "GetGetIsPCLineDrawCharSetHandler")]
			get {
				// Signature ()Z: boolean result.
				const string __id = "getIsPCLineDrawCharSet.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='setIsPCLineDrawCharSet' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsPCLineDrawCharSet", "(Z)V", "GetSetIsPCLineDrawCharSet_ZHandler")]
			set {
				// Signature (Z)V: one boolean argument; the setting travels as a plain flag with
				// no further checks here.
				const string __id = "setIsPCLineDrawCharSet.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for getIsRightToLeftTextDirection callbacks.
		/// </summary>
		static Delegate cb_getIsRightToLeftTextDirection;
#pragma warning restore 0169

		static Delegate GetGetIsRightToLeftTextDirectionHandler ()
		{
			if (cb_getIsRightToLeftTextDirection == null)
				cb_getIsRightToLeftTextDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsRightToLeftTextDirection);
			return cb_getIsRightToLeftTextDirection;
		}

		/// <summary>
		/// Returns the direction flag from the overridable property.
		/// </summary>
		static bool n_GetIsRightToLeftTextDirection (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRightToLeftTextDirection;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the setter callback of the direction flag.
		/// </summary>
		static Delegate cb_setIsRightToLeftTextDirection_Z;
#pragma warning restore 0169

		static Delegate GetSetIsRightToLeftTextDirection_ZHandler ()
		{
			if (cb_setIsRightToLeftTextDirection_Z == null)
				cb_setIsRightToLeftTextDirection_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsRightToLeftTextDirection_Z);
			return cb_setIsRightToLeftTextDirection_Z;
		}

		/// <summary>
		/// Assigns the Java boolean through the property.
		/// </summary>
		static void n_SetIsRightToLeftTextDirection_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsRightToLeftTextDirection = value;
		}

		/// <summary>
		/// <para>This sets a condition for printing of right-to-left direction. </para>
		/// </summary>
		public virtual unsafe bool IsRightToLeftTextDirection {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='getIsRightToLeftTextDirection' and count(parameter)=0]"
			[Register ("getIsRightToLeftTextDirection", "()Z", "GetGetIsRightToLeftTextDirectionHandler")]
			get {
				// Signature ()Z: boolean result.
				const string __id = "getIsRightToLeftTextDirection.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='setIsRightToLeftTextDirection' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsRightToLeftTextDirection", "(Z)V", "GetSetIsRightToLeftTextDirection_ZHandler")]
			set {
				// Signature (Z)V: one boolean argument, void result.
				const string __id = "setIsRightToLeftTextDirection.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for getIsUnderline callbacks.
		/// </summary>
		static Delegate cb_getIsUnderline;
#pragma warning restore 0169

		static Delegate GetGetIsUnderlineHandler ()
		{
			if (cb_getIsUnderline == null)
				cb_getIsUnderline = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsUnderline);
			return cb_getIsUnderline;
		}

		/// <summary>
		/// Returns the underline flag from the overridable property.
		/// </summary>
		static bool n_GetIsUnderline (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUnderline;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the setIsUnderline callback.
		/// </summary>
		static Delegate cb_setIsUnderline_Z;
#pragma warning restore 0169

		static Delegate GetSetIsUnderline_ZHandler ()
		{
			if (cb_setIsUnderline_Z == null)
				cb_setIsUnderline_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsUnderline_Z);
			return cb_setIsUnderline_Z;
		}

		/// <summary>
		/// Assigns the Java boolean through the property.
		/// </summary>
		static void n_SetIsUnderline_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsUnderline = value;
		}

		/// <summary>
		/// <para>Sets the underlines setting. </para>
		/// </summary>
		public virtual unsafe bool IsUnderline {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='getIsUnderline' and count(parameter)=0]"
			[Register ("getIsUnderline", "()Z", "GetGetIsUnderlineHandler")]
			get {
				// Signature ()Z: boolean result.
				const string __id = "getIsUnderline.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='setIsUnderline' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIsUnderline", "(Z)V", "GetSetIsUnderline_ZHandler")]
			set {
				// Signature (Z)V: one boolean argument, void result.
				const string __id = "setIsUnderline.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for getLineSpacing callbacks.
		/// </summary>
		static Delegate cb_getLineSpacing;
#pragma warning restore 0169

		static Delegate GetGetLineSpacingHandler ()
		{
			if (cb_getLineSpacing == null)
				cb_getLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetLineSpacing);
			return cb_getLineSpacing;
		}

		/// <summary>
		/// Returns the override's spacing as a signed byte, unchanged.
		/// </summary>
		static sbyte n_GetLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LineSpacing;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the setLineSpacing callback, _B marking the byte parameter.
		/// </summary>
		static Delegate cb_setLineSpacing_B;
#pragma warning restore 0169

		static Delegate GetSetLineSpacing_BHandler ()
		{
			if (cb_setLineSpacing_B == null)
				cb_setLineSpacing_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetLineSpacing_B);
			return cb_setLineSpacing_B;
		}

		/// <summary>
		/// Assigns Java's byte through the property.
		/// </summary>
		static void n_SetLineSpacing_B (IntPtr jnienv, IntPtr native__this, sbyte value)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LineSpacing = value;
		}

		/// <summary>
		/// <para>Sets the line spacing of the specified number of dots to the continuous paper. This setting is only valid on the check printer.</para>
		/// </summary>
		public virtual unsafe sbyte LineSpacing {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='getLineSpacing' and count(parameter)=0]"
			[Register ("getLineSpacing", "()B", "GetGetLineSpacingHandler")]
			get {
				// Signature ()B: a signed byte result, so the spacing in dots reads between -128
				// and 127.
				const string __id = "getLineSpacing.()B";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='setLineSpacing' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setLineSpacing", "(B)V", "GetSetLineSpacing_BHandler")]
			set {
				// Signature (B)V; no check on the managed side limits the spacing to the printers
				// the description names, so any value goes to Java.
				const string __id = "setLineSpacing.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for getPaperPresenter callbacks.
		/// </summary>
		static Delegate cb_getPaperPresenter;
#pragma warning restore 0169

		static Delegate GetGetPaperPresenterHandler ()
		{
			if (cb_getPaperPresenter == null)
				cb_getPaperPresenter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetPaperPresenter);
			return cb_getPaperPresenter;
		}

		/// <summary>
		/// Returns the override's presenter setting to Java unchanged.
		/// </summary>
		static sbyte n_GetPaperPresenter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaperPresenter;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the setPaperPresenter callback.
		/// </summary>
		static Delegate cb_setPaperPresenter_B;
#pragma warning restore 0169

		static Delegate GetSetPaperPresenter_BHandler ()
		{
			if (cb_setPaperPresenter_B == null)
				cb_setPaperPresenter_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetPaperPresenter_B);
			return cb_setPaperPresenter_B;
		}

		/// <summary>
		/// Assigns Java's byte through the property.
		/// </summary>
		static void n_SetPaperPresenter_B (IntPtr jnienv, IntPtr native__this, sbyte value)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PaperPresenter = value;
		}

		/// <summary>
		/// <para>Sets the setting for the paper presenter. This setting is only valid for the printer with the paper present function. </para>
		/// </summary>
		public virtual unsafe sbyte PaperPresenter {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='getPaperPresenter' and count(parameter)=0]"
			[Register ("getPaperPresenter", "()B", "GetGetPaperPresenterHandler")]
			get {
				// Signature ()B: signed byte result.
				const string __id = "getPaperPresenter.()B";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='setPaperPresenter' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setPaperPresenter", "(B)V", "GetSetPaperPresenter_BHandler")]
			set {
				// Signature (B)V: one byte argument, passed as given.
				const string __id = "setPaperPresenter.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for getPrintContrastLevel callbacks.
		/// </summary>
		static Delegate cb_getPrintContrastLevel;
#pragma warning restore 0169

		static Delegate GetGetPrintContrastLevelHandler ()
		{
			if (cb_getPrintContrastLevel == null)
				cb_getPrintContrastLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrintContrastLevel);
			return cb_getPrintContrastLevel;
		}

		/// <summary>
		/// Returns the override's contrast level to Java.
		/// </summary>
		static int n_GetPrintContrastLevel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintContrastLevel;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the setPrintContrastLevel callback, _I marking the int parameter.
		/// </summary>
		static Delegate cb_setPrintContrastLevel_I;
#pragma warning restore 0169

		static Delegate GetSetPrintContrastLevel_IHandler ()
		{
			if (cb_setPrintContrastLevel_I == null)
				cb_setPrintContrastLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPrintContrastLevel_I);
			return cb_setPrintContrastLevel_I;
		}

		/// <summary>
		/// Assigns Java's int through the overridable property.
		/// </summary>
		static void n_SetPrintContrastLevel_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintContrastLevel = value;
		}

		/// <summary>
		/// <para>This sets the print contrast level in the range of from 0 to 4. (default: 2 [normal])</para>
		/// </summary>
		public virtual unsafe int PrintContrastLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='getPrintContrastLevel' and count(parameter)=0]"
			[Register ("getPrintContrastLevel", "()I", "GetGetPrintContrastLevelHandler")]
			get {
				// Signature ()I: int result, returned unchanged.
				const string __id = "getPrintContrastLevel.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='setPrintContrastLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPrintContrastLevel", "(I)V", "GetSetPrintContrastLevel_IHandler")]
			set {
				// Signature (I)V; the managed setter passes any int unchanged, e.g. 7 reaches Java
				// as 7, so only the Java method can hold the level to its range.
				const string __id = "setPrintContrastLevel.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for getSensorSensitivity callbacks.
		/// </summary>
		static Delegate cb_getSensorSensitivity;
#pragma warning restore 0169

		static Delegate GetGetSensorSensitivityHandler ()
		{
			if (cb_getSensorSensitivity == null)
				cb_getSensorSensitivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetSensorSensitivity);
			return cb_getSensorSensitivity;
		}

		/// <summary>
		/// Returns the override's sensor setting as a signed byte.
		/// </summary>
		static sbyte n_GetSensorSensitivity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SensorSensitivity;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the setSensorSensitivity callback.
		/// </summary>
		static Delegate cb_setSensorSensitivity_B;
#pragma warning restore 0169

		static Delegate GetSetSensorSensitivity_BHandler ()
		{
			if (cb_setSensorSensitivity_B == null)
				cb_setSensorSensitivity_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetSensorSensitivity_B);
			return cb_setSensorSensitivity_B;
		}

		/// <summary>
		/// Assigns Java's byte through the property.
		/// </summary>
		static void n_SetSensorSensitivity_B (IntPtr jnienv, IntPtr native__this, sbyte value)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SensorSensitivity = value;
		}

		/// <summary>
		/// <para>Sets the paper detection sensor setting. This sensor function is only valid for a printer with the sensor detection function.</para>
		/// </summary>
		public virtual unsafe sbyte SensorSensitivity {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='getSensorSensitivity' and count(parameter)=0]"
			[Register ("getSensorSensitivity", "()B", "GetGetSensorSensitivityHandler")]
			get {
				// Signature ()B: signed byte result.
				const string __id = "getSensorSensitivity.()B";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='setSensorSensitivity' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setSensorSensitivity", "(B)V", "GetSetSensorSensitivity_BHandler")]
			set {
				// Signature (B)V: one byte argument, void result.
				const string __id = "setSensorSensitivity.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for getVerticalTabHeight callbacks.
		/// </summary>
		static Delegate cb_getVerticalTabHeight;
#pragma warning restore 0169

		static Delegate GetGetVerticalTabHeightHandler ()
		{
			if (cb_getVerticalTabHeight == null)
				cb_getVerticalTabHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetVerticalTabHeight);
			return cb_getVerticalTabHeight;
		}

		/// <summary>
		/// Returns the override's tab height to Java unchanged.
		/// </summary>
		static sbyte n_GetVerticalTabHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VerticalTabHeight;
		}

#pragma warning disable 0169
		/// <summary>
		/// Cache for the setVerticalTabHeight callback.
		/// </summary>
		static Delegate cb_setVerticalTabHeight_B;
#pragma warning restore 0169

		static Delegate GetSetVerticalTabHeight_BHandler ()
		{
			if (cb_setVerticalTabHeight_B == null)
				cb_setVerticalTabHeight_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetVerticalTabHeight_B);
			return cb_setVerticalTabHeight_B;
		}

		/// <summary>
		/// Assigns Java's byte through the property.
		/// </summary>
		static void n_SetVerticalTabHeight_B (IntPtr jnienv, IntPtr native__this, sbyte value)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VerticalTabHeight = value;
		}

		/// <summary>
		/// <para>Sets the vertical tab height. </para>
		/// </summary>
		public virtual unsafe sbyte VerticalTabHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='getVerticalTabHeight' and count(parameter)=0]"
			[Register ("getVerticalTabHeight", "()B", "GetGetVerticalTabHeightHandler")]
			get {
				// Signature ()B: signed byte result, -128 to 127.
				const string __id = "getVerticalTabHeight.()B";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='setVerticalTabHeight' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setVerticalTabHeight", "(B)V", "GetSetVerticalTabHeight_BHandler")]
			set {
				// Signature (B)V: one byte argument, void result.
				const string __id = "setVerticalTabHeight.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setHorizontalMultiplier callbacks; there is no matching getter.
		/// </summary>
		static Delegate cb_setHorizontalMultiplier_I;
#pragma warning restore 0169

		/// <summary>
		/// Action delegate, built once, for the void Java method.
		/// </summary>
		static Delegate GetSetHorizontalMultiplier_IHandler ()
		{
			if (cb_setHorizontalMultiplier_I == null)
				cb_setHorizontalMultiplier_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHorizontalMultiplier_I);
			return cb_setHorizontalMultiplier_I;
		}

		/// <summary>
		/// Routes Java's call into the virtual method, so a managed override runs.
		/// </summary>
		static void n_SetHorizontalMultiplier_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHorizontalMultiplier (value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='setHorizontalMultiplier' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setHorizontalMultiplier", "(I)V", "GetSetHorizontalMultiplier_IHandler")]
		public virtual unsafe void SetHorizontalMultiplier (int value)
		{
			// Bound as a method, not a property, because the Java class offers only the setter;
			// the value cannot be read back through this wrapper.
			const string __id = "setHorizontalMultiplier.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for setVerticalMultiplier callbacks; as with the horizontal one, no
		/// getter exists.
		/// </summary>
		static Delegate cb_setVerticalMultiplier_I;
#pragma warning restore 0169

		/// <summary>
		/// Action delegate built on first registration and then reused.
		/// </summary>
		static Delegate GetSetVerticalMultiplier_IHandler ()
		{
			if (cb_setVerticalMultiplier_I == null)
				cb_setVerticalMultiplier_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVerticalMultiplier_I);
			return cb_setVerticalMultiplier_I;
		}

		/// <summary>
		/// Routes Java's call into the overridable method.
		/// </summary>
		static void n_SetVerticalMultiplier_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVerticalMultiplier (value);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP']/method[@name='setVerticalMultiplier' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setVerticalMultiplier", "(I)V", "GetSetVerticalMultiplier_IHandler")]
		public virtual unsafe void SetVerticalMultiplier (int value)
		{
			// Signature (I)V: one int argument passed unchanged to the Java setter.
			const string __id = "setVerticalMultiplier.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Member cache tied to the JNI class name given here and to this managed type; every
		/// accessor, constructor and callback in the class resolves IDs through it, so the name
		/// must match the Java class exactly or lookups fail on first use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/ParametersExPCL_LP", typeof (ParametersExPCL_LP));

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP.BarcodeExPCL_LP']"
		[global::Android.Runtime.Register ("honeywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP", DoNotGenerateAcw=true)]
		public sealed class BarcodeExPCL_LP : global::Java.Lang.Enum {
			/// <summary>
			/// Handle of the nested Java enum class, from this nested type's own _members, which
			/// hides the outer class's field of the same name.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

		/// <summary>
		/// Internal, so only code in this assembly, chiefly the runtime, wraps the Java enum
		/// constants; managed code cannot make new enum values.
		/// </summary>
		internal BarcodeExPCL_LP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Numeric code the Java constant carries, read through its getValue method.
			/// </summary>
			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP.BarcodeExPCL_LP']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					try {
						// Always dispatches virtually, with no exact-type check, since this sealed
						// wrapper has no managed subclasses; a Java constant with its own body
						// still runs that body.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}


			/// <summary>
			/// Reads the Java static field on every access; nothing is cached on the managed side.
			/// </summary>
			[Register ("Codabar")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP Codabar {
				get {
					const string __id = "Codabar.Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;";

					// The key pairs the constant's Java name with its JNI type, the enum itself.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef frees the local reference after wrapping, so repeated reads
					// leave nothing behind.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Code128 constant, read the same way from its Java static field.
			/// </summary>
			[Register ("Code128")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP Code128 {
				get {
					const string __id = "Code128.Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Code39 constant, read from its Java static field.
			/// </summary>
			[Register ("Code39")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP Code39 {
				get {
					const string __id = "Code39.Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A constant of BarcodeExPCL_LP, distinct from the nested GS1DataBar enum declared
			/// below; they are separate Java types, and a value of one cannot be used where the
			/// other is expected.
			/// </summary>
			[Register ("GS1DataBar")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP GS1DataBar {
				get {
					const string __id = "GS1DataBar.Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Interleaved2of5 constant, read from its Java static field.
			/// </summary>
			[Register ("Interleaved2of5")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP Interleaved2of5 {
				get {
					const string __id = "Interleaved2of5.Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The managed name is Pdf417 but the Java field is PDF417; the key must keep the Java
			/// spelling or the field lookup fails.
			/// </summary>
			[Register ("PDF417")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP Pdf417 {
				get {
					const string __id = "PDF417.Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// QRCode constant, with the same name on both sides.
			/// </summary>
			[Register ("QRCode")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP QRCode {
				get {
					const string __id = "QRCode.Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Managed name Upc, Java field UPC; the key uses the Java spelling.
			/// </summary>
			[Register ("UPC")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP Upc {
				get {
					const string __id = "UPC.Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP.BarcodeExPCL_LP']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;", "")]
			public static unsafe global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP ValueOf (string name)
			{
				// Signature: one Java String argument, returning the enum.
				const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;";
				// Copies name into a new Java string and returns a local reference this method
				// owns.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's Enum.valueOf matches the exact constant name, case included, so
					// "PDF417" finds the constant while "Pdf417" does not; an unmatched name makes
					// Java throw, and that exception reaches the caller.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the found constant and frees its local reference.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleted in finally, so the string reference is released whether valueOf
					// returns or throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP.BarcodeExPCL_LP']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;", "")]
			public static unsafe global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP[] Values ()
			{
				// Signature: no arguments, returning an array of the enum.
				const string __id = "values.()[Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;";
				try {
					// Java's values returns a fresh array of all constants in declaration order.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the Java array into a new managed array of wrappers and
					// frees the array's local reference, so changing the result leaves the Java
					// constants unaffected.
					return (global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP));
				} finally {
				}
			}

			/// <summary>
			/// Member cache for the nested enum; $ is how JNI names a nested class, so the string
			/// must match the Java binary name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP", typeof (BarcodeExPCL_LP));
			/// <summary>
			/// Gives the runtime this enum's member cache instead of the inherited one.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Java class handle for this enum, used with ThresholdType in the runtime's dispatch
			/// check.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			/// <summary>
			/// Managed type recorded in this enum's _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP.GS1DataBar']"
		[global::Android.Runtime.Register ("honeywell/printer/ParametersExPCL_LP$GS1DataBar", DoNotGenerateAcw=true)]
		public sealed class GS1DataBar : global::Java.Lang.Enum {
			/// <summary>
			/// Handle of the nested Java GS1DataBar enum class, from this type's own _members.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

		/// <summary>
		/// Internal wrapping constructor; each instance stands for a constant the Java enum already
		/// defines.
		/// </summary>
		internal GS1DataBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			/// <summary>
			/// Numeric code of the constant, read through the Java getValue method.
			/// </summary>
			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP.GS1DataBar']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					try {
						// Dispatches virtually with no exact-type check; the wrapper is sealed.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}


			/// <summary>
			/// Managed Ean13, Java EAN13; the key keeps the Java spelling.
			/// </summary>
			[Register ("EAN13")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar Ean13 {
				get {
					const string __id = "EAN13.Lhoneywell/printer/ParametersExPCL_LP$GS1DataBar;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Managed Ean8, Java field EAN8.
			/// </summary>
			[Register ("EAN8")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar Ean8 {
				get {
					const string __id = "EAN8.Lhoneywell/printer/ParametersExPCL_LP$GS1DataBar;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same name in both languages; read from the Java static field on each access.
			/// </summary>
			[Register ("GS1DataBarExpanded")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar GS1DataBarExpanded {
				get {
					const string __id = "GS1DataBarExpanded.Lhoneywell/printer/ParametersExPCL_LP$GS1DataBar;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Read from the Java static field on each access and wrapped with TransferLocalRef.
			/// </summary>
			[Register ("GS1DataBarLimited")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar GS1DataBarLimited {
				get {
					const string __id = "GS1DataBarLimited.Lhoneywell/printer/ParametersExPCL_LP$GS1DataBar;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lookup pattern: static field key of name and enum type.
			/// </summary>
			[Register ("GS1DataBarOmnidirectional")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar GS1DataBarOmnidirectional {
				get {
					const string __id = "GS1DataBarOmnidirectional.Lhoneywell/printer/ParametersExPCL_LP$GS1DataBar;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Read from the Java static field on each access.
			/// </summary>
			[Register ("GS1DataBarStacked")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar GS1DataBarStacked {
				get {
					const string __id = "GS1DataBarStacked.Lhoneywell/printer/ParametersExPCL_LP$GS1DataBar;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Read from the Java static field on each access; the managed side caches nothing.
			/// </summary>
			[Register ("GS1DataBarStackedOmnidirectional")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar GS1DataBarStackedOmnidirectional {
				get {
					const string __id = "GS1DataBarStackedOmnidirectional.Lhoneywell/printer/ParametersExPCL_LP$GS1DataBar;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Read from the Java static field on each access.
			/// </summary>
			[Register ("GS1DataBarTruncated")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar GS1DataBarTruncated {
				get {
					const string __id = "GS1DataBarTruncated.Lhoneywell/printer/ParametersExPCL_LP$GS1DataBar;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Managed Uccean128ccab, Java field UCCEAN128CCAB; the key must use the Java spelling.
			/// </summary>
			[Register ("UCCEAN128CCAB")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar Uccean128ccab {
				get {
					const string __id = "UCCEAN128CCAB.Lhoneywell/printer/ParametersExPCL_LP$GS1DataBar;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Managed Uccean128ccc, Java field UCCEAN128CCC.
			/// </summary>
			[Register ("UCCEAN128CCC")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar Uccean128ccc {
				get {
					const string __id = "UCCEAN128CCC.Lhoneywell/printer/ParametersExPCL_LP$GS1DataBar;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Managed Upca, Java field UPCA.
			/// </summary>
			[Register ("UPCA")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar Upca {
				get {
					const string __id = "UPCA.Lhoneywell/printer/ParametersExPCL_LP$GS1DataBar;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Managed Upce, Java field UPCE.
			/// </summary>
			[Register ("UPCE")]
			public static global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar Upce {
				get {
					const string __id = "UPCE.Lhoneywell/printer/ParametersExPCL_LP$GS1DataBar;";

					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP.GS1DataBar']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/ParametersExPCL_LP$GS1DataBar;", "")]
			public static unsafe global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar ValueOf (string name)
			{
				// Signature: one Java String argument, returning a GS1DataBar.
				const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/ParametersExPCL_LP$GS1DataBar;";
				// New local Java string, owned here and released in finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Matches the exact Java constant name, e.g. "EAN13" and not "Ean13"; an
					// unknown name makes Java throw, and that exception reaches the caller.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the string reference on both the normal and the exception path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_LP.GS1DataBar']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/ParametersExPCL_LP$GS1DataBar;", "")]
			public static unsafe global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar[] Values ()
			{
				// Signature: no arguments, returning a GS1DataBar array.
				const string __id = "values.()[Lhoneywell/printer/ParametersExPCL_LP$GS1DataBar;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Copies the fresh Java array into a new managed array in declaration order
					// and frees the Java array's local reference.
					return (global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar));
				} finally {
				}
			}

			/// <summary>
			/// Member cache for GS1DataBar; the class name uses $ for the nesting.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/ParametersExPCL_LP$GS1DataBar", typeof (GS1DataBar));
			/// <summary>
			/// Gives the runtime this enum's member cache.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Java class handle for the dispatch check.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}
			/// <summary>
			/// Managed type recorded in this enum's _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}
	}
}
