/*
 * Connects the managed ParametersDPL type to its Java class and gives Java a way back into managed
 * code. The static _members table resolves the Java class and caches method IDs, and every
 * constructor, property and method of the partial class calls Java through it. For each Java
 * method that a managed subclass may override there is a pair here. A Get...Handler method, named
 * in a Register attribute, builds its delegate once and caches it in a static field. An n_...
 * callback turns raw JNI handles into managed objects, calls the virtual C# member on the peer,
 * and turns the result back into a JNI value.
 */
using System;
using System.ComponentModel;

using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer {
	[global::Android.Runtime.Register ("honeywell/printer/ParametersDPL", DoNotGenerateAcw=true)]
	public partial class ParametersDPL : global::Honeywell.Printer.Parameters {
		/// <summary>
		/// Hides the inherited class_ref so that code in this assembly gets the JNI class handle of
		/// ParametersDPL rather than that of Parameters. The handle comes from _members, which
		/// looks the class up once and keeps it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Java.Interop reads this to find the member table for an instance. It returns the same
		/// static table that every call in this partial class uses. The two attributes only hide it
		/// from debugger views and from ordinary code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this marks where the binding sits in the class hierarchy.
		/// The runtime compares an instance's actual type against these to tell a plain
		/// ParametersDPL from a managed subclass, and to choose between virtual and non-virtual
		/// calls into Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type _members was built for, so the comparison above uses
		/// ParametersDPL and not the runtime type of the instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime calls it
		/// when a reference to a Java ParametersDPL reaches managed code with no peer yet. transfer
		/// says whether the new peer takes over javaReference or leaves it to the caller.
		/// </summary>
		protected ParametersDPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The one member table for this class, keyed by its JNI class name. Every __id string in
		/// the partial class is looked up through it, and the resulting method IDs are cached, so
		/// each lookup across JNI happens once per member. If the class name does not match the
		/// Java class, the first use fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/ParametersDPL", typeof (ParametersDPL));

		/// <summary>
		/// Creates a new Java ParametersDPL with its no-argument constructor and binds this object
		/// as its peer. The base call passes a zero handle, so nothing is bound before the body
		/// runs.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe ParametersDPL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is nonzero here only if it was set before this body ran, as happens when the
			// peer is made for a Java object that already exists. A second Java object must not be
			// created then, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			// JNI descriptor of the Java constructor: no parameters, void return. It must match a
			// constructor the Java class declares.
			const string __id = "()V";
			try {
				// Passing the runtime type instead of typeof(ParametersDPL) lets a managed
				// subclass get an instance of its own Java peer class. That is what routes Java
				// calls to its overrides.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// Binds the new Java object to this peer. TransferLocalRef hands the local
				// reference over to the peer, so no separate delete is needed.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction by running the Java constructor on the object started
				// above. It uses the handle, so SetHandle has to come first.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for Java's getDBSymbolSet callback. It stays null until
		/// GetGetDBSymbolSetHandler first runs, and from then on the same delegate is returned
		/// every time.
		/// </summary>
		static Delegate cb_getDBSymbolSet;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the DBSymbolSet getter. The
		/// runtime finds it by that name when it registers native methods for a Java class that
		/// stands for a managed subclass; no C# code calls it directly.
		/// </summary>
		static Delegate GetGetDBSymbolSetHandler ()
		{
			// The cast picks the delegate type whose signature matches n_GetDBSymbolSet: two
			// handles in, one handle out. JNINativeWrapper.CreateDelegate wraps the method with
			// the runtime's handling for exceptions thrown during calls that come from Java.
			if (cb_getDBSymbolSet == null)
				cb_getDBSymbolSet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDBSymbolSet);
			return cb_getDBSymbolSet;
		}

		/// <summary>
		/// Runs when Java calls getDBSymbolSet on an object whose Java class was registered with
		/// this handler. It finds the managed peer for native__this and reads the virtual
		/// DBSymbolSet property, so a C# override runs instead of the Java method.
		/// </summary>
		static IntPtr n_GetDBSymbolSet (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI call frame; the lookup must
			// not delete it.
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives a new local reference to the result's Java object. Java takes
			// it as the return value and frees it with the call frame.
			return JNIEnv.ToLocalJniHandle (__this.DBSymbolSet);
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter side repeats the pattern with a delegate type that takes the value's handle
		/// and returns nothing. The field name carries the Java parameter type, so it cannot
		/// collide with the field for another overload.
		/// </summary>
		static Delegate cb_setDBSymbolSet_Lhoneywell_printer_ParametersDPL_DoubleByteSymbolSet_;
#pragma warning disable 0169
		static Delegate GetSetDBSymbolSet_Lhoneywell_printer_ParametersDPL_DoubleByteSymbolSet_Handler ()
		{
			if (cb_setDBSymbolSet_Lhoneywell_printer_ParametersDPL_DoubleByteSymbolSet_ == null)
				cb_setDBSymbolSet_Lhoneywell_printer_ParametersDPL_DoubleByteSymbolSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDBSymbolSet_Lhoneywell_printer_ParametersDPL_DoubleByteSymbolSet_);
			return cb_setDBSymbolSet_Lhoneywell_printer_ParametersDPL_DoubleByteSymbolSet_;
		}

		/// <summary>
		/// Converts both the target and the incoming value to managed peers, then assigns through
		/// the virtual property. A managed override of the setter therefore sees a
		/// DoubleByteSymbolSet and not a raw handle.
		/// </summary>
		static void n_SetDBSymbolSet_Lhoneywell_printer_ParametersDPL_DoubleByteSymbolSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This GetObject overload needs no JNI environment pointer. It uses DoNotTransfer
			// again, since the value reference is owned by Java's call frame.
			global::Honeywell.Printer.ParametersDPL.DoubleByteSymbolSet value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.DoubleByteSymbolSet> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.DBSymbolSet = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// EmbeddedEnable carries a Java Boolean object rather than a primitive. Its handlers
		/// therefore use the object-handle delegate types like the enum properties do, not the bool
		/// ones used by IsBold.
		/// </summary>
		static Delegate cb_getEmbeddedEnable;
#pragma warning disable 0169
		static Delegate GetGetEmbeddedEnableHandler ()
		{
			if (cb_getEmbeddedEnable == null)
				cb_getEmbeddedEnable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmbeddedEnable);
			return cb_getEmbeddedEnable;
		}

		/// <summary>
		/// Same flow as n_GetDBSymbolSet: find the peer without taking over native__this, read the
		/// property, and return a new local reference.
		/// </summary>
		static IntPtr n_GetEmbeddedEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Boolean peer's Java object is returned as a reference, so a managed override
			// must return a Java.Lang.Boolean, not a C# bool.
			return JNIEnv.ToLocalJniHandle (__this.EmbeddedEnable);
		}
