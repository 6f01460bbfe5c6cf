/*
 * Lets .NET code drive a Java document-building class: set page and printer options, write text,
 * barcodes, images and PDF content, then read the built bytes back with GetDocumentData. Each
 * managed property or method looks up its Java method in the shared _members table by a
 * name-and-signature key, packs its arguments into a stack-allocated JNI argument array, and calls
 * that method on this object's Java handle. Calls also run the other way through the static n_
 * callbacks. When a managed subclass overrides a member, Java invokes the delegate returned by the
 * matching Get...Handler, which rebuilds managed wrappers from raw handles and calls the override.
 * The nested CharacterSetExPCL wraps a Java enum whose constants are read from static Java fields.
 * An instance must be constructed, and so hold a Java handle, before any member is used, because
 * every call targets that handle.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer {
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']"
	[global::Android.Runtime.Register ("honeywell/printer/DocumentExPCL_LP", DoNotGenerateAcw=true)]
	public class DocumentExPCL_LP : global::Honeywell.Printer.Document {

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP.CharacterSetExPCL']"
		[global::Android.Runtime.Register ("honeywell/printer/DocumentExPCL_LP$CharacterSetExPCL", DoNotGenerateAcw=true)]
		public sealed class CharacterSetExPCL : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP.CharacterSetExPCL']/field[@name='International']"
			[Register ("International")]
			public static global::Honeywell.Printer.DocumentExPCL_LP.CharacterSetExPCL International {
				// Reads the Java static field on every access rather than caching a wrapper. The
				// key pairs the field name with its JNI type descriptor. TransferLocalRef lets
				// GetObject take over the returned local reference, so repeated reads do not pile
				// up references.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP.CharacterSetExPCL> (_members.StaticFields.GetObjectValue ("International.Lhoneywell/printer/DocumentExPCL_LP$CharacterSetExPCL;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP.CharacterSetExPCL']/field[@name='PCLineDraw']"
			[Register ("PCLineDraw")]
			public static global::Honeywell.Printer.DocumentExPCL_LP.CharacterSetExPCL PCLineDraw {
				// Same lookup as International but for the PCLineDraw constant. A typo in either
				// the field name or the descriptor part of the key makes the lookup fail when the
				// property runs, not when the code builds.
				get { return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP.CharacterSetExPCL> (_members.StaticFields.GetObjectValue ("PCLineDraw.Lhoneywell/printer/DocumentExPCL_LP$CharacterSetExPCL;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Member table for the nested Java enum class, addressed by its JNI name with $
			/// marking the nesting. Field and method lookups in CharacterSetExPCL go through this
			/// table by their key strings, so repeated calls reuse the IDs it has resolved.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/DocumentExPCL_LP$CharacterSetExPCL", typeof (CharacterSetExPCL));

			/// <summary>
			/// Raw handle of the enum's Java class, held by the member table. Callers may pass it
			/// to JNI calls but must not delete it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands this type's member table to the interop runtime, which uses it to dispatch
			/// calls made on instances. It is hidden from the debugger and the editor because it is
			/// plumbing rather than API.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			/// managed type this wrapper binds. The runtime uses them to tell a plain instance of
			/// the binding from a managed subclass.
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
			/// The runtime uses this constructor to wrap a constant returned from Java. It is
			/// internal because enum constants come only from Java and are never built in managed
			/// code.
			/// </summary>
			internal CharacterSetExPCL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Calls getValue on the Java constant on every read, so the number comes from Java
			/// rather than a managed copy. The wrapper is sealed, so a plain virtual call needs no
			/// subclass handling.
			/// </summary>
			public unsafe int Value {
				// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP.CharacterSetExPCL']/method[@name='getValue' and count(parameter)=0]"
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					try {
						return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP.CharacterSetExPCL']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/DocumentExPCL_LP$CharacterSetExPCL;", "")]
			public static unsafe global::Honeywell.Printer.DocumentExPCL_LP.CharacterSetExPCL? ValueOf (string? name)
			{
				// Binds the static Enum.valueOf of the Java enum. The name must match a constant
				// exactly, for example "International". Under the Java enum contract an unmatched
				// name makes the Java side throw.
				const string __id = "valueOf.(Ljava/lang/String;)Lhoneywell/printer/DocumentExPCL_LP$CharacterSetExPCL;";
				// Copies the managed string into a new Java string, whose local reference this
				// method owns until the finally block deletes it. Many lookups in a loop therefore
				// do not exhaust the local-reference table.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// valueOf takes one argument, so a single stack slot is enough, and it
					// disappears when the method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// The static call returns a fresh local reference. GetObject takes ownership
					// of it through TransferLocalRef and yields the wrapper for the matching
					// constant.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP.CharacterSetExPCL> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even if the Java call throws, so the string reference is released on
					// every path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP.CharacterSetExPCL']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/DocumentExPCL_LP$CharacterSetExPCL;", "")]
			public static unsafe global::Honeywell.Printer.DocumentExPCL_LP.CharacterSetExPCL?[]? Values ()
			{
				// Java's values() builds a new array on each call, so the caller gets its own copy
				// and can change it without affecting the enum.
				const string __id = "values.()[Lhoneywell/printer/DocumentExPCL_LP$CharacterSetExPCL;";
				try {
					// GetArray copies the Java array into a managed array with one wrapper per
					// constant, in Java's declared order. TransferLocalRef frees the array's local
					// reference afterwards.
					return (global::Honeywell.Printer.DocumentExPCL_LP.CharacterSetExPCL[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.DocumentExPCL_LP.CharacterSetExPCL));
				} finally {
				}
			}
		}

		/// <summary>
		/// Member table for the outer Java document class. The constructor and every outer property
		/// and method look up their Java members through it by the __id keys below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/DocumentExPCL_LP", typeof (DocumentExPCL_LP));

		/// <summary>
		/// Hides the base type's class_ref, so code naming DocumentExPCL_LP.class_ref gets this
		/// Java class and not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's table instead of the base's. This points dispatch checks at this
		/// class's Java methods.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks this binding as the boundary between behaviour
		/// implemented in Java and behaviour overridden in managed subclasses.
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
		/// The runtime uses this constructor to wrap a Java object that already exists, such as one
		/// passed into a callback. It adopts the handle under the given ownership mode and creates
		/// nothing in Java.
		/// </summary>
		protected DocumentExPCL_LP (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/constructor[@name='DocumentExPCL_LP' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe DocumentExPCL_LP (int fontIndex) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle. A nonzero Handle here means the peer is
			// already attached, as when Java created the object first and is activating this
			// managed peer. Creating another Java object would leave the first one orphaned.
			if (Handle != IntPtr.Zero)
				return;

			// The descriptor (I)V is the Java constructor taking one int. fontIndex is passed
			// through unchanged, so any range check happens on the Java side.
			const string __id = "(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			 	__args [0] = new JniArgumentValue (fontIndex);
				// Passing GetType() makes a managed subclass get its own Java class instantiated,
				// so Java calls can reach the subclass's overrides. The returned local reference
				// may point to an object whose Java constructor has not yet run.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The handle must be stored before FinishCreateInstance. If the Java constructor
				// calls an overridden method back into managed code, the lookup from the raw
				// handle then finds this peer instead of building a second one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor when the start step only allocated the object, using
				// the same argument slot. After this the object is ready for the setters and write
				// methods.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the marshalling delegate for the getAutoPowerDownTimer callback. Keeping it in a
		/// static field stops the garbage collector from freeing a delegate whose pointer native
		/// code still holds.
		/// </summary>
		static Delegate cb_getAutoPowerDownTimer;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in this file calls this method. The string in the getter's Register attribute
		/// names it, and the runtime looks it up by that name when it registers a managed
		/// subclass's override with Java.
		/// </summary>
		static Delegate GetGetAutoPowerDownTimerHandler ()
		{
			// Built on the first request and reused afterwards. CreateDelegate wraps the static
			// callback so a managed exception is handled at the boundary rather than unwinding
			// through Java frames.
			if (cb_getAutoPowerDownTimer == null)
				cb_getAutoPowerDownTimer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAutoPowerDownTimer);
			return cb_getAutoPowerDownTimer;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides the getter. jnienv and native__this
		/// belong to the Java caller, so the lookup uses DoNotTransfer and never deletes the
		/// reference.
		/// </summary>
		static int n_GetAutoPowerDownTimer (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property dispatches to the subclass override. If that override
			// reads base, the call goes back to Java non-virtually rather than re-entering this
			// callback.
			return __this.AutoPowerDownTimer;
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter is cached and registered separately from the getter because Java sees them as
		/// two distinct methods.
		/// </summary>
		static Delegate cb_setAutoPowerDownTimer_I;
#pragma warning disable 0169
		static Delegate GetSetAutoPowerDownTimer_IHandler ()
		{
			if (cb_setAutoPowerDownTimer_I == null)
				cb_setAutoPowerDownTimer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAutoPowerDownTimer_I);
			return cb_setAutoPowerDownTimer_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so it needs no conversion or cleanup before it reaches
		/// the managed setter.
		/// </summary>
		static void n_SetAutoPowerDownTimer_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoPowerDownTimer = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors call Java on every use and nothing is cached in managed code. A read
		/// right after a write therefore returns whatever the Java object now holds.
		/// </summary>
		public virtual unsafe int AutoPowerDownTimer {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='getAutoPowerDownTimer' and count(parameter)=0]"
			[Register ("getAutoPowerDownTimer", "()I", "GetGetAutoPowerDownTimerHandler")]
			get {
				// The key must match the Java method name and descriptor exactly, or the lookup
				// fails at call time.
				const string __id = "getAutoPowerDownTimer.()I";
				try {
					// For a plain instance this uses Java's virtual dispatch. For a managed
					// subclass the call goes non-virtually to this class's method, so an override
					// that calls base does not loop.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='setAutoPowerDownTimer' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setAutoPowerDownTimer", "(I)V", "GetSetAutoPowerDownTimer_IHandler")]
			set {
				const string __id = "setAutoPowerDownTimer.(I)V";
				try {
					// One int slot. Java gets the value exactly as given, with no managed range
					// check.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the getCharacterRemap callback, whose result is an object handle rather than a
		/// primitive.
		/// </summary>
		static Delegate cb_getCharacterRemap;
#pragma warning disable 0169
		static Delegate GetGetCharacterRemapHandler ()
		{
			if (cb_getCharacterRemap == null)
				cb_getCharacterRemap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCharacterRemap);
			return cb_getCharacterRemap;
		}

		/// <summary>
		/// Java expects an object reference back. ToLocalJniHandle turns the override's enum
		/// wrapper into a new local reference that the Java caller then owns.
		/// </summary>
		static IntPtr n_GetCharacterRemap (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CharacterRemap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter that takes the nested enum. It is registered through the
		/// long handler name in the setter's Register attribute.
		/// </summary>
		static Delegate cb_setCharacterRemap_Lhoneywell_printer_DocumentExPCL_LP_CharacterSetExPCL_;
#pragma warning disable 0169
		static Delegate GetSetCharacterRemap_Lhoneywell_printer_DocumentExPCL_LP_CharacterSetExPCL_Handler ()
		{
			if (cb_setCharacterRemap_Lhoneywell_printer_DocumentExPCL_LP_CharacterSetExPCL_ == null)
				cb_setCharacterRemap_Lhoneywell_printer_DocumentExPCL_LP_CharacterSetExPCL_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCharacterRemap_Lhoneywell_printer_DocumentExPCL_LP_CharacterSetExPCL_);
			return cb_setCharacterRemap_Lhoneywell_printer_DocumentExPCL_LP_CharacterSetExPCL_;
		}

		/// <summary>
		/// Two raw handles become wrappers: the target object and the incoming enum constant. Both
		/// use DoNotTransfer because the Java caller's frame owns those references.
		/// </summary>
		static void n_SetCharacterRemap_Lhoneywell_printer_DocumentExPCL_LP_CharacterSetExPCL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.DocumentExPCL_LP.CharacterSetExPCL value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP.CharacterSetExPCL> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.CharacterRemap = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets and sets the character set held by the Java object, using the nested enum's
		/// constants such as International or PCLineDraw.
		/// </summary>
		public virtual unsafe global::Honeywell.Printer.DocumentExPCL_LP.CharacterSetExPCL CharacterRemap {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='getCharacterRemap' and count(parameter)=0]"
			[Register ("getCharacterRemap", "()Lhoneywell/printer/DocumentExPCL_LP$CharacterSetExPCL;", "GetGetCharacterRemapHandler")]
			get {
				const string __id = "getCharacterRemap.()Lhoneywell/printer/DocumentExPCL_LP$CharacterSetExPCL;";
				try {
					// The Java result is a local reference. TransferLocalRef lets GetObject
					// release or adopt it once the wrapper has been obtained.
					return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP.CharacterSetExPCL> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='setCharacterRemap' and count(parameter)=1 and parameter[1][@type='honeywell.printer.DocumentExPCL_LP.CharacterSetExPCL']]"
			[Register ("setCharacterRemap", "(Lhoneywell/printer/DocumentExPCL_LP$CharacterSetExPCL;)V", "GetSetCharacterRemap_Lhoneywell_printer_DocumentExPCL_LP_CharacterSetExPCL_Handler")]
			set {
				const string __id = "setCharacterRemap.(Lhoneywell/printer/DocumentExPCL_LP$CharacterSetExPCL;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null goes across as a zero handle, which Java reads as null. Otherwise the
					// wrapper's existing handle is passed without making a new reference.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the enum wrapper reachable until the Java call returns. Only its raw
					// handle sits in the argument slot, and the garbage collector does not track
					// that.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Callback cache for the default font index getter. It follows the same lazy pattern as
		/// the other handlers.
		/// </summary>
		static Delegate cb_getDefaultFontIndex;
#pragma warning disable 0169
		static Delegate GetGetDefaultFontIndexHandler ()
		{
			if (cb_getDefaultFontIndex == null)
				cb_getDefaultFontIndex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDefaultFontIndex);
			return cb_getDefaultFontIndex;
		}

		/// <summary>
		/// Returns the override's int to Java unchanged.
		/// </summary>
		static int n_GetDefaultFontIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultFontIndex;
		}
#pragma warning restore 0169

		static Delegate cb_setDefaultFontIndex_I;
#pragma warning disable 0169
		static Delegate GetSetDefaultFontIndex_IHandler ()
		{
			if (cb_setDefaultFontIndex_I == null)
				cb_setDefaultFontIndex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetDefaultFontIndex_I);
			return cb_setDefaultFontIndex_I;
		}

		static void n_SetDefaultFontIndex_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DefaultFontIndex = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both directions go straight to the Java object. Setting a value here does not touch the
		/// fontIndex given to the constructor on the managed side.
		/// </summary>
		public virtual unsafe int DefaultFontIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='getDefaultFontIndex' and count(parameter)=0]"
			[Register ("getDefaultFontIndex", "()I", "GetGetDefaultFontIndexHandler")]
			get {
				const string __id = "getDefaultFontIndex.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='setDefaultFontIndex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDefaultFontIndex", "(I)V", "GetSetDefaultFontIndex_IHandler")]
			set {
				// setDefaultFontIndex takes one int and returns void, as the descriptor (I)V
				// states.
				const string __id = "setDefaultFontIndex.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler cache for the tab width getter. This property uses Java byte, which maps to
		/// sbyte.
		/// </summary>
		static Delegate cb_getHorizontalTabWidth;
#pragma warning disable 0169
		static Delegate GetGetHorizontalTabWidthHandler ()
		{
			if (cb_getHorizontalTabWidth == null)
				cb_getHorizontalTabWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetHorizontalTabWidth);
			return cb_getHorizontalTabWidth;
		}

		/// <summary>
		/// sbyte matches JNI's signed jbyte, so the value crosses the boundary bit for bit in both
		/// directions.
		/// </summary>
		static sbyte n_GetHorizontalTabWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HorizontalTabWidth;
		}
#pragma warning restore 0169

		static Delegate cb_setHorizontalTabWidth_B;
#pragma warning disable 0169
		static Delegate GetSetHorizontalTabWidth_BHandler ()
		{
			if (cb_setHorizontalTabWidth_B == null)
				cb_setHorizontalTabWidth_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetHorizontalTabWidth_B);
			return cb_setHorizontalTabWidth_B;
		}

		/// <summary>
		/// Receives the signed byte from Java and forwards it to the managed setter unchanged.
		/// </summary>
		static void n_SetHorizontalTabWidth_B (IntPtr jnienv, IntPtr native__this, sbyte value)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HorizontalTabWidth = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java byte is signed, so the usable range is -128 to 127. A caller wanting 200 would have
		/// to write unchecked((sbyte)200), which is -56, and that is exactly what Java receives.
		/// </summary>
		public virtual unsafe sbyte HorizontalTabWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='getHorizontalTabWidth' and count(parameter)=0]"
			[Register ("getHorizontalTabWidth", "()B", "GetGetHorizontalTabWidthHandler")]
			get {
				// B in the descriptor is Java byte. The getter takes no arguments.
				const string __id = "getHorizontalTabWidth.()B";
				try {
					return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='setHorizontalTabWidth' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setHorizontalTabWidth", "(B)V", "GetSetHorizontalTabWidth_BHandler")]
			set {
				const string __id = "setHorizontalTabWidth.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The sbyte is stored in the slot as a JNI byte with no widening.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for the line spacing getter, another Java byte property.
		/// </summary>
		static Delegate cb_getLineSpacing;
#pragma warning disable 0169
		static Delegate GetGetLineSpacingHandler ()
		{
			if (cb_getLineSpacing == null)
				cb_getLineSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetLineSpacing);
			return cb_getLineSpacing;
		}

		static sbyte n_GetLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LineSpacing;
		}
#pragma warning restore 0169

		static Delegate cb_setLineSpacing_B;
#pragma warning disable 0169
		static Delegate GetSetLineSpacing_BHandler ()
		{
			if (cb_setLineSpacing_B == null)
				cb_setLineSpacing_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetLineSpacing_B);
			return cb_setLineSpacing_B;
		}

		/// <summary>
		/// Forwards Java's byte to the managed setter, which in a subclass may be an override.
		/// </summary>
		static void n_SetLineSpacing_B (IntPtr jnienv, IntPtr native__this, sbyte value)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LineSpacing = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// A signed byte, limited to -128 through 127. Each read and write is a Java round trip.
		/// </summary>
		public virtual unsafe sbyte LineSpacing {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='getLineSpacing' and count(parameter)=0]"
			[Register ("getLineSpacing", "()B", "GetGetLineSpacingHandler")]
			get {
				const string __id = "getLineSpacing.()B";
				try {
					return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='setLineSpacing' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setLineSpacing", "(B)V", "GetSetLineSpacing_BHandler")]
			set {
				const string __id = "setLineSpacing.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for the page length getter. Unlike the byte-sized settings, this one is a
		/// full int.
		/// </summary>
		static Delegate cb_getPageLength;
#pragma warning disable 0169
		static Delegate GetGetPageLengthHandler ()
		{
			if (cb_getPageLength == null)
				cb_getPageLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageLength);
			return cb_getPageLength;
		}

		static int n_GetPageLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageLength;
		}
#pragma warning restore 0169

		static Delegate cb_setPageLength_I;
#pragma warning disable 0169
		static Delegate GetSetPageLength_IHandler ()
		{
			if (cb_setPageLength_I == null)
				cb_setPageLength_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageLength_I);
			return cb_setPageLength_I;
		}

		/// <summary>
		/// Forwards the int from Java to the possibly overridden managed setter.
		/// </summary>
		static void n_SetPageLength_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PageLength = value;
		}

#pragma warning restore 0169

		/// <summary>
		/// An int property, so any value in Int32 range reaches Java. Whether a value is valid is
		/// decided only on the Java side.
		/// </summary>
		public virtual unsafe int PageLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='getPageLength' and count(parameter)=0]"
			[Register ("getPageLength", "()I", "GetGetPageLengthHandler")]
			get {
				const string __id = "getPageLength.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='setPageLength' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPageLength", "(I)V", "GetSetPageLength_IHandler")]
			set {
				const string __id = "setPageLength.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for the paper presenter getter, a Java byte property.
		/// </summary>
		static Delegate cb_getPaperPresenter;
#pragma warning disable 0169
		static Delegate GetGetPaperPresenterHandler ()
		{
			if (cb_getPaperPresenter == null)
				cb_getPaperPresenter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetPaperPresenter);
			return cb_getPaperPresenter;
		}

		static sbyte n_GetPaperPresenter (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaperPresenter;
		}
#pragma warning restore 0169

		static Delegate cb_setPaperPresenter_B;
#pragma warning disable 0169
		static Delegate GetSetPaperPresenter_BHandler ()
		{
			if (cb_setPaperPresenter_B == null)
				cb_setPaperPresenter_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetPaperPresenter_B);
			return cb_setPaperPresenter_B;
		}

		/// <summary>
		/// Rebuilds the peer from the raw this-handle, then assigns the signed byte through the
		/// virtual setter.
		/// </summary>
		static void n_SetPaperPresenter_B (IntPtr jnienv, IntPtr native__this, sbyte value)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PaperPresenter = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposed as sbyte because Java declares it as byte. The value passes through unchecked in
		/// both directions.
		/// </summary>
		public virtual unsafe sbyte PaperPresenter {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='getPaperPresenter' and count(parameter)=0]"
			[Register ("getPaperPresenter", "()B", "GetGetPaperPresenterHandler")]
			get {
				const string __id = "getPaperPresenter.()B";
				try {
					return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='setPaperPresenter' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setPaperPresenter", "(B)V", "GetSetPaperPresenter_BHandler")]
			set {
				const string __id = "setPaperPresenter.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for the print contrast getter. It has an int signature, as the
		/// Func&lt;IntPtr, IntPtr, int&gt; cast shows.
		/// </summary>
		static Delegate cb_getPrintContrastLevel;
#pragma warning disable 0169
		static Delegate GetGetPrintContrastLevelHandler ()
		{
			if (cb_getPrintContrastLevel == null)
				cb_getPrintContrastLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrintContrastLevel);
			return cb_getPrintContrastLevel;
		}

		static int n_GetPrintContrastLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintContrastLevel;
		}
#pragma warning restore 0169

		static Delegate cb_setPrintContrastLevel_I;
#pragma warning disable 0169
		static Delegate GetSetPrintContrastLevel_IHandler ()
		{
			if (cb_setPrintContrastLevel_I == null)
				cb_setPrintContrastLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPrintContrastLevel_I);
			return cb_setPrintContrastLevel_I;
		}

		/// <summary>
		/// Hands the contrast value from Java to the managed setter.
		/// </summary>
		static void n_SetPrintContrastLevel_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintContrastLevel = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int with no managed bounds check. Whatever is written here is what Java's
		/// setPrintContrastLevel receives.
		/// </summary>
		public virtual unsafe int PrintContrastLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='getPrintContrastLevel' and count(parameter)=0]"
			[Register ("getPrintContrastLevel", "()I", "GetGetPrintContrastLevelHandler")]
			get {
				const string __id = "getPrintContrastLevel.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='setPrintContrastLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPrintContrastLevel", "(I)V", "GetSetPrintContrastLevel_IHandler")]
			set {
				const string __id = "setPrintContrastLevel.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for the sensor sensitivity getter, a Java byte property.
		/// </summary>
		static Delegate cb_getSensorSensitivity;
#pragma warning disable 0169
		static Delegate GetGetSensorSensitivityHandler ()
		{
			if (cb_getSensorSensitivity == null)
				cb_getSensorSensitivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetSensorSensitivity);
			return cb_getSensorSensitivity;
		}

		static sbyte n_GetSensorSensitivity (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SensorSensitivity;
		}
#pragma warning restore 0169

		static Delegate cb_setSensorSensitivity_B;
#pragma warning disable 0169
		static Delegate GetSetSensorSensitivity_BHandler ()
		{
			if (cb_setSensorSensitivity_B == null)
				cb_setSensorSensitivity_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetSensorSensitivity_B);
			return cb_setSensorSensitivity_B;
		}

		/// <summary>
		/// Forwards the signed byte unchanged to the virtual setter.
		/// </summary>
		static void n_SetSensorSensitivity_B (IntPtr jnienv, IntPtr native__this, sbyte value)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SensorSensitivity = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// A signed byte. Java sees values from 128 to 255 as negative, so they cannot be expressed
		/// without wrapping.
		/// </summary>
		public virtual unsafe sbyte SensorSensitivity {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='getSensorSensitivity' and count(parameter)=0]"
			[Register ("getSensorSensitivity", "()B", "GetGetSensorSensitivityHandler")]
			get {
				const string __id = "getSensorSensitivity.()B";
				try {
					return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='setSensorSensitivity' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setSensorSensitivity", "(B)V", "GetSetSensorSensitivity_BHandler")]
			set {
				const string __id = "setSensorSensitivity.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for the vertical tab height getter, a Java byte property.
		/// </summary>
		static Delegate cb_getVerticalTabHeight;
#pragma warning disable 0169
		static Delegate GetGetVerticalTabHeightHandler ()
		{
			if (cb_getVerticalTabHeight == null)
				cb_getVerticalTabHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetVerticalTabHeight);
			return cb_getVerticalTabHeight;
		}

		static sbyte n_GetVerticalTabHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VerticalTabHeight;
		}
#pragma warning restore 0169

		static Delegate cb_setVerticalTabHeight_B;
#pragma warning disable 0169
		static Delegate GetSetVerticalTabHeight_BHandler ()
		{
			if (cb_setVerticalTabHeight_B == null)
				cb_setVerticalTabHeight_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetVerticalTabHeight_B);
			return cb_setVerticalTabHeight_B;
		}

		/// <summary>
		/// Forwards the value to the managed setter. Each of the byte-typed setters above follows
		/// the same pattern.
		/// </summary>
		static void n_SetVerticalTabHeight_B (IntPtr jnienv, IntPtr native__this, sbyte value)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VerticalTabHeight = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signed byte, range -128 to 127, read from and written to the Java object on every
		/// access.
		/// </summary>
		public virtual unsafe sbyte VerticalTabHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='getVerticalTabHeight' and count(parameter)=0]"
			[Register ("getVerticalTabHeight", "()B", "GetGetVerticalTabHeightHandler")]
			get {
				const string __id = "getVerticalTabHeight.()B";
				try {
					return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='setVerticalTabHeight' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setVerticalTabHeight", "(B)V", "GetSetVerticalTabHeight_BHandler")]
			set {
				const string __id = "setVerticalTabHeight.(B)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the callback of a no-argument action. Its delegate type is Action&lt;IntPtr,
		/// IntPtr&gt; because there is nothing to return.
		/// </summary>
		static Delegate cb_advanceToNextPage;
#pragma warning disable 0169
		static Delegate GetAdvanceToNextPageHandler ()
		{
			if (cb_advanceToNextPage == null)
				cb_advanceToNextPage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AdvanceToNextPage);
			return cb_advanceToNextPage;
		}

		/// <summary>
		/// Java calls this for a managed subclass that overrides AdvanceToNextPage. Only the
		/// this-handle needs unwrapping.
		/// </summary>
		static void n_AdvanceToNextPage (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdvanceToNextPage ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='advanceToNextPage' and count(parameter)=0]"
		[Register ("advanceToNextPage", "()V", "GetAdvanceToNextPageHandler")]
		public virtual unsafe void AdvanceToNextPage ()
		{
			// The descriptor ()V means no arguments and no result, so null is passed for the
			// argument pointer below.
			const string __id = "advanceToNextPage.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the callback of the single-byte advance action.
		/// </summary>
		static Delegate cb_advanceToQueueMark_B;
#pragma warning disable 0169
		static Delegate GetAdvanceToQueueMark_BHandler ()
		{
			if (cb_advanceToQueueMark_B == null)
				cb_advanceToQueueMark_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_AdvanceToQueueMark_B);
			return cb_advanceToQueueMark_B;
		}

		/// <summary>
		/// additionalRows arrives as a signed Java byte and is forwarded unchanged to the managed
		/// method.
		/// </summary>
		static void n_AdvanceToQueueMark_B (IntPtr jnienv, IntPtr native__this, sbyte additionalRows)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AdvanceToQueueMark (additionalRows);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='advanceToQueueMark' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("advanceToQueueMark", "(B)V", "GetAdvanceToQueueMark_BHandler")]
		public virtual unsafe void AdvanceToQueueMark (sbyte additionalRows)
		{
			const string __id = "advanceToQueueMark.(B)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The row count goes across as a JNI byte. Counts above 127 cannot be expressed
				// with this signature.
				__args [0] = new JniArgumentValue (additionalRows);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cache for the callback that returns the built document bytes to Java.
		/// </summary>
		static Delegate cb_getDocumentData;
#pragma warning disable 0169
		static Delegate GetGetDocumentDataHandler ()
		{
			if (cb_getDocumentData == null)
				cb_getDocumentData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentData);
			return cb_getDocumentData;
		}

		/// <summary>
		/// Java expects a Java byte array. NewArray copies the override's managed bytes into a new
		/// Java array and returns its local reference for the Java caller to own.
		/// </summary>
		static IntPtr n_GetDocumentData (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetDocumentData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='getDocumentData' and count(parameter)=0]"
		[Register ("getDocumentData", "()[B", "GetGetDocumentDataHandler")]
		public override unsafe byte[] GetDocumentData ()
		{
			// The descriptor ()[B means no arguments and a Java byte array result.
			const string __id = "getDocumentData.()[B";
			try {
				// This method overrides the base Document's GetDocumentData. GetArray copies the
				// Java bytes into a new managed array and frees the local reference. Each call
				// repeats the copy, so a 10,000-byte document costs a 10,000-byte allocation per
				// call, and edits to the returned array do not reach Java.
				return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Cache for the four-argument barcode callback. Its field name spells out the full Java
		/// signature so it stays distinct from the five-argument overload's cache.
		/// </summary>
		static Delegate cb_writeBarCode_Lhoneywell_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZB;
#pragma warning disable 0169
		static Delegate GetWriteBarCode_Lhoneywell_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZBHandler ()
		{
			if (cb_writeBarCode_Lhoneywell_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZB == null)
				cb_writeBarCode_Lhoneywell_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, sbyte>) n_WriteBarCode_Lhoneywell_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZB);
			return cb_writeBarCode_Lhoneywell_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZB;
		}

		/// <summary>
		/// Java hands over the barcode type and text as raw references. Each is converted with
		/// DoNotTransfer because the caller's frame owns them, and booleans and bytes arrive as
		/// plain values.
		/// </summary>
		static void n_WriteBarCode_Lhoneywell_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZB (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_textString, bool annotate, sbyte height)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP type = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP> (native_type, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string, leaving the Java reference
			// for the caller to release.
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCode (type, textString, annotate, height);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='writeBarCode' and count(parameter)=4 and parameter[1][@type='honeywell.printer.ParametersExPCL_LP.BarcodeExPCL_LP'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='byte']]"
		[Register ("writeBarCode", "(Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;Ljava/lang/String;ZB)V", "GetWriteBarCode_Lhoneywell_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZBHandler")]
		public virtual unsafe void WriteBarCode (global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP type, string textString, bool annotate, sbyte height)
		{
			// In the descriptor, Z is boolean and B is byte. This string is what distinguishes
			// this overload from the one that adds a ParametersExPCL_LP.
			const string __id = "writeBarCode.(Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;Ljava/lang/String;ZB)V";
			// Created before the try block, so the finally block only runs once there is a
			// reference to delete.
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				// Slot order must match the Java parameter order exactly (type, text, annotate,
				// height). Swapping two slots would pass wrong values without any error, since JNI
				// does not check types here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Null becomes a zero handle. A non-null barcode type passes its existing handle.
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (native_textString);
				__args [2] = new JniArgumentValue (annotate);
				__args [3] = new JniArgumentValue (height);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleting the string reference and keeping type alive both happen after the call,
				// so neither can be reclaimed while Java is using them.
				JNIEnv.DeleteLocalRef (native_textString);
				GC.KeepAlive (type);
			}
		}

		/// <summary>
		/// Cache for the overload that takes an extra parameters object.
		/// </summary>
		static Delegate cb_writeBarCode_Lhoneywell_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZBLhoneywell_printer_ParametersExPCL_LP_;
#pragma warning disable 0169
		static Delegate GetWriteBarCode_Lhoneywell_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZBLhoneywell_printer_ParametersExPCL_LP_Handler ()
		{
			if (cb_writeBarCode_Lhoneywell_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZBLhoneywell_printer_ParametersExPCL_LP_ == null)
				cb_writeBarCode_Lhoneywell_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZBLhoneywell_printer_ParametersExPCL_LP_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, sbyte, IntPtr>) n_WriteBarCode_Lhoneywell_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZBLhoneywell_printer_ParametersExPCL_LP_);
			return cb_writeBarCode_Lhoneywell_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZBLhoneywell_printer_ParametersExPCL_LP_;
		}

		static void n_WriteBarCode_Lhoneywell_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZBLhoneywell_printer_ParametersExPCL_LP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_textString, bool annotate, sbyte height, IntPtr native_parameters)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP type = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP> (native_type, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			// The extra parameters object is wrapped from its raw handle like the other reference
			// arguments.
			global::Honeywell.Printer.ParametersExPCL_LP parameters = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (native_parameters, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCode (type, textString, annotate, height, parameters);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='writeBarCode' and count(parameter)=5 and parameter[1][@type='honeywell.printer.ParametersExPCL_LP.BarcodeExPCL_LP'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='byte'] and parameter[5][@type='honeywell.printer.ParametersExPCL_LP']]"
		[Register ("writeBarCode", "(Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;Ljava/lang/String;ZBLhoneywell/printer/ParametersExPCL_LP;)V", "GetWriteBarCode_Lhoneywell_printer_ParametersExPCL_LP_BarcodeExPCL_LP_Ljava_lang_String_ZBLhoneywell_printer_ParametersExPCL_LP_Handler")]
		public virtual unsafe void WriteBarCode (global::Honeywell.Printer.ParametersExPCL_LP.BarcodeExPCL_LP type, string textString, bool annotate, sbyte height, global::Honeywell.Printer.ParametersExPCL_LP parameters)
		{
			const string __id = "writeBarCode.(Lhoneywell/printer/ParametersExPCL_LP$BarcodeExPCL_LP;Ljava/lang/String;ZBLhoneywell/printer/ParametersExPCL_LP;)V";
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				// Five slots, with parameters last, matching the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (native_textString);
				__args [2] = new JniArgumentValue (annotate);
				__args [3] = new JniArgumentValue (height);
				// A null parameters object is sent as a zero handle. What the Java method does
				// with null is up to Java.
				__args [4] = new JniArgumentValue (parameters == null ? IntPtr.Zero : parameters.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the text reference and keeps both wrapper arguments reachable until the
				// Java call has finished.
				JNIEnv.DeleteLocalRef (native_textString);
				GC.KeepAlive (type);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Cache for the seven-argument GS1 DataBar callback. Its four trailing bytes appear as
		/// BBBB in the signature.
		/// </summary>
		static Delegate cb_writeBarCodeGS1DataBar_Lhoneywell_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBB;
#pragma warning disable 0169
		static Delegate GetWriteBarCodeGS1DataBar_Lhoneywell_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBBHandler ()
		{
			if (cb_writeBarCodeGS1DataBar_Lhoneywell_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBB == null)
				cb_writeBarCodeGS1DataBar_Lhoneywell_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, sbyte, sbyte, sbyte, sbyte>) n_WriteBarCodeGS1DataBar_Lhoneywell_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBB);
			return cb_writeBarCodeGS1DataBar_Lhoneywell_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBB;
		}

		/// <summary>
		/// Converts the DataBar type handle and the text. The boolean and four signed bytes
		/// (thickness, xUnderCut, yUnderCut, rowHeight) pass through as plain values.
		/// </summary>
		static void n_WriteBarCodeGS1DataBar_Lhoneywell_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBB (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_textString, bool annotate, sbyte thickness, sbyte xUnderCut, sbyte yUnderCut, sbyte rowHeight)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar type = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar> (native_type, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCodeGS1DataBar (type, textString, annotate, thickness, xUnderCut, yUnderCut, rowHeight);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the DataBar overload that also takes a parameters object.
		/// </summary>
		static Delegate cb_writeBarCodeGS1DataBar_Lhoneywell_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBBLhoneywell_printer_ParametersExPCL_LP_;
#pragma warning disable 0169
		static Delegate GetWriteBarCodeGS1DataBar_Lhoneywell_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBBLhoneywell_printer_ParametersExPCL_LP_Handler ()
		{
			if (cb_writeBarCodeGS1DataBar_Lhoneywell_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBBLhoneywell_printer_ParametersExPCL_LP_ == null)
				cb_writeBarCodeGS1DataBar_Lhoneywell_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBBLhoneywell_printer_ParametersExPCL_LP_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, sbyte, sbyte, sbyte, sbyte, IntPtr>) n_WriteBarCodeGS1DataBar_Lhoneywell_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBBLhoneywell_printer_ParametersExPCL_LP_);
			return cb_writeBarCodeGS1DataBar_Lhoneywell_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBBLhoneywell_printer_ParametersExPCL_LP_;
		}

		/// <summary>
		/// Same unwrapping as the seven-argument callback, plus the parameters handle.
		/// </summary>
		static void n_WriteBarCodeGS1DataBar_Lhoneywell_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBBLhoneywell_printer_ParametersExPCL_LP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_textString, bool annotate, sbyte thickness, sbyte xUnderCut, sbyte yUnderCut, sbyte rowHeight, IntPtr native_parameters)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar type = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar> (native_type, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersExPCL_LP parameters = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (native_parameters, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCodeGS1DataBar (type, textString, annotate, thickness, xUnderCut, yUnderCut, rowHeight, parameters);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='writeBarCodeGS1DataBar' and count(parameter)=7 and parameter[1][@type='honeywell.printer.ParametersExPCL_LP.GS1DataBar'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte'] and parameter[7][@type='byte']]"
		[Register ("writeBarCodeGS1DataBar", "(Lhoneywell/printer/ParametersExPCL_LP$GS1DataBar;Ljava/lang/String;ZBBBB)V", "GetWriteBarCodeGS1DataBar_Lhoneywell_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBBHandler")]
		public virtual unsafe void WriteBarCodeGS1DataBar (global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar type, string textString, bool annotate, sbyte thickness, sbyte xUnderCut, sbyte yUnderCut, sbyte rowHeight)
		{
			// ZBBBB in the descriptor stands for one boolean followed by four bytes, in the order
			// annotate, thickness, xUnderCut, yUnderCut, rowHeight.
			const string __id = "writeBarCodeGS1DataBar.(Lhoneywell/printer/ParametersExPCL_LP$GS1DataBar;Ljava/lang/String;ZBBBB)V";
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				// Seven slots, in Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (native_textString);
				__args [2] = new JniArgumentValue (annotate);
				// The four byte-sized settings are each limited to -128 through 127 by their sbyte
				// type.
				__args [3] = new JniArgumentValue (thickness);
				__args [4] = new JniArgumentValue (xUnderCut);
				__args [5] = new JniArgumentValue (yUnderCut);
				__args [6] = new JniArgumentValue (rowHeight);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the text reference and holds the DataBar type wrapper until after the
				// call.
				JNIEnv.DeleteLocalRef (native_textString);
				GC.KeepAlive (type);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='writeBarCodeGS1DataBar' and count(parameter)=8 and parameter[1][@type='honeywell.printer.ParametersExPCL_LP.GS1DataBar'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte'] and parameter[7][@type='byte'] and parameter[8][@type='honeywell.printer.ParametersExPCL_LP']]"
		[Register ("writeBarCodeGS1DataBar", "(Lhoneywell/printer/ParametersExPCL_LP$GS1DataBar;Ljava/lang/String;ZBBBBLhoneywell/printer/ParametersExPCL_LP;)V", "GetWriteBarCodeGS1DataBar_Lhoneywell_printer_ParametersExPCL_LP_GS1DataBar_Ljava_lang_String_ZBBBBLhoneywell_printer_ParametersExPCL_LP_Handler")]
		public virtual unsafe void WriteBarCodeGS1DataBar (global::Honeywell.Printer.ParametersExPCL_LP.GS1DataBar type, string textString, bool annotate, sbyte thickness, sbyte xUnderCut, sbyte yUnderCut, sbyte rowHeight, global::Honeywell.Printer.ParametersExPCL_LP parameters)
		{
			const string __id = "writeBarCodeGS1DataBar.(Lhoneywell/printer/ParametersExPCL_LP$GS1DataBar;Ljava/lang/String;ZBBBBLhoneywell/printer/ParametersExPCL_LP;)V";
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				// Eight slots: the seven-argument layout plus parameters in the last slot.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
				__args [1] = new JniArgumentValue (native_textString);
				__args [2] = new JniArgumentValue (annotate);
				__args [3] = new JniArgumentValue (thickness);
				__args [4] = new JniArgumentValue (xUnderCut);
				__args [5] = new JniArgumentValue (yUnderCut);
				__args [6] = new JniArgumentValue (rowHeight);
				// A null parameters object becomes a zero handle, which Java reads as null.
				__args [7] = new JniArgumentValue (parameters == null ? IntPtr.Zero : parameters.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string and keeps both object arguments alive across the call.
				JNIEnv.DeleteLocalRef (native_textString);
				GC.KeepAlive (type);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Cache for the two-argument PDF417 callback, which takes text and an int.
		/// </summary>
		static Delegate cb_writeBarCodePDF417_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetWriteBarCodePDF417_Ljava_lang_String_IHandler ()
		{
			if (cb_writeBarCodePDF417_Ljava_lang_String_I == null)
				cb_writeBarCodePDF417_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteBarCodePDF417_Ljava_lang_String_I);
			return cb_writeBarCodePDF417_Ljava_lang_String_I;
		}

		/// <summary>
		/// Only the text needs conversion. redundancyLevel arrives as an int.
		/// </summary>
		static void n_WriteBarCodePDF417_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_textString, int redundancyLevel)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCodePDF417 (textString, redundancyLevel);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='writeBarCodePDF417' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("writeBarCodePDF417", "(Ljava/lang/String;I)V", "GetWriteBarCodePDF417_Ljava_lang_String_IHandler")]
		public virtual unsafe void WriteBarCodePDF417 (string textString, int redundancyLevel)
		{
			// The descriptor (Ljava/lang/String;I)V means a string followed by an int.
			const string __id = "writeBarCodePDF417.(Ljava/lang/String;I)V";
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The text goes first and redundancyLevel second, as the Java signature requires.
				__args [0] = new JniArgumentValue (native_textString);
				__args [1] = new JniArgumentValue (redundancyLevel);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The only reference this overload creates is the text string, so it is the only
				// one deleted.
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		/// <summary>
		/// Cache for the PDF417 overload that adds a parameters object.
		/// </summary>
		static Delegate cb_writeBarCodePDF417_Ljava_lang_String_ILhoneywell_printer_ParametersExPCL_LP_;
#pragma warning disable 0169
		static Delegate GetWriteBarCodePDF417_Ljava_lang_String_ILhoneywell_printer_ParametersExPCL_LP_Handler ()
		{
			if (cb_writeBarCodePDF417_Ljava_lang_String_ILhoneywell_printer_ParametersExPCL_LP_ == null)
				cb_writeBarCodePDF417_Ljava_lang_String_ILhoneywell_printer_ParametersExPCL_LP_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_WriteBarCodePDF417_Ljava_lang_String_ILhoneywell_printer_ParametersExPCL_LP_);
			return cb_writeBarCodePDF417_Ljava_lang_String_ILhoneywell_printer_ParametersExPCL_LP_;
		}

		static void n_WriteBarCodePDF417_Ljava_lang_String_ILhoneywell_printer_ParametersExPCL_LP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textString, int redundancyLevel, IntPtr native_parameters)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersExPCL_LP parameters = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (native_parameters, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCodePDF417 (textString, redundancyLevel, parameters);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='writeBarCodePDF417' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='honeywell.printer.ParametersExPCL_LP']]"
		[Register ("writeBarCodePDF417", "(Ljava/lang/String;ILhoneywell/printer/ParametersExPCL_LP;)V", "GetWriteBarCodePDF417_Ljava_lang_String_ILhoneywell_printer_ParametersExPCL_LP_Handler")]
		public virtual unsafe void WriteBarCodePDF417 (string textString, int redundancyLevel, global::Honeywell.Printer.ParametersExPCL_LP parameters)
		{
			// The parameters object is appended after the int, as the descriptor shows.
			const string __id = "writeBarCodePDF417.(Ljava/lang/String;ILhoneywell/printer/ParametersExPCL_LP;)V";
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_textString);
				__args [1] = new JniArgumentValue (redundancyLevel);
				// Null parameters are sent as a zero handle.
				__args [2] = new JniArgumentValue (parameters == null ? IntPtr.Zero : parameters.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the text reference and keeps parameters reachable until Java returns.
				JNIEnv.DeleteLocalRef (native_textString);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Cache for the QR callback. Its signature mixes boolean, int, byte and int arguments.
		/// </summary>
		static Delegate cb_writeBarCodeQRCode_Ljava_lang_String_ZIBI;
#pragma warning disable 0169
		static Delegate GetWriteBarCodeQRCode_Ljava_lang_String_ZIBIHandler ()
		{
			if (cb_writeBarCodeQRCode_Ljava_lang_String_ZIBI == null)
				cb_writeBarCodeQRCode_Ljava_lang_String_ZIBI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, int, sbyte, int>) n_WriteBarCodeQRCode_Ljava_lang_String_ZIBI);
			return cb_writeBarCodeQRCode_Ljava_lang_String_ZIBI;
		}

		/// <summary>
		/// Converts the text from Java. annotate, model, correctionLevel and pixelMultiplier arrive
		/// as plain values and are forwarded in order.
		/// </summary>
		static void n_WriteBarCodeQRCode_Ljava_lang_String_ZIBI (IntPtr jnienv, IntPtr native__this, IntPtr native_textString, bool annotate, int model, sbyte correctionLevel, int pixelMultiplier)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCodeQRCode (textString, annotate, model, correctionLevel, pixelMultiplier);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='writeBarCodeQRCode' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='byte'] and parameter[5][@type='int']]"
		[Register ("writeBarCodeQRCode", "(Ljava/lang/String;ZIBI)V", "GetWriteBarCodeQRCode_Ljava_lang_String_ZIBIHandler")]
		public virtual unsafe void WriteBarCodeQRCode (string textString, bool annotate, int model, sbyte correctionLevel, int pixelMultiplier)
		{
			// ZIBI in the descriptor means boolean, int, byte, int. correctionLevel is the only
			// byte-sized argument, so it is limited to -128 through 127.
			const string __id = "writeBarCodeQRCode.(Ljava/lang/String;ZIBI)V";
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Five slots, in Java parameter order.
				__args [0] = new JniArgumentValue (native_textString);
				__args [1] = new JniArgumentValue (annotate);
				__args [2] = new JniArgumentValue (model);
				__args [3] = new JniArgumentValue (correctionLevel);
				__args [4] = new JniArgumentValue (pixelMultiplier);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the text reference whether or not the Java call succeeds.
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		/// <summary>
		/// Cache for the QR overload that adds a parameters object.
		/// </summary>
		static Delegate cb_writeBarCodeQRCode_Ljava_lang_String_ZIBILhoneywell_printer_ParametersExPCL_LP_;
#pragma warning disable 0169
		static Delegate GetWriteBarCodeQRCode_Ljava_lang_String_ZIBILhoneywell_printer_ParametersExPCL_LP_Handler ()
		{
			if (cb_writeBarCodeQRCode_Ljava_lang_String_ZIBILhoneywell_printer_ParametersExPCL_LP_ == null)
				cb_writeBarCodeQRCode_Ljava_lang_String_ZIBILhoneywell_printer_ParametersExPCL_LP_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool, int, sbyte, int, IntPtr>) n_WriteBarCodeQRCode_Ljava_lang_String_ZIBILhoneywell_printer_ParametersExPCL_LP_);
			return cb_writeBarCodeQRCode_Ljava_lang_String_ZIBILhoneywell_printer_ParametersExPCL_LP_;
		}

		/// <summary>
		/// Unwraps the text and the parameters handle before forwarding all six arguments.
		/// </summary>
		static void n_WriteBarCodeQRCode_Ljava_lang_String_ZIBILhoneywell_printer_ParametersExPCL_LP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textString, bool annotate, int model, sbyte correctionLevel, int pixelMultiplier, IntPtr native_parameters)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersExPCL_LP parameters = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (native_parameters, JniHandleOwnership.DoNotTransfer);
			__this.WriteBarCodeQRCode (textString, annotate, model, correctionLevel, pixelMultiplier, parameters);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='writeBarCodeQRCode' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='byte'] and parameter[5][@type='int'] and parameter[6][@type='honeywell.printer.ParametersExPCL_LP']]"
		[Register ("writeBarCodeQRCode", "(Ljava/lang/String;ZIBILhoneywell/printer/ParametersExPCL_LP;)V", "GetWriteBarCodeQRCode_Ljava_lang_String_ZIBILhoneywell_printer_ParametersExPCL_LP_Handler")]
		public virtual unsafe void WriteBarCodeQRCode (string textString, bool annotate, int model, sbyte correctionLevel, int pixelMultiplier, global::Honeywell.Printer.ParametersExPCL_LP parameters)
		{
			const string __id = "writeBarCodeQRCode.(Ljava/lang/String;ZIBILhoneywell/printer/ParametersExPCL_LP;)V";
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				// Six slots, with the parameters object last.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_textString);
				__args [1] = new JniArgumentValue (annotate);
				__args [2] = new JniArgumentValue (model);
				__args [3] = new JniArgumentValue (correctionLevel);
				__args [4] = new JniArgumentValue (pixelMultiplier);
				__args [5] = new JniArgumentValue (parameters == null ? IntPtr.Zero : parameters.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the text reference and keeps parameters alive past the Java call.
				JNIEnv.DeleteLocalRef (native_textString);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Cache for the Bitmap image callback that takes a print head width.
		/// </summary>
		static Delegate cb_writeImage_Landroid_graphics_Bitmap_I;
#pragma warning disable 0169
		static Delegate GetWriteImage_Landroid_graphics_Bitmap_IHandler ()
		{
			if (cb_writeImage_Landroid_graphics_Bitmap_I == null)
				cb_writeImage_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteImage_Landroid_graphics_Bitmap_I);
			return cb_writeImage_Landroid_graphics_Bitmap_I;
		}

		/// <summary>
		/// Wraps the Java Bitmap from its raw handle with DoNotTransfer. printHeadWidth arrives as
		/// an int.
		/// </summary>
		static void n_WriteImage_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_imageObject, int printHeadWidth)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap imageObject = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_imageObject, JniHandleOwnership.DoNotTransfer);
			__this.WriteImage (imageObject, printHeadWidth);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the Bitmap overload that also takes a darkness threshold.
		/// </summary>
		static Delegate cb_writeImage_Landroid_graphics_Bitmap_II;
#pragma warning disable 0169
		static Delegate GetWriteImage_Landroid_graphics_Bitmap_IIHandler ()
		{
			if (cb_writeImage_Landroid_graphics_Bitmap_II == null)
				cb_writeImage_Landroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_WriteImage_Landroid_graphics_Bitmap_II);
			return cb_writeImage_Landroid_graphics_Bitmap_II;
		}

		/// <summary>
		/// Unwraps the Bitmap and forwards both ints to the three-argument managed method.
		/// </summary>
		static void n_WriteImage_Landroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_imageObject, int printHeadWidth, int darknessThreshold)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap imageObject = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_imageObject, JniHandleOwnership.DoNotTransfer);
			__this.WriteImage (imageObject, printHeadWidth, darknessThreshold);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='writeImage' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int']]"
		[Register ("writeImage", "(Landroid/graphics/Bitmap;I)V", "GetWriteImage_Landroid_graphics_Bitmap_IHandler")]
		public virtual unsafe void WriteImage (global::Android.Graphics.Bitmap imageObject, int printHeadWidth)
		{
			// The descriptor (Landroid/graphics/Bitmap;I)V means an Android Bitmap followed by an
			// int.
			const string __id = "writeImage.(Landroid/graphics/Bitmap;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The Bitmap is already a Java object, so its existing handle is passed directly.
				// No local reference is created here, so nothing needs deleting.
				__args [0] = new JniArgumentValue (imageObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageObject).Handle);
				__args [1] = new JniArgumentValue (printHeadWidth);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Bitmap wrapper reachable until Java returns, so the garbage collector
				// cannot release the image's Java reference during the call.
				GC.KeepAlive (imageObject);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='writeImage' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("writeImage", "(Landroid/graphics/Bitmap;II)V", "GetWriteImage_Landroid_graphics_Bitmap_IIHandler")]
		public virtual unsafe void WriteImage (global::Android.Graphics.Bitmap imageObject, int printHeadWidth, int darknessThreshold)
		{
			// II in the descriptor is the print head width followed by the darkness threshold.
			const string __id = "writeImage.(Landroid/graphics/Bitmap;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (imageObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageObject).Handle);
				__args [1] = new JniArgumentValue (printHeadWidth);
				// darknessThreshold goes in the third slot, after the width.
				__args [2] = new JniArgumentValue (darknessThreshold);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (imageObject);
			}
		}

		/// <summary>
		/// Cache for the image overload that takes a file path instead of a Bitmap.
		/// </summary>
		static Delegate cb_writeImage_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetWriteImage_Ljava_lang_String_IHandler ()
		{
			if (cb_writeImage_Ljava_lang_String_I == null)
				cb_writeImage_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteImage_Ljava_lang_String_I);
			return cb_writeImage_Ljava_lang_String_I;
		}

		/// <summary>
		/// Copies the Java path string into a managed string before calling the managed method.
		/// </summary>
		static void n_WriteImage_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_imagePath, int printHeadWidth)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string imagePath = JNIEnv.GetString (native_imagePath, JniHandleOwnership.DoNotTransfer);
			__this.WriteImage (imagePath, printHeadWidth);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='writeImage' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("writeImage", "(Ljava/lang/String;I)V", "GetWriteImage_Ljava_lang_String_IHandler")]
		public virtual unsafe void WriteImage (string imagePath, int printHeadWidth)
		{
			// Same Java name as the Bitmap overloads. Only the descriptor, with a String instead
			// of a Bitmap, selects this one.
			const string __id = "writeImage.(Ljava/lang/String;I)V";
			// The path is passed as text only. Opening and reading the file happen on the Java
			// side.
			IntPtr native_imagePath = JNIEnv.NewString (imagePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_imagePath);
				__args [1] = new JniArgumentValue (printHeadWidth);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the path string reference created above.
				JNIEnv.DeleteLocalRef (native_imagePath);
			}
		}

		/// <summary>
		/// Cache for the PDF callback, which takes a file path and a print head width.
		/// </summary>
		static Delegate cb_writePDF_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetWritePDF_Ljava_lang_String_IHandler ()
		{
			if (cb_writePDF_Ljava_lang_String_I == null)
				cb_writePDF_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WritePDF_Ljava_lang_String_I);
			return cb_writePDF_Ljava_lang_String_I;
		}

		/// <summary>
		/// Copies the Java file path into a managed string before forwarding it.
		/// </summary>
		static void n_WritePDF_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, int printHeadWidth)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			__this.WritePDF (filePath, printHeadWidth);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='writePDF' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("writePDF", "(Ljava/lang/String;I)V", "GetWritePDF_Ljava_lang_String_IHandler")]
		public virtual unsafe void WritePDF (string filePath, int printHeadWidth)
		{
			// The descriptor is the same shape as the path-based WriteImage: a string, then an
			// int.
			const string __id = "writePDF.(Ljava/lang/String;I)V";
			// The file path crosses as a new Java string, and Java reads the file.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filePath);
				__args [1] = new JniArgumentValue (printHeadWidth);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the path string reference on every path out of the method.
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Cache for the single-argument text callback.
		/// </summary>
		static Delegate cb_writeText_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteText_Ljava_lang_String_Handler ()
		{
			if (cb_writeText_Ljava_lang_String_ == null)
				cb_writeText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteText_Ljava_lang_String_);
			return cb_writeText_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string and forwards it.
		/// </summary>
		static void n_WriteText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textString)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			__this.WriteText (textString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='writeText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeText", "(Ljava/lang/String;)V", "GetWriteText_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteText (string textString)
		{
			// WriteText and WriteTextPartial share this marshalling shape and differ only in the
			// Java method they call.
			const string __id = "writeText.(Ljava/lang/String;)V";
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textString);
				// Only one slot is needed for the text, so the call passes that single-slot array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		/// <summary>
		/// Cache for the text overload that adds a parameters object.
		/// </summary>
		static Delegate cb_writeText_Ljava_lang_String_Lhoneywell_printer_ParametersExPCL_LP_;
#pragma warning disable 0169
		static Delegate GetWriteText_Ljava_lang_String_Lhoneywell_printer_ParametersExPCL_LP_Handler ()
		{
			if (cb_writeText_Ljava_lang_String_Lhoneywell_printer_ParametersExPCL_LP_ == null)
				cb_writeText_Ljava_lang_String_Lhoneywell_printer_ParametersExPCL_LP_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteText_Ljava_lang_String_Lhoneywell_printer_ParametersExPCL_LP_);
			return cb_writeText_Ljava_lang_String_Lhoneywell_printer_ParametersExPCL_LP_;
		}

		/// <summary>
		/// Unwraps the text and the parameters handle before calling the managed two-argument
		/// method.
		/// </summary>
		static void n_WriteText_Ljava_lang_String_Lhoneywell_printer_ParametersExPCL_LP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textString, IntPtr native_parameters)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersExPCL_LP parameters = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (native_parameters, JniHandleOwnership.DoNotTransfer);
			__this.WriteText (textString, parameters);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='writeText' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='honeywell.printer.ParametersExPCL_LP']]"
		[Register ("writeText", "(Ljava/lang/String;Lhoneywell/printer/ParametersExPCL_LP;)V", "GetWriteText_Ljava_lang_String_Lhoneywell_printer_ParametersExPCL_LP_Handler")]
		public virtual unsafe void WriteText (string textString, global::Honeywell.Printer.ParametersExPCL_LP parameters)
		{
			const string __id = "writeText.(Ljava/lang/String;Lhoneywell/printer/ParametersExPCL_LP;)V";
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_textString);
				// A null parameters object is sent as a zero handle.
				__args [1] = new JniArgumentValue (parameters == null ? IntPtr.Zero : parameters.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_textString);
				// Releases the text reference and keeps parameters alive across the Java call.
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Cache for the single-argument partial-text callback.
		/// </summary>
		static Delegate cb_writeTextPartial_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteTextPartial_Ljava_lang_String_Handler ()
		{
			if (cb_writeTextPartial_Ljava_lang_String_ == null)
				cb_writeTextPartial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WriteTextPartial_Ljava_lang_String_);
			return cb_writeTextPartial_Ljava_lang_String_;
		}

		/// <summary>
		/// Same conversion as the WriteText callback, but it forwards to WriteTextPartial.
		/// </summary>
		static void n_WriteTextPartial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textString)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			__this.WriteTextPartial (textString);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='writeTextPartial' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("writeTextPartial", "(Ljava/lang/String;)V", "GetWriteTextPartial_Ljava_lang_String_Handler")]
		public virtual unsafe void WriteTextPartial (string textString)
		{
			// Marshalling matches WriteText. Only the Java method named by the key differs.
			const string __id = "writeTextPartial.(Ljava/lang/String;)V";
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_textString);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		/// <summary>
		/// Cache for the partial-text overload that adds a parameters object.
		/// </summary>
		static Delegate cb_writeTextPartial_Ljava_lang_String_Lhoneywell_printer_ParametersExPCL_LP_;
#pragma warning disable 0169
		static Delegate GetWriteTextPartial_Ljava_lang_String_Lhoneywell_printer_ParametersExPCL_LP_Handler ()
		{
			if (cb_writeTextPartial_Ljava_lang_String_Lhoneywell_printer_ParametersExPCL_LP_ == null)
				cb_writeTextPartial_Ljava_lang_String_Lhoneywell_printer_ParametersExPCL_LP_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_WriteTextPartial_Ljava_lang_String_Lhoneywell_printer_ParametersExPCL_LP_);
			return cb_writeTextPartial_Ljava_lang_String_Lhoneywell_printer_ParametersExPCL_LP_;
		}

		/// <summary>
		/// Unwraps the text and the parameters handle from Java before calling the managed
		/// overload.
		/// </summary>
		static void n_WriteTextPartial_Ljava_lang_String_Lhoneywell_printer_ParametersExPCL_LP_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textString, IntPtr native_parameters)
		{
			global::Honeywell.Printer.DocumentExPCL_LP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentExPCL_LP> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersExPCL_LP parameters = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_LP> (native_parameters, JniHandleOwnership.DoNotTransfer);
			__this.WriteTextPartial (textString, parameters);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentExPCL_LP']/method[@name='writeTextPartial' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='honeywell.printer.ParametersExPCL_LP']]"
		[Register ("writeTextPartial", "(Ljava/lang/String;Lhoneywell/printer/ParametersExPCL_LP;)V", "GetWriteTextPartial_Ljava_lang_String_Lhoneywell_printer_ParametersExPCL_LP_Handler")]
		public virtual unsafe void WriteTextPartial (string textString, global::Honeywell.Printer.ParametersExPCL_LP parameters)
		{
			const string __id = "writeTextPartial.(Ljava/lang/String;Lhoneywell/printer/ParametersExPCL_LP;)V";
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_textString);
				// The parameters object goes in the second slot, or a zero handle when null.
				__args [1] = new JniArgumentValue (parameters == null ? IntPtr.Zero : parameters.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_textString);
				// Keeps the parameters wrapper reachable until Java has returned, since only its
				// raw handle was in the argument array.
				GC.KeepAlive (parameters);
			}
		}

	}
}