#pragma warning restore 0169

		static Delegate cb_setEmbeddedEnable_Ljava_lang_Boolean_;
#pragma warning disable 0169
		static Delegate GetSetEmbeddedEnable_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setEmbeddedEnable_Ljava_lang_Boolean_ == null)
				cb_setEmbeddedEnable_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEmbeddedEnable_Ljava_lang_Boolean_);
			return cb_setEmbeddedEnable_Ljava_lang_Boolean_;
		}

		static void n_SetEmbeddedEnable_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Read as a Java.Lang.Boolean peer. Callers that need a C# bool unwrap it themselves,
			// for example with BooleanValue().
			global::Java.Lang.Boolean value = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.EmbeddedEnable = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// A string-valued property: its handlers copy text across JNI instead of passing a peer
		/// handle.
		/// </summary>
		static Delegate cb_getEmbeddedIncrementDecrementValue;
#pragma warning disable 0169
		static Delegate GetGetEmbeddedIncrementDecrementValueHandler ()
		{
			if (cb_getEmbeddedIncrementDecrementValue == null)
				cb_getEmbeddedIncrementDecrementValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmbeddedIncrementDecrementValue);
			return cb_getEmbeddedIncrementDecrementValue;
		}

		static IntPtr n_GetEmbeddedIncrementDecrementValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings have no peer. NewString copies the managed string into a new Java string and
			// returns a local reference that Java takes as the result.
			return JNIEnv.NewString (__this.EmbeddedIncrementDecrementValue);
		}
#pragma warning restore 0169

		static Delegate cb_setEmbeddedIncrementDecrementValue_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEmbeddedIncrementDecrementValue_Ljava_lang_String_Handler ()
		{
			if (cb_setEmbeddedIncrementDecrementValue_Ljava_lang_String_ == null)
				cb_setEmbeddedIncrementDecrementValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEmbeddedIncrementDecrementValue_Ljava_lang_String_);
			return cb_setEmbeddedIncrementDecrementValue_Ljava_lang_String_;
		}

		static void n_SetEmbeddedIncrementDecrementValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java text into a managed string. DoNotTransfer leaves the
			// caller's reference for Java to free.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.EmbeddedIncrementDecrementValue = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// An int-valued property: the delegate types for these handlers return or take an int
		/// directly.
		/// </summary>
		static Delegate cb_getFillPattern;
#pragma warning disable 0169
		static Delegate GetGetFillPatternHandler ()
		{
			if (cb_getFillPattern == null)
				cb_getFillPattern = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFillPattern);
			return cb_getFillPattern;
		}

		static int n_GetFillPattern (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A primitive return crosses JNI by value, so the int goes straight back with no
			// handle conversion.
			return __this.FillPattern;
		}
#pragma warning restore 0169

		static Delegate cb_setFillPattern_I;
#pragma warning disable 0169
		static Delegate GetSetFillPattern_IHandler ()
		{
			if (cb_setFillPattern_I == null)
				cb_setFillPattern_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFillPattern_I);
			return cb_setFillPattern_I;
		}

		/// <summary>
		/// Same int setter shape as every other int property here; only the property written
		/// differs.
		/// </summary>
		static void n_SetFillPattern_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only this needs looking up. value arrives as a plain int and is passed to the
			// virtual setter unchanged.
			__this.FillPattern = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// FillerCharacter is a string on both sides, so its handlers use the same copy conversions
		/// as EmbeddedIncrementDecrementValue.
		/// </summary>
		static Delegate cb_getFillerCharacter;
#pragma warning disable 0169
		static Delegate GetGetFillerCharacterHandler ()
		{
			if (cb_getFillerCharacter == null)
				cb_getFillerCharacter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFillerCharacter);
			return cb_getFillerCharacter;
		}

		static IntPtr n_GetFillerCharacter (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FillerCharacter);
		}
#pragma warning restore 0169

		static Delegate cb_setFillerCharacter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFillerCharacter_Ljava_lang_String_Handler ()
		{
			if (cb_setFillerCharacter_Ljava_lang_String_ == null)
				cb_setFillerCharacter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFillerCharacter_Ljava_lang_String_);
			return cb_setFillerCharacter_Ljava_lang_String_;
		}

		static void n_SetFillerCharacter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The text is copied into a managed string before assignment, so the setter never
			// holds the Java reference.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.FillerCharacter = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// FontHeight and FontWidth have int handlers that differ from FillPattern's only in the
		/// property they read or write.
		/// </summary>
		static Delegate cb_getFontHeight;
#pragma warning disable 0169
		static Delegate GetGetFontHeightHandler ()
		{
			if (cb_getFontHeight == null)
				cb_getFontHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFontHeight);
			return cb_getFontHeight;
		}

		static int n_GetFontHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FontHeight;
		}
#pragma warning restore 0169

		static Delegate cb_setFontHeight_I;
#pragma warning disable 0169
		static Delegate GetSetFontHeight_IHandler ()
		{
			if (cb_setFontHeight_I == null)
				cb_setFontHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFontHeight_I);
			return cb_setFontHeight_I;
		}

		static void n_SetFontHeight_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FontHeight = value;
		}
#pragma warning restore 0169

		static Delegate cb_getFontWidth;
#pragma warning disable 0169
		static Delegate GetGetFontWidthHandler ()
		{
			if (cb_getFontWidth == null)
				cb_getFontWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFontWidth);
			return cb_getFontWidth;
		}

		static int n_GetFontWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FontWidth;
		}
#pragma warning restore 0169

		static Delegate cb_setFontWidth_I;
#pragma warning disable 0169
		static Delegate GetSetFontWidth_IHandler ()
		{
			if (cb_setFontWidth_I == null)
				cb_setFontWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFontWidth_I);
			return cb_setFontWidth_I;
		}

		static void n_SetFontWidth_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FontWidth = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// IncrementDecrementType holds a Java enum value. Its handlers move it as an object handle
		/// and convert it to the IncrementDecrementTypeValue peer.
		/// </summary>
		static Delegate cb_getIncrementDecrementType;
#pragma warning disable 0169
		static Delegate GetGetIncrementDecrementTypeHandler ()
		{
			if (cb_getIncrementDecrementType == null)
				cb_getIncrementDecrementType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIncrementDecrementType);
			return cb_getIncrementDecrementType;
		}

		static IntPtr n_GetIncrementDecrementType (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IncrementDecrementType);
		}
#pragma warning restore 0169

		static Delegate cb_setIncrementDecrementType_Lhoneywell_printer_ParametersDPL_IncrementDecrementTypeValue_;
#pragma warning disable 0169
		static Delegate GetSetIncrementDecrementType_Lhoneywell_printer_ParametersDPL_IncrementDecrementTypeValue_Handler ()
		{
			if (cb_setIncrementDecrementType_Lhoneywell_printer_ParametersDPL_IncrementDecrementTypeValue_ == null)
				cb_setIncrementDecrementType_Lhoneywell_printer_ParametersDPL_IncrementDecrementTypeValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIncrementDecrementType_Lhoneywell_printer_ParametersDPL_IncrementDecrementTypeValue_);
			return cb_setIncrementDecrementType_Lhoneywell_printer_ParametersDPL_IncrementDecrementTypeValue_;
		}

		static void n_SetIncrementDecrementType_Lhoneywell_printer_ParametersDPL_IncrementDecrementTypeValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming enum constant is looked up as an IncrementDecrementTypeValue peer; the
			// Java constant itself is not copied.
			global::Honeywell.Printer.ParametersDPL.IncrementDecrementTypeValue value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.IncrementDecrementTypeValue> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.IncrementDecrementType = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Not to be confused with EmbeddedIncrementDecrementValue: this one is an int and that one
		/// a string. Each has its own Java getter, setter and handler pair.
		/// </summary>
		static Delegate cb_getIncrementDecrementValue;
#pragma warning disable 0169
		static Delegate GetGetIncrementDecrementValueHandler ()
		{
			if (cb_getIncrementDecrementValue == null)
				cb_getIncrementDecrementValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetIncrementDecrementValue);
			return cb_getIncrementDecrementValue;
		}

		static int n_GetIncrementDecrementValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IncrementDecrementValue;
		}
#pragma warning restore 0169

		static Delegate cb_setIncrementDecrementValue_I;
#pragma warning disable 0169
		static Delegate GetSetIncrementDecrementValue_IHandler ()
		{
			if (cb_setIncrementDecrementValue_I == null)
				cb_setIncrementDecrementValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIncrementDecrementValue_I);
			return cb_setIncrementDecrementValue_I;
		}

		static void n_SetIncrementDecrementValue_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IncrementDecrementValue = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean properties use delegate types that return or take a bool, which the runtime maps
		/// to and from the JNI boolean.
		/// </summary>
		static Delegate cb_getIsBold;
#pragma warning disable 0169
		static Delegate GetGetIsBoldHandler ()
		{
			if (cb_getIsBold == null)
				cb_getIsBold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsBold);
			return cb_getIsBold;
		}

		/// <summary>
		/// No reference is created because the result is a primitive; Java receives the override's
		/// bool directly.
		/// </summary>
		static bool n_GetIsBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBold;
		}
#pragma warning restore 0169

		static Delegate cb_setIsBold_Z;
#pragma warning disable 0169
		static Delegate GetSetIsBold_ZHandler ()
		{
			if (cb_setIsBold_Z == null)
				cb_setIsBold_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsBold_Z);
			return cb_setIsBold_Z;
		}

		static void n_SetIsBold_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsBold = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// IsDotMode, IsItalic, IsMirrored, IsUnderline and IsUnicode follow the IsBold handlers
		/// exactly, each bound to its own Java getter and setter.
		/// </summary>
		static Delegate cb_getIsDotMode;
#pragma warning disable 0169
		static Delegate GetGetIsDotModeHandler ()
		{
			if (cb_getIsDotMode == null)
				cb_getIsDotMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsDotMode);
			return cb_getIsDotMode;
		}

		static bool n_GetIsDotMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDotMode;
		}
#pragma warning restore 0169

		static Delegate cb_setIsDotMode_Z;
#pragma warning disable 0169
		static Delegate GetSetIsDotMode_ZHandler ()
		{
			if (cb_setIsDotMode_Z == null)
				cb_setIsDotMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsDotMode_Z);
			return cb_setIsDotMode_Z;
		}

		static void n_SetIsDotMode_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsDotMode = value;
		}
#pragma warning restore 0169

		static Delegate cb_getIsItalic;
#pragma warning disable 0169
		static Delegate GetGetIsItalicHandler ()
		{
			if (cb_getIsItalic == null)
				cb_getIsItalic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsItalic);
			return cb_getIsItalic;
		}

		static bool n_GetIsItalic (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsItalic;
		}
#pragma warning restore 0169

		static Delegate cb_setIsItalic_Z;
#pragma warning disable 0169
		static Delegate GetSetIsItalic_ZHandler ()
		{
			if (cb_setIsItalic_Z == null)
				cb_setIsItalic_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsItalic_Z);
			return cb_setIsItalic_Z;
		}

		static void n_SetIsItalic_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsItalic = value;
		}
#pragma warning restore 0169

		static Delegate cb_getIsMirrored;
#pragma warning disable 0169
		static Delegate GetGetIsMirroredHandler ()
		{
			if (cb_getIsMirrored == null)
				cb_getIsMirrored = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsMirrored);
			return cb_getIsMirrored;
		}

		static bool n_GetIsMirrored (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMirrored;
		}
#pragma warning restore 0169

		static Delegate cb_setIsMirrored_Z;
#pragma warning disable 0169
		static Delegate GetSetIsMirrored_ZHandler ()
		{
			if (cb_setIsMirrored_Z == null)
				cb_setIsMirrored_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsMirrored_Z);
			return cb_setIsMirrored_Z;
		}

		static void n_SetIsMirrored_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsMirrored = value;
		}
#pragma warning restore 0169

		static Delegate cb_getIsUnderline;
#pragma warning disable 0169
		static Delegate GetGetIsUnderlineHandler ()
		{
			if (cb_getIsUnderline == null)
				cb_getIsUnderline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsUnderline);
			return cb_getIsUnderline;
		}

		static bool n_GetIsUnderline (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUnderline;
		}
#pragma warning restore 0169

		static Delegate cb_setIsUnderline_Z;
#pragma warning disable 0169
		static Delegate GetSetIsUnderline_ZHandler ()
		{
			if (cb_setIsUnderline_Z == null)
				cb_setIsUnderline_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsUnderline_Z);
			return cb_setIsUnderline_Z;
		}

		static void n_SetIsUnderline_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsUnderline = value;
		}
#pragma warning restore 0169

		static Delegate cb_getIsUnicode;
#pragma warning disable 0169
		static Delegate GetGetIsUnicodeHandler ()
		{
			if (cb_getIsUnicode == null)
				cb_getIsUnicode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetIsUnicode);
			return cb_getIsUnicode;
		}

		static bool n_GetIsUnicode (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsUnicode;
		}
#pragma warning restore 0169

		static Delegate cb_setIsUnicode_Z;
#pragma warning disable 0169
		static Delegate GetSetIsUnicode_ZHandler ()
		{
			if (cb_setIsUnicode_Z == null)
				cb_setIsUnicode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetIsUnicode_Z);
			return cb_setIsUnicode_Z;
		}

		static void n_SetIsUnicode_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsUnicode = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Measurement is enum-valued, like Rotate and the two symbol-set properties. Getter
		/// results go back as local references, and setter values are turned into peers.
		/// </summary>
		static Delegate cb_getMeasurement;
#pragma warning disable 0169
		static Delegate GetGetMeasurementHandler ()
		{
			if (cb_getMeasurement == null)
				cb_getMeasurement = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMeasurement);
			return cb_getMeasurement;
		}

		static IntPtr n_GetMeasurement (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Measurement);
		}
#pragma warning restore 0169

		static Delegate cb_setMeasurement_Lhoneywell_printer_ParametersDPL_MeasurementMode_;
#pragma warning disable 0169
		static Delegate GetSetMeasurement_Lhoneywell_printer_ParametersDPL_MeasurementMode_Handler ()
		{
			if (cb_setMeasurement_Lhoneywell_printer_ParametersDPL_MeasurementMode_ == null)
				cb_setMeasurement_Lhoneywell_printer_ParametersDPL_MeasurementMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMeasurement_Lhoneywell_printer_ParametersDPL_MeasurementMode_);
			return cb_setMeasurement_Lhoneywell_printer_ParametersDPL_MeasurementMode_;
		}

		static void n_SetMeasurement_Lhoneywell_printer_ParametersDPL_MeasurementMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL.MeasurementMode value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.MeasurementMode> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Measurement = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// NarrowBarWidth, WideBarWidth and SymbolHeight are plain int properties with the same
		/// handler shape as FontHeight.
		/// </summary>
		static Delegate cb_getNarrowBarWidth;
#pragma warning disable 0169
		static Delegate GetGetNarrowBarWidthHandler ()
		{
			if (cb_getNarrowBarWidth == null)
				cb_getNarrowBarWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNarrowBarWidth);
			return cb_getNarrowBarWidth;
		}

		static int n_GetNarrowBarWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NarrowBarWidth;
		}
#pragma warning restore 0169

		static Delegate cb_setNarrowBarWidth_I;
#pragma warning disable 0169
		static Delegate GetSetNarrowBarWidth_IHandler ()
		{
			if (cb_setNarrowBarWidth_I == null)
				cb_setNarrowBarWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNarrowBarWidth_I);
			return cb_setNarrowBarWidth_I;
		}

		static void n_SetNarrowBarWidth_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NarrowBarWidth = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Rotate returns the Rotation peer's Java object as a new local reference.
		/// </summary>
		static Delegate cb_getRotate;
#pragma warning disable 0169
		static Delegate GetGetRotateHandler ()
		{
			if (cb_getRotate == null)
				cb_getRotate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRotate);
			return cb_getRotate;
		}

		static IntPtr n_GetRotate (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Rotate);
		}
#pragma warning restore 0169

		static Delegate cb_setRotate_Lhoneywell_printer_ParametersDPL_Rotation_;
#pragma warning disable 0169
		static Delegate GetSetRotate_Lhoneywell_printer_ParametersDPL_Rotation_Handler ()
		{
			if (cb_setRotate_Lhoneywell_printer_ParametersDPL_Rotation_ == null)
				cb_setRotate_Lhoneywell_printer_ParametersDPL_Rotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRotate_Lhoneywell_printer_ParametersDPL_Rotation_);
			return cb_setRotate_Lhoneywell_printer_ParametersDPL_Rotation_;
		}

		/// <summary>
		/// Only the parameter name differs from the other setters. The handle is still turned into
		/// a Rotation peer before the virtual Rotate setter runs.
		/// </summary>
		static void n_SetRotate_Lhoneywell_printer_ParametersDPL_Rotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rotationAngle)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL.Rotation value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.Rotation> (native_rotationAngle, JniHandleOwnership.DoNotTransfer);
			__this.Rotate = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// SBSymbolSet mirrors DBSymbolSet but uses the single-byte enum type. The two are separate
		/// Java classes, so a value of one cannot be passed where the other is expected.
		/// </summary>
		static Delegate cb_getSBSymbolSet;
#pragma warning disable 0169
		static Delegate GetGetSBSymbolSetHandler ()
		{
			if (cb_getSBSymbolSet == null)
				cb_getSBSymbolSet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSBSymbolSet);
			return cb_getSBSymbolSet;
		}

		static IntPtr n_GetSBSymbolSet (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SBSymbolSet);
		}
#pragma warning restore 0169

		static Delegate cb_setSBSymbolSet_Lhoneywell_printer_ParametersDPL_SingleByteSymbolSet_;
#pragma warning disable 0169
		static Delegate GetSetSBSymbolSet_Lhoneywell_printer_ParametersDPL_SingleByteSymbolSet_Handler ()
		{
			if (cb_setSBSymbolSet_Lhoneywell_printer_ParametersDPL_SingleByteSymbolSet_ == null)
				cb_setSBSymbolSet_Lhoneywell_printer_ParametersDPL_SingleByteSymbolSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSBSymbolSet_Lhoneywell_printer_ParametersDPL_SingleByteSymbolSet_);
			return cb_setSBSymbolSet_Lhoneywell_printer_ParametersDPL_SingleByteSymbolSet_;
		}

		/// <summary>
		/// The handle is looked up as a SingleByteSymbolSet peer, matching the type in the Java
		/// setter's descriptor.
		/// </summary>
		static void n_SetSBSymbolSet_Lhoneywell_printer_ParametersDPL_SingleByteSymbolSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SBSymbolSet = value;
		}
#pragma warning restore 0169

		static Delegate cb_getSymbolHeight;
#pragma warning disable 0169
		static Delegate GetGetSymbolHeightHandler ()
		{
			if (cb_getSymbolHeight == null)
				cb_getSymbolHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSymbolHeight);
			return cb_getSymbolHeight;
		}

		static int n_GetSymbolHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SymbolHeight;
		}
#pragma warning restore 0169

		static Delegate cb_setSymbolHeight_I;
#pragma warning disable 0169
		static Delegate GetSetSymbolHeight_IHandler ()
		{
			if (cb_setSymbolHeight_I == null)
				cb_setSymbolHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSymbolHeight_I);
			return cb_setSymbolHeight_I;
		}

		static void n_SetSymbolHeight_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SymbolHeight = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// TypeID is a string; its getter copies the managed value into a new Java string for the
		/// return.
		/// </summary>
		static Delegate cb_getTypeID;
#pragma warning disable 0169
		static Delegate GetGetTypeIDHandler ()
		{
			if (cb_getTypeID == null)
				cb_getTypeID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTypeID);
			return cb_getTypeID;
		}

		static IntPtr n_GetTypeID (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TypeID);
		}
#pragma warning restore 0169

		static Delegate cb_setTypeID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTypeID_Ljava_lang_String_Handler ()
		{
			if (cb_setTypeID_Ljava_lang_String_ == null)
				cb_setTypeID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTypeID_Ljava_lang_String_);
			return cb_setTypeID_Ljava_lang_String_;
		}

		static void n_SetTypeID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.TypeID = value;
		}
#pragma warning restore 0169

		static Delegate cb_getWideBarWidth;
#pragma warning disable 0169
		static Delegate GetGetWideBarWidthHandler ()
		{
			if (cb_getWideBarWidth == null)
				cb_getWideBarWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWideBarWidth);
			return cb_getWideBarWidth;
		}

		static int n_GetWideBarWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WideBarWidth;
		}
#pragma warning restore 0169

		static Delegate cb_setWideBarWidth_I;
#pragma warning disable 0169
		static Delegate GetSetWideBarWidth_IHandler ()
		{
			if (cb_setWideBarWidth_I == null)
				cb_setWideBarWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWideBarWidth_I);
			return cb_setWideBarWidth_I;
		}

		static void n_SetWideBarWidth_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WideBarWidth = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// SymbolSetToString is overloaded in Java, so each overload has its own field and handler,
		/// told apart by the parameter type in its name. The Register attribute on each managed
		/// overload names its matching handler.
		/// </summary>
		static Delegate cb_SymbolSetToString_Lhoneywell_printer_ParametersDPL_DoubleByteSymbolSet_;
#pragma warning disable 0169
		static Delegate GetSymbolSetToString_Lhoneywell_printer_ParametersDPL_DoubleByteSymbolSet_Handler ()
		{
			if (cb_SymbolSetToString_Lhoneywell_printer_ParametersDPL_DoubleByteSymbolSet_ == null)
				cb_SymbolSetToString_Lhoneywell_printer_ParametersDPL_DoubleByteSymbolSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SymbolSetToString_Lhoneywell_printer_ParametersDPL_DoubleByteSymbolSet_);
			return cb_SymbolSetToString_Lhoneywell_printer_ParametersDPL_DoubleByteSymbolSet_;
		}

		/// <summary>
		/// The converted symbolSet has static type DoubleByteSymbolSet, so C# overload resolution
		/// calls the matching managed overload. Its string result is copied into a new Java string
		/// for the return.
		/// </summary>
		static IntPtr n_SymbolSetToString_Lhoneywell_printer_ParametersDPL_DoubleByteSymbolSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_symbolSet)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL.DoubleByteSymbolSet symbolSet = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.DoubleByteSymbolSet> (native_symbolSet, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SymbolSetToString (symbolSet));
		}
#pragma warning restore 0169

		static Delegate cb_SymbolSetToString_Lhoneywell_printer_ParametersDPL_SingleByteSymbolSet_;
#pragma warning disable 0169
		static Delegate GetSymbolSetToString_Lhoneywell_printer_ParametersDPL_SingleByteSymbolSet_Handler ()
		{
			if (cb_SymbolSetToString_Lhoneywell_printer_ParametersDPL_SingleByteSymbolSet_ == null)
				cb_SymbolSetToString_Lhoneywell_printer_ParametersDPL_SingleByteSymbolSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SymbolSetToString_Lhoneywell_printer_ParametersDPL_SingleByteSymbolSet_);
			return cb_SymbolSetToString_Lhoneywell_printer_ParametersDPL_SingleByteSymbolSet_;
		}

		static IntPtr n_SymbolSetToString_Lhoneywell_printer_ParametersDPL_SingleByteSymbolSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_symbolSet)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet symbolSet = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.SingleByteSymbolSet> (native_symbolSet, JniHandleOwnership.DoNotTransfer);
			// The peer type chosen on the line above decides which managed overload runs; here it
			// is the SingleByteSymbolSet one.
			return JNIEnv.NewString (__this.SymbolSetToString (symbolSet));
		}
#pragma warning restore 0169

		/// <summary>
		/// Alignment is reached through the GetAlignment and SetAlignment methods, so these
		/// handlers call those methods instead of a property.
		/// </summary>
		static Delegate cb_getAlignment;
#pragma warning disable 0169
		static Delegate GetGetAlignmentHandler ()
		{
			if (cb_getAlignment == null)
				cb_getAlignment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlignment);
			return cb_getAlignment;
		}

		static IntPtr n_GetAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Alignment peer's Java object is returned as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetAlignment ());
		}
#pragma warning restore 0169

		static Delegate cb_setAlignment_Lhoneywell_printer_ParametersDPL_Alignment_;
#pragma warning disable 0169
		static Delegate GetSetAlignment_Lhoneywell_printer_ParametersDPL_Alignment_Handler ()
		{
			if (cb_setAlignment_Lhoneywell_printer_ParametersDPL_Alignment_ == null)
				cb_setAlignment_Lhoneywell_printer_ParametersDPL_Alignment_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAlignment_Lhoneywell_printer_ParametersDPL_Alignment_);
			return cb_setAlignment_Lhoneywell_printer_ParametersDPL_Alignment_;
		}

		static void n_SetAlignment_Lhoneywell_printer_ParametersDPL_Alignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_alignment)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL.Alignment alignment = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.Alignment> (native_alignment, JniHandleOwnership.DoNotTransfer);
			// SetAlignment is virtual, so a managed override receives the converted Alignment
			// peer.
			__this.SetAlignment (alignment);
		}
#pragma warning restore 0169

		/// <summary>
		/// The multipliers are exposed as methods that take an int, and each handler passes the
		/// value to the virtual method unchanged.
		/// </summary>
		static Delegate cb_setHorizontalMultiplier_I;
#pragma warning disable 0169
		static Delegate GetSetHorizontalMultiplier_IHandler ()
		{
			if (cb_setHorizontalMultiplier_I == null)
				cb_setHorizontalMultiplier_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHorizontalMultiplier_I);
			return cb_setHorizontalMultiplier_I;
		}

		static void n_SetHorizontalMultiplier_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHorizontalMultiplier (value);
		}
#pragma warning restore 0169

		static Delegate cb_setVerticalMultiplier_I;
#pragma warning disable 0169
		static Delegate GetSetVerticalMultiplier_IHandler ()
		{
			if (cb_setVerticalMultiplier_I == null)
				cb_setVerticalMultiplier_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVerticalMultiplier_I);
			return cb_setVerticalMultiplier_I;
		}

		static void n_SetVerticalMultiplier_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Honeywell.Printer.ParametersDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetVerticalMultiplier (value);
		}
#pragma warning restore 0169
	}
}
