/*
 * Lets managed code drive the Java class honeywell/printer/DocumentDPL and its two nested Java
 * enums, with every call going through the shared member table _members to the Java object behind
 * this peer. For calls from managed code into Java, each method packs its arguments into a
 * stack-allocated JniArgumentValue buffer and turns strings and arrays into JNI local references.
 * It then invokes the Java member named by a "name.signature" key and frees those references in a
 * finally block. Calls from Java run the other way. For every virtual member, a cached delegate
 * wraps an n_ method that finds the managed peer for the Java this, converts the arguments and
 * calls the managed virtual member, so a managed subclass's override is what Java reaches. The
 * nested ImageType and Label_Format types read their constants from Java static fields each time
 * and convert names and arrays through the enums' valueOf and values methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer
{
	// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']"
	[Register("honeywell/printer/DocumentDPL", DoNotGenerateAcw = true)]
	public class DocumentDPL : global::Honeywell.Printer.Document
	{

		/// <summary>
		/// Returns the JNI handle of the Java class held by _members; new hides the class_ref that
		/// Document declares, so code in this type that uses class_ref gets DocumentDPL's Java
		/// class rather than the base class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member table instead of Document's, so member lookups made
		/// through this peer resolve against DocumentDPL's Java class; the two attributes hide it
		/// from the debugger view and from ordinary editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the same Java class handle as class_ref, overriding the value Document would
		/// report, so the runtime treats DocumentDPL as the class level this peer belongs to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: the managed type that _members was built for, which is
		/// typeof(DocumentDPL) and not the runtime type of a subclass instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for when a Java reference to a DocumentDPL must
		/// be surfaced as a managed object; transfer states whether this wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected DocumentDPL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/constructor[@name='DocumentDPL' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DocumentDPL () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The chain to the base passes a zero handle with DoNotTransfer, so the base leaves
			// the peer unbound and this body must create the Java object; "()V" selects the Java
			// constructor that takes no arguments and returns nothing.
			const string __id = "()V";

			// A non-zero Handle at this point means the peer was bound before this body ran, for
			// example when the Java side created the object first, so creating a second Java
			// object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance is given GetType() rather than typeof(DocumentDPL), so an
			// instance of a managed subclass is backed by a Java object of that subclass's own
			// registered Java type instead of a plain DocumentDPL.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// SetHandle takes over the reference the start step returned (TransferLocalRef) as
			// this peer's own handle; from here on Handle is non-zero, which is what the check
			// above tests on re-entry.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object bound just above, so it has to come after
			// SetHandle; null means the constructor gets no arguments, matching "()V".
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Static member table keyed by the JNI class name and built once with the type; every key
		/// used in this class, such as "getColumnOffset.()I", is resolved against it, and it keeps
		/// the looked-up method and field ids for later calls.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("honeywell/printer/DocumentDPL", typeof (DocumentDPL));

		/// <summary>
		/// Holds the delegate Java uses to reach n_GetColumnOffset; it stays null until
		/// GetGetColumnOffsetHandler first runs and is reused for every later request.
		/// </summary>
		static Delegate cb_getColumnOffset;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the getter's Register attribute, which is how the runtime
		/// finds it when a managed subclass overrides ColumnOffset; renaming this method without
		/// changing that string breaks the link.
		/// </summary>
		static Delegate GetGetColumnOffsetHandler ()
		{
			if (cb_getColumnOffset == null)
				cb_getColumnOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetColumnOffset);
			return cb_getColumnOffset;
		}

		/// <summary>
		/// Runs when Java calls getColumnOffset on an object whose managed type overrides the
		/// property. It gets the managed peer for native__this with DoNotTransfer, because that
		/// reference belongs to the JNI caller, and returns the int the managed property gives.
		/// </summary>
		static int n_GetColumnOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading through the virtual property is what routes the call to a subclass override;
			// if that override reads base.ColumnOffset, the call goes back into Java's own
			// getColumnOffset.
			return __this.ColumnOffset;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy cache as cb_getColumnOffset, but for the setter path into n_SetColumnOffset_I.
		/// </summary>
		static Delegate cb_setColumnOffset_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the setter's Register attribute; the runtime reaches it only when Java's
		/// setColumnOffset must be forwarded to a managed override.
		/// </summary>
		static Delegate GetSetColumnOffset_IHandler ()
		{
			if (cb_setColumnOffset_I == null)
				cb_setColumnOffset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetColumnOffset_I);
			return cb_setColumnOffset_I;
		}

		/// <summary>
		/// The Java int arrives as offset with no conversion; primitive arguments need none, unlike
		/// the string and object arguments further down, which must be wrapped first.
		/// </summary>
		static void n_SetColumnOffset_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property runs a subclass's setter if there is one.
			__this.ColumnOffset = offset;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='getColumnOffset' and count(parameter)=0]"
		public virtual unsafe int ColumnOffset {
			// Binds this getter to Java's getColumnOffset with signature ()I, meaning no arguments
			// and an int result, and names GetGetColumnOffsetHandler as the connector used for
			// overrides.
			[Register ("getColumnOffset", "()I", "GetGetColumnOffsetHandler")]
			get {
				const string __id = "getColumnOffset.()I";
				// Calls getColumnOffset on the backing Java object with no arguments; when this
				// peer is an instance of a managed subclass, the library calls DocumentDPL's Java
				// method non-virtually, so an override that reads base does not loop back into
				// itself.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// (I)V means one int argument and no result; the connector named here is
			// GetSetColumnOffset_IHandler.
			[Register ("setColumnOffset", "(I)V", "GetSetColumnOffset_IHandler")]
			set {
				const string __id = "setColumnOffset.(I)V";
				// A single-slot argument buffer on the stack; it lives only for this call, which
				// is all the JNI call needs, and no managed array is allocated per assignment.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the DotHeightMultiplier getter path, filled on first use by the
		/// handler below.
		/// </summary>
		static Delegate cb_getDotHeightMultiplier;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on DotHeightMultiplier's getter; it builds the
		/// delegate once and then returns the cached one.
		/// </summary>
		static Delegate GetGetDotHeightMultiplierHandler ()
		{
			if (cb_getDotHeightMultiplier == null)
				cb_getDotHeightMultiplier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDotHeightMultiplier);
			return cb_getDotHeightMultiplier;
		}

		/// <summary>
		/// Forwards Java's getDotHeightMultiplier to the managed property of the peer for
		/// native__this, so a subclass override supplies the int Java receives.
		/// </summary>
		static int n_GetDotHeightMultiplier (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DotHeightMultiplier;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter path of DotHeightMultiplier.
		/// </summary>
		static Delegate cb_setDotHeightMultiplier_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setDotHeightMultiplier, looked up by the name given in the setter's
		/// Register attribute.
		/// </summary>
		static Delegate GetSetDotHeightMultiplier_IHandler ()
		{
			if (cb_setDotHeightMultiplier_I == null)
				cb_setDotHeightMultiplier_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDotHeightMultiplier_I);
			return cb_setDotHeightMultiplier_I;
		}

		/// <summary>
		/// Receives the Java int unchanged and hands it to the managed setter, which may be an
		/// override.
		/// </summary>
		static void n_SetDotHeightMultiplier_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DotHeightMultiplier = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='getDotHeightMultiplier' and count(parameter)=0]"
		public virtual unsafe int DotHeightMultiplier {
			// getDotHeightMultiplier with ()I: no arguments, int result; the same getter and
			// setter pattern as ColumnOffset, applied to a different Java field pair.
			[Register ("getDotHeightMultiplier", "()I", "GetGetDotHeightMultiplierHandler")]
			get {
				const string __id = "getDotHeightMultiplier.()I";
				// Plain int read from Java; the managed side keeps no copy, so every read crosses
				// into Java again.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// setDotHeightMultiplier with (I)V: one int in, nothing returned.
			[Register ("setDotHeightMultiplier", "(I)V", "GetSetDotHeightMultiplier_IHandler")]
			set {
				const string __id = "setDotHeightMultiplier.(I)V";
				// One-slot stack buffer, as in the other int setters; it does not outlive this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The value is not checked here; whatever range rules apply are enforced, if
				// anywhere, by the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the DotWidthMultiplier getter path.
		/// </summary>
		static Delegate cb_getDotWidthMultiplier;
#pragma warning disable 0169
		/// <summary>
		/// Connector found by name through the getter's Register attribute; it creates the delegate
		/// on the first request only.
		/// </summary>
		static Delegate GetGetDotWidthMultiplierHandler ()
		{
			if (cb_getDotWidthMultiplier == null)
				cb_getDotWidthMultiplier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDotWidthMultiplier);
			return cb_getDotWidthMultiplier;
		}

		/// <summary>
		/// Returns the managed DotWidthMultiplier of the peer for native__this to a Java caller.
		/// </summary>
		static int n_GetDotWidthMultiplier (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DotWidthMultiplier;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the DotWidthMultiplier setter path.
		/// </summary>
		static Delegate cb_setDotWidthMultiplier_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setDotWidthMultiplier, used only when a managed subclass overrides the
		/// property.
		/// </summary>
		static Delegate GetSetDotWidthMultiplier_IHandler ()
		{
			if (cb_setDotWidthMultiplier_I == null)
				cb_setDotWidthMultiplier_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDotWidthMultiplier_I);
			return cb_setDotWidthMultiplier_I;
		}

		/// <summary>
		/// Forwards the Java int argument to the managed setter of the peer.
		/// </summary>
		static void n_SetDotWidthMultiplier_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DotWidthMultiplier = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='getDotWidthMultiplier' and count(parameter)=0]"
		public virtual unsafe int DotWidthMultiplier {
			// getDotWidthMultiplier, ()I; mirrors DotHeightMultiplier with the width pair of Java
			// methods.
			[Register ("getDotWidthMultiplier", "()I", "GetGetDotWidthMultiplierHandler")]
			get {
				const string __id = "getDotWidthMultiplier.()I";
				// Each read is a fresh JNI call; reading the property twice costs two calls into
				// Java.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// setDotWidthMultiplier, (I)V.
			[Register ("setDotWidthMultiplier", "(I)V", "GetSetDotWidthMultiplier_IHandler")]
			set {
				const string __id = "setDotWidthMultiplier.(I)V";
				// Stack buffer for the single int argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the EnableAdvanceFormatAttribute getter path, whose Java result is a
		/// boolean rather than an int.
		/// </summary>
		static Delegate cb_getEnableAdvanceFormatAttribute;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the getter's Register attribute; it caches on the first call.
		/// </summary>
		static Delegate GetGetEnableAdvanceFormatAttributeHandler ()
		{
			if (cb_getEnableAdvanceFormatAttribute == null)
				cb_getEnableAdvanceFormatAttribute = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetEnableAdvanceFormatAttribute);
			return cb_getEnableAdvanceFormatAttribute;
		}

		/// <summary>
		/// Returns the managed bool property to Java; the marshaling layer turns it into a JNI
		/// boolean.
		/// </summary>
		static bool n_GetEnableAdvanceFormatAttribute (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EnableAdvanceFormatAttribute;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the boolean setter path.
		/// </summary>
		static Delegate cb_setEnableAdvanceFormatAttribute_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setEnableAdvanceFormatAttribute, reached only for managed overrides.
		/// </summary>
		static Delegate GetSetEnableAdvanceFormatAttribute_ZHandler ()
		{
			if (cb_setEnableAdvanceFormatAttribute_Z == null)
				cb_setEnableAdvanceFormatAttribute_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnableAdvanceFormatAttribute_Z);
			return cb_setEnableAdvanceFormatAttribute_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a managed bool and is assigned through the virtual property.
		/// </summary>
		static void n_SetEnableAdvanceFormatAttribute_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableAdvanceFormatAttribute = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='getEnableAdvanceFormatAttribute' and count(parameter)=0]"
		public virtual unsafe bool EnableAdvanceFormatAttribute {
			// getEnableAdvanceFormatAttribute with ()Z: no arguments, a boolean result.
			[Register ("getEnableAdvanceFormatAttribute", "()Z", "GetGetEnableAdvanceFormatAttributeHandler")]
			get {
				const string __id = "getEnableAdvanceFormatAttribute.()Z";
				// InvokeVirtualBooleanMethod is the boolean counterpart of the int calls used by
				// the other properties.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// setEnableAdvanceFormatAttribute with (Z)V: one boolean in, no result.
			[Register ("setEnableAdvanceFormatAttribute", "(Z)V", "GetSetEnableAdvanceFormatAttribute_ZHandler")]
			set {
				const string __id = "setEnableAdvanceFormatAttribute.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored as a JNI boolean in the single argument slot.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the HeatSettings getter path.
		/// </summary>
		static Delegate cb_getHeatSettings;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getHeatSettings, found by name through the Register attribute.
		/// </summary>
		static Delegate GetGetHeatSettingsHandler ()
		{
			if (cb_getHeatSettings == null)
				cb_getHeatSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeatSettings);
			return cb_getHeatSettings;
		}

		/// <summary>
		/// Forwards Java's getHeatSettings to the managed property, letting an override decide the
		/// int.
		/// </summary>
		static int n_GetHeatSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HeatSettings;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the HeatSettings setter path.
		/// </summary>
		static Delegate cb_setHeatSettings_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setHeatSettings.
		/// </summary>
		static Delegate GetSetHeatSettings_IHandler ()
		{
			if (cb_setHeatSettings_I == null)
				cb_setHeatSettings_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHeatSettings_I);
			return cb_setHeatSettings_I;
		}

		/// <summary>
		/// Java int in, assigned unchanged through the managed setter.
		/// </summary>
		static void n_SetHeatSettings_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HeatSettings = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='getHeatSettings' and count(parameter)=0]"
		public virtual unsafe int HeatSettings {
			// getHeatSettings, ()I, the same int property pattern as the offsets and multipliers.
			[Register ("getHeatSettings", "()I", "GetGetHeatSettingsHandler")]
			get {
				const string __id = "getHeatSettings.()I";
				// Value comes straight from the Java object at each read.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// setHeatSettings, (I)V.
			[Register ("setHeatSettings", "(I)V", "GetSetHeatSettings_IHandler")]
			set {
				const string __id = "setHeatSettings.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed as given; the managed side does no range check.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the LabelFormat getter path, the one property here whose value is a
		/// Java object.
		/// </summary>
		static Delegate cb_getLabelFormat;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getLabelFormat; _JniMarshal_PP_L returns a reference, the L type code,
		/// instead of a primitive.
		/// </summary>
		static Delegate GetGetLabelFormatHandler ()
		{
			if (cb_getLabelFormat == null)
				cb_getLabelFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabelFormat);
			return cb_getLabelFormat;
		}

		/// <summary>
		/// Java expects an object reference back, so the managed Label_Format from the property is
		/// turned into a new JNI local reference by ToLocalJniHandle, and that reference is
		/// returned to the caller.
		/// </summary>
		static IntPtr n_GetLabelFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.LabelFormat);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the LabelFormat setter path; the long name spells out the Java
		/// parameter type so overloads cannot clash.
		/// </summary>
		static Delegate cb_setLabelFormat_Lhoneywell_printer_DocumentDPL_Label_Format_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setLabelFormat, named in full by the setter's Register attribute.
		/// </summary>
		static Delegate GetSetLabelFormat_Lhoneywell_printer_DocumentDPL_Label_Format_Handler ()
		{
			if (cb_setLabelFormat_Lhoneywell_printer_DocumentDPL_Label_Format_ == null)
				cb_setLabelFormat_Lhoneywell_printer_DocumentDPL_Label_Format_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLabelFormat_Lhoneywell_printer_DocumentDPL_Label_Format_);
			return cb_setLabelFormat_Lhoneywell_printer_DocumentDPL_Label_Format_;
		}

		/// <summary>
		/// Wraps the incoming enum reference as a managed Label_Format without taking it over,
		/// since JNI frees the caller's local references when this native call returns.
		/// </summary>
		static void n_SetLabelFormat_Lhoneywell_printer_DocumentDPL_Label_Format_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences the nullable warning: a null Java argument becomes a null value
			// assigned to the property.
			global::Honeywell.Printer.DocumentDPL.Label_Format value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL.Label_Format> (native_value, JniHandleOwnership.DoNotTransfer)!;
			__this.LabelFormat = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='getLabelFormat' and count(parameter)=0]"
		public virtual unsafe global::Honeywell.Printer.DocumentDPL.Label_Format LabelFormat {
			// getLabelFormat returns Lhoneywell/printer/DocumentDPL$Label_Format; the $ separates
			// the outer class from the nested enum in JNI names.
			[Register ("getLabelFormat", "()Lhoneywell/printer/DocumentDPL$Label_Format;", "GetGetLabelFormatHandler")]
			get {
				const string __id = "getLabelFormat.()Lhoneywell/printer/DocumentDPL$Label_Format;";
				// The returned local reference is handed to GetObject with TransferLocalRef, so
				// the wrapper takes it over and this method leaves nothing to free.
				return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL.Label_Format> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// setLabelFormat takes one Label_Format object and returns nothing.
			[Register ("setLabelFormat", "(Lhoneywell/printer/DocumentDPL$Label_Format;)V", "GetSetLabelFormat_Lhoneywell_printer_DocumentDPL_Label_Format_Handler")]
			set {
				const string __id = "setLabelFormat.(Lhoneywell/printer/DocumentDPL$Label_Format;)V";
				// The try exists so that the KeepAlive below runs even if the Java setter throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null;
					// otherwise the enum wrapper's own handle is passed.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has returned, so a
					// collection cannot finalize it and release the reference that was just passed
					// as the argument.
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the PrintQuantity getter path.
		/// </summary>
		static Delegate cb_getPrintQuantity;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getPrintQuantity, found by name from the Register attribute.
		/// </summary>
		static Delegate GetGetPrintQuantityHandler ()
		{
			if (cb_getPrintQuantity == null)
				cb_getPrintQuantity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPrintQuantity);
			return cb_getPrintQuantity;
		}

		/// <summary>
		/// Returns the managed PrintQuantity of the peer to a Java caller.
		/// </summary>
		static int n_GetPrintQuantity (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PrintQuantity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the PrintQuantity setter path.
		/// </summary>
		static Delegate cb_setPrintQuantity_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setPrintQuantity.
		/// </summary>
		static Delegate GetSetPrintQuantity_IHandler ()
		{
			if (cb_setPrintQuantity_I == null)
				cb_setPrintQuantity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPrintQuantity_I);
			return cb_setPrintQuantity_I;
		}

		/// <summary>
		/// Assigns the Java int through the managed setter, which may be an override.
		/// </summary>
		static void n_SetPrintQuantity_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PrintQuantity = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='getPrintQuantity' and count(parameter)=0]"
		public virtual unsafe int PrintQuantity {
			// getPrintQuantity, ()I.
			[Register ("getPrintQuantity", "()I", "GetGetPrintQuantityHandler")]
			get {
				const string __id = "getPrintQuantity.()I";
				// Int read through the JNI member table entry for "getPrintQuantity.()I".
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// setPrintQuantity, (I)V.
			[Register ("setPrintQuantity", "(I)V", "GetSetPrintQuantity_IHandler")]
			set {
				const string __id = "setPrintQuantity.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The quantity goes to Java as given, including zero or a negative number; any
				// rule for those lives on the Java side.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the RowOffset getter path.
		/// </summary>
		static Delegate cb_getRowOffset;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getRowOffset.
		/// </summary>
		static Delegate GetGetRowOffsetHandler ()
		{
			if (cb_getRowOffset == null)
				cb_getRowOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRowOffset);
			return cb_getRowOffset;
		}

		/// <summary>
		/// Forwards Java's getRowOffset to the managed property of the peer.
		/// </summary>
		static int n_GetRowOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RowOffset;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the RowOffset setter path.
		/// </summary>
		static Delegate cb_setRowOffset_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for setRowOffset.
		/// </summary>
		static Delegate GetSetRowOffset_IHandler ()
		{
			if (cb_setRowOffset_I == null)
				cb_setRowOffset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRowOffset_I);
			return cb_setRowOffset_I;
		}

		/// <summary>
		/// Java int in, passed to the managed setter unchanged.
		/// </summary>
		static void n_SetRowOffset_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RowOffset = value;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='getRowOffset' and count(parameter)=0]"
		public virtual unsafe int RowOffset {
			// getRowOffset, ()I; RowOffset pairs with ColumnOffset as the two offset properties.
			[Register ("getRowOffset", "()I", "GetGetRowOffsetHandler")]
			get {
				const string __id = "getRowOffset.()I";
				// Fresh Java read on every get.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// setRowOffset, (I)V.
			[Register ("setRowOffset", "(I)V", "GetSetRowOffset_IHandler")]
			set {
				const string __id = "setRowOffset.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Single int argument slot for the new offset.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for GetDocumentData's reverse path from Java.
		/// </summary>
		static Delegate cb_getDocumentData;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getDocumentData, named by the method's Register attribute.
		/// </summary>
		static Delegate GetGetDocumentDataHandler ()
		{
			if (cb_getDocumentData == null)
				cb_getDocumentData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentData);
			return cb_getDocumentData;
		}

		/// <summary>
		/// Lets a managed override of GetDocumentData answer a Java call; it returns a reference to
		/// a byte array instead of a primitive.
		/// </summary>
		static IntPtr n_GetDocumentData (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.NewArray copies the managed byte array into a new Java byte[] local
			// reference, and that reference is what Java receives.
			return JNIEnv.NewArray (__this.GetDocumentData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='getDocumentData' and count(parameter)=0]"
		[Register ("getDocumentData", "()[B", "GetGetDocumentDataHandler")]
		public override unsafe byte[] GetDocumentData ()
		{
			const string __id = "getDocumentData.()[B";
			// [B is a Java byte array. GetArray copies it into a new managed byte[] and, through
			// TransferLocalRef, releases the Java reference, so later changes to the returned
			// array do not reach Java.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the deprecated getDocumentImageData path.
		/// </summary>
		static Delegate cb_getDocumentImageData;
#pragma warning disable 0169
		/// <summary>
		/// Carries [Obsolete] because it refers to n_GetDocumentImageData, which is obsolete too;
		/// C# does not warn when an obsolete member uses another obsolete one.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static Delegate GetGetDocumentImageDataHandler ()
		{
			if (cb_getDocumentImageData == null)
				cb_getDocumentImageData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDocumentImageData);
			return cb_getDocumentImageData;
		}

		/// <summary>
		/// Calls the deprecated GetDocumentImageData; the attribute on this method keeps that call
		/// from raising an obsolete warning here.
		/// </summary>
		[global::System.ObsoleteAttribute]
		static IntPtr n_GetDocumentImageData (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same array return as n_GetDocumentData: the managed bytes are copied into a new Java
			// byte[] handed back to Java.
			return JNIEnv.NewArray (__this.GetDocumentImageData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='getDocumentImageData' and count(parameter)=0]"
		[Obsolete ("deprecated")]
		[Register ("getDocumentImageData", "()[B", "GetGetDocumentImageDataHandler")]
		public virtual unsafe byte[] GetDocumentImageData ()
		{
			// Same JNI path as GetDocumentData, but for getDocumentImageData; callers of this
			// method get a compiler warning carrying the text "deprecated".
			const string __id = "getDocumentImageData.()[B";
			// The Java byte[] is copied into a managed array and its local reference released.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the GetInputImageDataCommand path from Java.
		/// </summary>
		static Delegate cb_getInputImageDataCommand_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for getInputImageDataCommand; _JniMarshal_PPLL_L takes two references and
		/// returns one.
		/// </summary>
		static Delegate GetGetInputImageDataCommand_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_Handler ()
		{
			if (cb_getInputImageDataCommand_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_ == null)
				cb_getInputImageDataCommand_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetInputImageDataCommand_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_);
			return cb_getInputImageDataCommand_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_;
		}

		/// <summary>
		/// Converts both Java arguments before calling the managed method: the string with
		/// GetString and the enum with GetObject, neither taking over the caller's reference; the
		/// managed string result becomes a new Java string for the return.
		/// </summary>
		static IntPtr n_GetInputImageDataCommand_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageName, IntPtr native_imageType)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? imageName = JNIEnv.GetString (native_imageName, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.DocumentDPL.ImageType? imageType = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL.ImageType> (native_imageType, JniHandleOwnership.DoNotTransfer);
			// Both ! marks are assertions only, so Java nulls reach the managed method as nulls.
			return JNIEnv.NewString (__this.GetInputImageDataCommand (imageName!, imageType!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='getInputImageDataCommand' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='honeywell.printer.DocumentDPL.ImageType']]"
		[Register ("getInputImageDataCommand", "(Ljava/lang/String;Lhoneywell/printer/DocumentDPL$ImageType;)Ljava/lang/String;", "GetGetInputImageDataCommand_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_Handler")]
		public virtual unsafe string GetInputImageDataCommand (string imageName, global::Honeywell.Printer.DocumentDPL.ImageType imageType)
		{
			// The Java copy of imageName is made before the try; once the try is entered, every
			// exit, including a Java exception, goes through the finally that deletes it.
			IntPtr native_imageName = JNIEnv.NewString (imageName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_imageName);
				// imageType fills the second slot as its handle, or as a zero handle when it is
				// null.
				__args [1] = new JniArgumentValue ((imageType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageType).Handle);
				// The key pairs the Java name with its full signature: a String and an ImageType
				// in, a String out.
				const string __id = "getInputImageDataCommand.(Ljava/lang/String;Lhoneywell/printer/DocumentDPL$ImageType;)Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java string result is converted to a managed string and its reference
				// released (TransferLocalRef); the ! does not check, so a null result from Java
				// comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The argument string is deleted at once instead of waiting for control to return
				// to Java, because the JNI local reference table is finite and loops calling this
				// method would otherwise fill it.
				JNIEnv.DeleteLocalRef (native_imageName);
				// Keeps the enum wrapper alive until the Java call has finished using its handle.
				GC.KeepAlive (imageType);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='rightPad' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='char']]"
		[Register ("rightPad", "(Ljava/lang/String;IC)Ljava/lang/String;", "")]
		public static unsafe string RightPad (string str, int size, char padChar)
		{
			// Static, so it calls the Java static rightPad through StaticMethods with no this
			// object, and it has no connector because static methods cannot be overridden from
			// managed code.
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_str);
				// size is passed as a plain int in the middle slot, after the string and before
				// the pad character.
				__args [1] = new JniArgumentValue (size);
				// padChar travels as a JNI char, the C in the signature, a 16-bit UTF-16 unit of
				// the same width as a .NET char.
				__args [2] = new JniArgumentValue (padChar);
				// The key is passed inline rather than through a local constant; it must match the
				// Java overload exactly, or the method lookup fails.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("rightPad.(Ljava/lang/String;IC)Ljava/lang/String;", __args);
				// The result reference is converted to a managed string and released in the same
				// step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Frees the Java copy of str whether or not rightPad threw.
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='rightPad' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("rightPad", "(Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string RightPad (string str, int size, string padStr)
		{
			// Same Java name as the overload above; the two are told apart only by their JNI
			// signatures, C for a single char here versus Ljava/lang/String; for a whole pad
			// string.
			IntPtr native_str = JNIEnv.NewString (str);
			// Second local reference for the pad string; it is released together with the first in
			// the finally.
			IntPtr native_padStr = JNIEnv.NewString (padStr);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_str);
				__args [1] = new JniArgumentValue (size);
				// The pad string goes in the third slot, where the other overload puts its char.
				__args [2] = new JniArgumentValue (native_padStr);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("rightPad.(Ljava/lang/String;ILjava/lang/String;)Ljava/lang/String;", __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both Java strings are released in the finally, after the Java call has returned.
				JNIEnv.DeleteLocalRef (native_str);
				JNIEnv.DeleteLocalRef (native_padStr);
			}
		}

		/// <summary>
		/// Delegate cache for the four-argument writeBarCode path.
		/// </summary>
		static Delegate cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for writeBarCode(String, String, int, int); the overload with a ParametersDPL
		/// argument has its own connector below.
		/// </summary>
		static Delegate GetWriteBarCode_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_V) n_WriteBarCode_Ljava_lang_String_Ljava_lang_String_II);
			return cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// Forwards Java's four-argument writeBarCode to the managed overload of the same shape;
		/// both strings are copied into managed strings and row and col pass through as ints.
		/// </summary>
		static void n_WriteBarCode_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeID, IntPtr native_textString, int row, int col)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? barcodeID = JNIEnv.GetString (native_barcodeID, JniHandleOwnership.DoNotTransfer);
			string? textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			// The ! marks are assertions only; a null Java string reaches the managed method as
			// null.
			__this.WriteBarCode (barcodeID!, textString!, row, col);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='writeBarCode' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("writeBarCode", "(Ljava/lang/String;Ljava/lang/String;II)V", "GetWriteBarCode_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public virtual unsafe void WriteBarCode (string barcodeID, string textString, int row, int col)
		{
			// barcodeID and textString each get a Java string local reference before the try; both
			// are freed in the finally.
			IntPtr native_barcodeID = JNIEnv.NewString (barcodeID);
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				// Four slots: the two strings first, then row and col, in the order of the Java
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_barcodeID);
				__args [1] = new JniArgumentValue (native_textString);
				__args [2] = new JniArgumentValue (row);
				__args [3] = new JniArgumentValue (col);
				const string __id = "writeBarCode.(Ljava/lang/String;Ljava/lang/String;II)V";
				// Void call; any Java exception surfaces here after the finally below has freed
				// both strings.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are released together, after the call.
				JNIEnv.DeleteLocalRef (native_barcodeID);
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		/// <summary>
		/// Delegate cache for the five-argument writeBarCode path that adds ParametersDPL.
		/// </summary>
		static Delegate cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute of the ParametersDPL overload of WriteBarCode.
		/// </summary>
		static Delegate GetWriteBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ == null)
				cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIL_V) n_WriteBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_);
			return cb_writeBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Adds the ParametersDPL argument: it is wrapped with GetObject without taking over the
		/// reference, and a null Java reference gives a null parameters value.
		/// </summary>
		static void n_WriteBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_barcodeID, IntPtr native_textString, int row, int col, IntPtr native_parameters)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? barcodeID = JNIEnv.GetString (native_barcodeID, JniHandleOwnership.DoNotTransfer);
			string? textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL? parameters = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_parameters, JniHandleOwnership.DoNotTransfer);
			// Calls the five-argument managed overload, so a subclass can override the two
			// WriteBarCode overloads separately.
			__this.WriteBarCode (barcodeID!, textString!, row, col, parameters!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='writeBarCode' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='honeywell.printer.ParametersDPL']]"
		[Register ("writeBarCode", "(Ljava/lang/String;Ljava/lang/String;IILhoneywell/printer/ParametersDPL;)V", "GetWriteBarCode_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteBarCode (string barcodeID, string textString, int row, int col, global::Honeywell.Printer.ParametersDPL parameters)
		{
			// Both strings are copied into Java strings before the try.
			IntPtr native_barcodeID = JNIEnv.NewString (barcodeID);
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_barcodeID);
				__args [1] = new JniArgumentValue (native_textString);
				__args [2] = new JniArgumentValue (row);
				__args [3] = new JniArgumentValue (col);
				// parameters goes in as its Handle, or as a zero handle when null, in slot 4,
				// after row and col.
				__args [4] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : parameters.Handle);
				const string __id = "writeBarCode.(Ljava/lang/String;Ljava/lang/String;IILhoneywell/printer/ParametersDPL;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_barcodeID);
				JNIEnv.DeleteLocalRef (native_textString);
				// Only parameters needs KeepAlive: the strings were copied into Java strings whose
				// references this method owns and deletes itself.
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Delegate cache for the WriteBarCodeAusPost4State path.
		/// </summary>
		static Delegate cb_writeBarCodeAusPost4State_Ljava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for writeBarCodeAusPost4State; the marshal shape PPLZIIIIL_V reads as: string,
		/// boolean, four ints, one object, no result.
		/// </summary>
		static Delegate GetWriteBarCodeAusPost4State_Ljava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeBarCodeAusPost4State_Ljava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_ == null)
				cb_writeBarCodeAusPost4State_Ljava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZIIIIL_V) n_WriteBarCodeAusPost4State_Ljava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_);
			return cb_writeBarCodeAusPost4State_Ljava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// readableText arrives as a JNI boolean already usable as a bool, and formatControlCode,
		/// DPID, row and col are plain ints; only the string and ParametersDPL need wrapping.
		/// </summary>
		static void n_WriteBarCodeAusPost4State_Ljava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textString, bool readableText, int formatControlCode, int DPID, int row, int col, IntPtr native_parameters)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL? parameters = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_parameters, JniHandleOwnership.DoNotTransfer);
			// Passes the seven values to the managed method in the Java order, so an override sees
			// the same arguments Java sent.
			__this.WriteBarCodeAusPost4State (textString!, readableText, formatControlCode, DPID, row, col, parameters!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='writeBarCodeAusPost4State' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='honeywell.printer.ParametersDPL']]"
		[Register ("writeBarCodeAusPost4State", "(Ljava/lang/String;ZIIIILhoneywell/printer/ParametersDPL;)V", "GetWriteBarCodeAusPost4State_Ljava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteBarCodeAusPost4State (string textString, bool readableText, int formatControlCode, int DPID, int row, int col, global::Honeywell.Printer.ParametersDPL parameters)
		{
			// Only textString needs a Java string; the other arguments are primitives or an
			// existing Java object.
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				// Seven slots filled in Java parameter order (String, boolean, four ints,
				// ParametersDPL); reordering them without changing the signature string would give
				// Java values in the wrong positions.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_textString);
				// readableText is stored as a JNI boolean, the Z in the signature.
				__args [1] = new JniArgumentValue (readableText);
				__args [2] = new JniArgumentValue (formatControlCode);
				// DPID is passed through as an int in slot 3, between formatControlCode and row.
				__args [3] = new JniArgumentValue (DPID);
				__args [4] = new JniArgumentValue (row);
				__args [5] = new JniArgumentValue (col);
				// The ParametersDPL handle, or zero for null, closes the list at index 6.
				__args [6] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : parameters.Handle);
				const string __id = "writeBarCodeAusPost4State.(Ljava/lang/String;ZIIIILhoneywell/printer/ParametersDPL;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The one string reference is deleted, and parameters is kept alive until the call
				// has returned.
				JNIEnv.DeleteLocalRef (native_textString);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Delegate cache for the WriteBarCodeAztec path.
		/// </summary>
		static Delegate cb_writeBarCodeAztec_Ljava_lang_String_IZIIILhoneywell_printer_ParametersDPL_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for writeBarCodeAztec; PPLIZIIIL_V: string, int, boolean, three ints, object.
		/// </summary>
		static Delegate GetWriteBarCodeAztec_Ljava_lang_String_IZIIILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeBarCodeAztec_Ljava_lang_String_IZIIILhoneywell_printer_ParametersDPL_ == null)
				cb_writeBarCodeAztec_Ljava_lang_String_IZIIILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIZIIIL_V) n_WriteBarCodeAztec_Ljava_lang_String_IZIIILhoneywell_printer_ParametersDPL_);
			return cb_writeBarCodeAztec_Ljava_lang_String_IZIIILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Unpacks textString and parameters; textLength, ECIMode, errorCorrection, row and col
		/// arrive as primitives and need no conversion.
		/// </summary>
		static void n_WriteBarCodeAztec_Ljava_lang_String_IZIIILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textString, int textLength, bool ECIMode, int errorCorrection, int row, int col, IntPtr native_parameters)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL? parameters = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_parameters, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Aztec method, which may be a subclass override.
			__this.WriteBarCodeAztec (textString!, textLength, ECIMode, errorCorrection, row, col, parameters!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='writeBarCodeAztec' and count(parameter)=7 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='honeywell.printer.ParametersDPL']]"
		[Register ("writeBarCodeAztec", "(Ljava/lang/String;IZIIILhoneywell/printer/ParametersDPL;)V", "GetWriteBarCodeAztec_Ljava_lang_String_IZIIILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteBarCodeAztec (string textString, int textLength, bool ECIMode, int errorCorrection, int row, int col, global::Honeywell.Printer.ParametersDPL parameters)
		{
			// Java copy of textString, released in the finally.
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				// Seven slots: text, textLength, ECIMode, errorCorrection, row, col, parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (native_textString);
				// textLength is passed separately from textString and is not checked against the
				// string's length here.
				__args [1] = new JniArgumentValue (textLength);
				// ECIMode goes in as a JNI boolean in slot 2.
				__args [2] = new JniArgumentValue (ECIMode);
				__args [3] = new JniArgumentValue (errorCorrection);
				__args [4] = new JniArgumentValue (row);
				__args [5] = new JniArgumentValue (col);
				// A null parameters is sent as a zero handle.
				__args [6] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : parameters.Handle);
				const string __id = "writeBarCodeAztec.(Ljava/lang/String;IZIIILhoneywell/printer/ParametersDPL;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the text reference and keeps parameters alive past the call.
				JNIEnv.DeleteLocalRef (native_textString);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Delegate cache for the WriteBarCodeCODABLOCK path.
		/// </summary>
		static Delegate cb_writeBarCodeCODABLOCK_Ljava_lang_String_ILjava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for writeBarCodeCODABLOCK; the marshal shape has two string references, at
		/// slots 0 and 2, around an int.
		/// </summary>
		static Delegate GetWriteBarCodeCODABLOCK_Ljava_lang_String_ILjava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeBarCodeCODABLOCK_Ljava_lang_String_ILjava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_ == null)
				cb_writeBarCodeCODABLOCK_Ljava_lang_String_ILjava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLILZIIIIL_V) n_WriteBarCodeCODABLOCK_Ljava_lang_String_ILjava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_);
			return cb_writeBarCodeCODABLOCK_Ljava_lang_String_ILjava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Unpacks two strings (textString, codaBlockMode) and ParametersDPL; rowHeight,
		/// generateCheckSum, rowsToEncode, charPerRow, row and col are primitives.
		/// </summary>
		static void n_WriteBarCodeCODABLOCK_Ljava_lang_String_ILjava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textString, int rowHeight, IntPtr native_codaBlockMode, bool generateCheckSum, int rowsToEncode, int charPerRow, int row, int col, IntPtr native_parameters)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			string? codaBlockMode = JNIEnv.GetString (native_codaBlockMode, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL? parameters = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_parameters, JniHandleOwnership.DoNotTransfer);
			// Nine values handed to the managed method in Java order.
			__this.WriteBarCodeCODABLOCK (textString!, rowHeight, codaBlockMode!, generateCheckSum, rowsToEncode, charPerRow, row, col, parameters!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='writeBarCodeCODABLOCK' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='honeywell.printer.ParametersDPL']]"
		[Register ("writeBarCodeCODABLOCK", "(Ljava/lang/String;ILjava/lang/String;ZIIIILhoneywell/printer/ParametersDPL;)V", "GetWriteBarCodeCODABLOCK_Ljava_lang_String_ILjava_lang_String_ZIIIILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteBarCodeCODABLOCK (string textString, int rowHeight, string codaBlockMode, bool generateCheckSum, int rowsToEncode, int charPerRow, int row, int col, global::Honeywell.Printer.ParametersDPL parameters)
		{
			// Two Java strings are made for this call, textString and codaBlockMode.
			IntPtr native_textString = JNIEnv.NewString (textString);
			IntPtr native_codaBlockMode = JNIEnv.NewString (codaBlockMode);
			try {
				// Nine slots; codaBlockMode sits in slot 2, between rowHeight and
				// generateCheckSum, matching the second Ljava/lang/String; in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_textString);
				__args [1] = new JniArgumentValue (rowHeight);
				__args [2] = new JniArgumentValue (native_codaBlockMode);
				// generateCheckSum is the only boolean, stored in slot 3.
				__args [3] = new JniArgumentValue (generateCheckSum);
				__args [4] = new JniArgumentValue (rowsToEncode);
				__args [5] = new JniArgumentValue (charPerRow);
				__args [6] = new JniArgumentValue (row);
				__args [7] = new JniArgumentValue (col);
				// parameters goes last, in slot 8.
				__args [8] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : parameters.Handle);
				const string __id = "writeBarCodeCODABLOCK.(Ljava/lang/String;ILjava/lang/String;ZIIIILhoneywell/printer/ParametersDPL;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are released and parameters kept alive, whether or not
				// the Java call threw.
				JNIEnv.DeleteLocalRef (native_textString);
				JNIEnv.DeleteLocalRef (native_codaBlockMode);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Delegate cache for the WriteBarCodeDataMatrix path.
		/// </summary>
		static Delegate cb_writeBarCodeDataMatrix_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for writeBarCodeDataMatrix; the shape is one string, six ints and one object.
		/// </summary>
		static Delegate GetWriteBarCodeDataMatrix_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeBarCodeDataMatrix_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_ == null)
				cb_writeBarCodeDataMatrix_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIIIL_V) n_WriteBarCodeDataMatrix_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_);
			return cb_writeBarCodeDataMatrix_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Only textString and parameters need converting; correctionLevel, digitFormatID,
		/// rowsRequested, colsRequested, row and col are ints.
		/// </summary>
		static void n_WriteBarCodeDataMatrix_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textString, int correctionLevel, int digitFormatID, int rowsRequested, int colsRequested, int row, int col, IntPtr native_parameters)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL? parameters = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_parameters, JniHandleOwnership.DoNotTransfer);
			// Forwards all eight values to the managed DataMatrix method.
			__this.WriteBarCodeDataMatrix (textString!, correctionLevel, digitFormatID, rowsRequested, colsRequested, row, col, parameters!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='writeBarCodeDataMatrix' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='honeywell.printer.ParametersDPL']]"
		[Register ("writeBarCodeDataMatrix", "(Ljava/lang/String;IIIIIILhoneywell/printer/ParametersDPL;)V", "GetWriteBarCodeDataMatrix_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteBarCodeDataMatrix (string textString, int correctionLevel, int digitFormatID, int rowsRequested, int colsRequested, int row, int col, global::Honeywell.Printer.ParametersDPL parameters)
		{
			// Java copy of textString for the call.
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				// Eight slots: text, then correctionLevel, digitFormatID, rowsRequested,
				// colsRequested, row, col, then parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_textString);
				__args [1] = new JniArgumentValue (correctionLevel);
				__args [2] = new JniArgumentValue (digitFormatID);
				__args [3] = new JniArgumentValue (rowsRequested);
				__args [4] = new JniArgumentValue (colsRequested);
				__args [5] = new JniArgumentValue (row);
				__args [6] = new JniArgumentValue (col);
				// A null parameters becomes a zero handle in the last slot.
				__args [7] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : parameters.Handle);
				const string __id = "writeBarCodeDataMatrix.(Ljava/lang/String;IIIIIILhoneywell/printer/ParametersDPL;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Cleanup of the single string reference, plus KeepAlive for parameters.
				JNIEnv.DeleteLocalRef (native_textString);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Delegate cache for the WriteBarCodeGS1DataBar path.
		/// </summary>
		static Delegate cb_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for writeBarCodeGS1DataBar; the shape starts with three string references.
		/// </summary>
		static Delegate GetWriteBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_ == null)
				cb_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIIIIIIL_V) n_WriteBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_);
			return cb_writeBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Converts primaryData, compositeData and GS1Type into managed strings, wraps parameters,
		/// and passes the six ints through unchanged.
		/// </summary>
		static void n_WriteBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_primaryData, IntPtr native_compositeData, IntPtr native_GS1Type, int pixelMultiplier, int xPixelUndercut, int yPixelUndercut, int segmentsPerRow, int row, int col, IntPtr native_parameters)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? primaryData = JNIEnv.GetString (native_primaryData, JniHandleOwnership.DoNotTransfer);
			string? compositeData = JNIEnv.GetString (native_compositeData, JniHandleOwnership.DoNotTransfer);
			string? GS1Type = JNIEnv.GetString (native_GS1Type, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL? parameters = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_parameters, JniHandleOwnership.DoNotTransfer);
			// Ten values handed to the managed method in Java order.
			__this.WriteBarCodeGS1DataBar (primaryData!, compositeData!, GS1Type!, pixelMultiplier, xPixelUndercut, yPixelUndercut, segmentsPerRow, row, col, parameters!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='writeBarCodeGS1DataBar' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='honeywell.printer.ParametersDPL']]"
		[Register ("writeBarCodeGS1DataBar", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIIIILhoneywell/printer/ParametersDPL;)V", "GetWriteBarCodeGS1DataBar_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IIIIIILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteBarCodeGS1DataBar (string primaryData, string compositeData, string GS1Type, int pixelMultiplier, int xPixelUndercut, int yPixelUndercut, int segmentsPerRow, int row, int col, global::Honeywell.Printer.ParametersDPL parameters)
		{
			// Three Java strings are created before the try, one per string parameter.
			IntPtr native_primaryData = JNIEnv.NewString (primaryData);
			IntPtr native_compositeData = JNIEnv.NewString (compositeData);
			IntPtr native_GS1Type = JNIEnv.NewString (GS1Type);
			try {
				// Ten slots: three strings at 0–2, then pixelMultiplier, xPixelUndercut,
				// yPixelUndercut, segmentsPerRow, row and col at 3–8, then parameters at 9.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_primaryData);
				__args [1] = new JniArgumentValue (native_compositeData);
				__args [2] = new JniArgumentValue (native_GS1Type);
				// The four layout ints follow the strings in the order the signature lists them;
				// for example, segmentsPerRow lands in slot 6.
				__args [3] = new JniArgumentValue (pixelMultiplier);
				__args [4] = new JniArgumentValue (xPixelUndercut);
				__args [5] = new JniArgumentValue (yPixelUndercut);
				__args [6] = new JniArgumentValue (segmentsPerRow);
				__args [7] = new JniArgumentValue (row);
				__args [8] = new JniArgumentValue (col);
				// The ParametersDPL handle, or zero for null, fills the final slot.
				__args [9] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : parameters.Handle);
				const string __id = "writeBarCodeGS1DataBar.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IIIIIILhoneywell/printer/ParametersDPL;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// All three string references are deleted after the call, in the order they were
				// made.
				JNIEnv.DeleteLocalRef (native_primaryData);
				JNIEnv.DeleteLocalRef (native_compositeData);
				JNIEnv.DeleteLocalRef (native_GS1Type);
				// parameters stays reachable until the Java call has finished.
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Delegate cache for the WriteBarCodeMicroPDF417 path.
		/// </summary>
		static Delegate cb_writeBarCodeMicroPDF417_Ljava_lang_String_IIZZIILhoneywell_printer_ParametersDPL_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for writeBarCodeMicroPDF417; PPLIIZZIIL_V: string, two ints, two booleans, two
		/// ints, object.
		/// </summary>
		static Delegate GetWriteBarCodeMicroPDF417_Ljava_lang_String_IIZZIILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeBarCodeMicroPDF417_Ljava_lang_String_IIZZIILhoneywell_printer_ParametersDPL_ == null)
				cb_writeBarCodeMicroPDF417_Ljava_lang_String_IIZZIILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIZZIIL_V) n_WriteBarCodeMicroPDF417_Ljava_lang_String_IIZZIILhoneywell_printer_ParametersDPL_);
			return cb_writeBarCodeMicroPDF417_Ljava_lang_String_IIZZIILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Unpacks textString and parameters; dataCols, rowIndex, byteCompactMode, macroCharSub,
		/// row and col arrive as primitives.
		/// </summary>
		static void n_WriteBarCodeMicroPDF417_Ljava_lang_String_IIZZIILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textString, int dataCols, int rowIndex, bool byteCompactMode, bool macroCharSub, int row, int col, IntPtr native_parameters)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL? parameters = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_parameters, JniHandleOwnership.DoNotTransfer);
			// Calls the managed MicroPDF417 method with the eight values.
			__this.WriteBarCodeMicroPDF417 (textString!, dataCols, rowIndex, byteCompactMode, macroCharSub, row, col, parameters!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='writeBarCodeMicroPDF417' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='honeywell.printer.ParametersDPL']]"
		[Register ("writeBarCodeMicroPDF417", "(Ljava/lang/String;IIZZIILhoneywell/printer/ParametersDPL;)V", "GetWriteBarCodeMicroPDF417_Ljava_lang_String_IIZZIILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteBarCodeMicroPDF417 (string textString, int dataCols, int rowIndex, bool byteCompactMode, bool macroCharSub, int row, int col, global::Honeywell.Printer.ParametersDPL parameters)
		{
			// Java copy of textString, freed in the finally.
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				// Eight slots, in Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_textString);
				__args [1] = new JniArgumentValue (dataCols);
				__args [2] = new JniArgumentValue (rowIndex);
				// The two booleans sit next to each other in slots 3 and 4; swapping
				// byteCompactMode and macroCharSub would compile but send each value in the
				// other's place.
				__args [3] = new JniArgumentValue (byteCompactMode);
				__args [4] = new JniArgumentValue (macroCharSub);
				__args [5] = new JniArgumentValue (row);
				__args [6] = new JniArgumentValue (col);
				// parameters, or a zero handle, in the last slot.
				__args [7] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : parameters.Handle);
				const string __id = "writeBarCodeMicroPDF417.(Ljava/lang/String;IIZZIILhoneywell/printer/ParametersDPL;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the text reference and keeps parameters alive.
				JNIEnv.DeleteLocalRef (native_textString);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Delegate cache for the WriteBarCodePDF417 path.
		/// </summary>
		static Delegate cb_writeBarCodePDF417_Ljava_lang_String_ZIIIIIILhoneywell_printer_ParametersDPL_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for writeBarCodePDF417; PPLZIIIIIIL_V: string, boolean, six ints, object.
		/// </summary>
		static Delegate GetWriteBarCodePDF417_Ljava_lang_String_ZIIIIIILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeBarCodePDF417_Ljava_lang_String_ZIIIIIILhoneywell_printer_ParametersDPL_ == null)
				cb_writeBarCodePDF417_Ljava_lang_String_ZIIIIIILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZIIIIIIL_V) n_WriteBarCodePDF417_Ljava_lang_String_ZIIIIIILhoneywell_printer_ParametersDPL_);
			return cb_writeBarCodePDF417_Ljava_lang_String_ZIIIIIILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Unpacks textString and parameters; isTruncated is the only boolean, and securityLevel,
		/// aspectRatio, dataRows, dataCols, row and col are ints.
		/// </summary>
		static void n_WriteBarCodePDF417_Ljava_lang_String_ZIIIIIILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textString, bool isTruncated, int securityLevel, int aspectRatio, int dataRows, int dataCols, int row, int col, IntPtr native_parameters)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL? parameters = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_parameters, JniHandleOwnership.DoNotTransfer);
			// Forwards the nine values to the managed PDF417 method.
			__this.WriteBarCodePDF417 (textString!, isTruncated, securityLevel, aspectRatio, dataRows, dataCols, row, col, parameters!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='writeBarCodePDF417' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='honeywell.printer.ParametersDPL']]"
		[Register ("writeBarCodePDF417", "(Ljava/lang/String;ZIIIIIILhoneywell/printer/ParametersDPL;)V", "GetWriteBarCodePDF417_Ljava_lang_String_ZIIIIIILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteBarCodePDF417 (string textString, bool isTruncated, int securityLevel, int aspectRatio, int dataRows, int dataCols, int row, int col, global::Honeywell.Printer.ParametersDPL parameters)
		{
			// Java copy of textString.
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				// Nine slots: text, isTruncated, then securityLevel, aspectRatio, dataRows,
				// dataCols, row, col, then parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_textString);
				// isTruncated goes in as a JNI boolean in slot 1.
				__args [1] = new JniArgumentValue (isTruncated);
				__args [2] = new JniArgumentValue (securityLevel);
				__args [3] = new JniArgumentValue (aspectRatio);
				__args [4] = new JniArgumentValue (dataRows);
				__args [5] = new JniArgumentValue (dataCols);
				__args [6] = new JniArgumentValue (row);
				__args [7] = new JniArgumentValue (col);
				// A null parameters becomes a zero handle in slot 8.
				__args [8] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : parameters.Handle);
				const string __id = "writeBarCodePDF417.(Ljava/lang/String;ZIIIIIILhoneywell/printer/ParametersDPL;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Cleanup of the string reference and KeepAlive for parameters.
				JNIEnv.DeleteLocalRef (native_textString);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Delegate cache for the WriteBarCodeQRCode path.
		/// </summary>
		static Delegate cb_writeBarCodeQRCode_Ljava_lang_String_ZILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for writeBarCodeQRCode, the overload here with the most string arguments:
		/// five.
		/// </summary>
		static Delegate GetWriteBarCodeQRCode_Ljava_lang_String_ZILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeBarCodeQRCode_Ljava_lang_String_ZILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ == null)
				cb_writeBarCodeQRCode_Ljava_lang_String_ZILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZILLLLIIL_V) n_WriteBarCodeQRCode_Ljava_lang_String_ZILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_);
			return cb_writeBarCodeQRCode_Ljava_lang_String_ZILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Converts five Java strings (textString, correctionLevel, maskNumber, inputMode,
		/// charMode) and wraps parameters; autoFormatting, QRCodeModel, row and col need no
		/// conversion.
		/// </summary>
		static void n_WriteBarCodeQRCode_Ljava_lang_String_ZILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textString, bool autoFormatting, int QRCodeModel, IntPtr native_correctionLevel, IntPtr native_maskNumber, IntPtr native_inputMode, IntPtr native_charMode, int row, int col, IntPtr native_parameters)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			string? correctionLevel = JNIEnv.GetString (native_correctionLevel, JniHandleOwnership.DoNotTransfer);
			string? maskNumber = JNIEnv.GetString (native_maskNumber, JniHandleOwnership.DoNotTransfer);
			string? inputMode = JNIEnv.GetString (native_inputMode, JniHandleOwnership.DoNotTransfer);
			string? charMode = JNIEnv.GetString (native_charMode, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL? parameters = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_parameters, JniHandleOwnership.DoNotTransfer);
			// Ten values passed to the managed QRCode method in Java order.
			__this.WriteBarCodeQRCode (textString!, autoFormatting, QRCodeModel, correctionLevel!, maskNumber!, inputMode!, charMode!, row, col, parameters!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='writeBarCodeQRCode' and count(parameter)=10 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='honeywell.printer.ParametersDPL']]"
		[Register ("writeBarCodeQRCode", "(Ljava/lang/String;ZILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IILhoneywell/printer/ParametersDPL;)V", "GetWriteBarCodeQRCode_Ljava_lang_String_ZILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteBarCodeQRCode (string textString, bool autoFormatting, int QRCodeModel, string correctionLevel, string maskNumber, string inputMode, string charMode, int row, int col, global::Honeywell.Printer.ParametersDPL parameters)
		{
			// Five Java strings are created before the try, one per string parameter.
			IntPtr native_textString = JNIEnv.NewString (textString);
			IntPtr native_correctionLevel = JNIEnv.NewString (correctionLevel);
			IntPtr native_maskNumber = JNIEnv.NewString (maskNumber);
			IntPtr native_inputMode = JNIEnv.NewString (inputMode);
			IntPtr native_charMode = JNIEnv.NewString (charMode);
			try {
				// Ten slots: text, autoFormatting, QRCodeModel, then the four strings
				// correctionLevel, maskNumber, inputMode and charMode at 3–6, then row, col and
				// parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (native_textString);
				__args [1] = new JniArgumentValue (autoFormatting);
				// QRCodeModel is an int, while the four settings after it are passed as strings,
				// matching the Ljava/lang/String; entries in the signature.
				__args [2] = new JniArgumentValue (QRCodeModel);
				__args [3] = new JniArgumentValue (native_correctionLevel);
				__args [4] = new JniArgumentValue (native_maskNumber);
				__args [5] = new JniArgumentValue (native_inputMode);
				__args [6] = new JniArgumentValue (native_charMode);
				__args [7] = new JniArgumentValue (row);
				__args [8] = new JniArgumentValue (col);
				// parameters, or a zero handle for null, in slot 9.
				__args [9] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : parameters.Handle);
				const string __id = "writeBarCodeQRCode.(Ljava/lang/String;ZILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;IILhoneywell/printer/ParametersDPL;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Each of the five string references is deleted after the call, so repeated QR
				// writes do not pile up local references.
				JNIEnv.DeleteLocalRef (native_textString);
				JNIEnv.DeleteLocalRef (native_correctionLevel);
				JNIEnv.DeleteLocalRef (native_maskNumber);
				JNIEnv.DeleteLocalRef (native_inputMode);
				JNIEnv.DeleteLocalRef (native_charMode);
				// parameters is kept alive until this point, after the Java call has returned.
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Delegate cache for the WriteBarCodeTLC39 path.
		/// </summary>
		static Delegate cb_writeBarCodeTLC39_Ljava_lang_String_IIIILhoneywell_printer_ParametersDPL_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for writeBarCodeTLC39; the shape is one string, four ints and one object.
		/// </summary>
		static Delegate GetWriteBarCodeTLC39_Ljava_lang_String_IIIILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeBarCodeTLC39_Ljava_lang_String_IIIILhoneywell_printer_ParametersDPL_ == null)
				cb_writeBarCodeTLC39_Ljava_lang_String_IIIILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIIL_V) n_WriteBarCodeTLC39_Ljava_lang_String_IIIILhoneywell_printer_ParametersDPL_);
			return cb_writeBarCodeTLC39_Ljava_lang_String_IIIILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Converts serialNumber and parameters; barCodeHeight, ECINumber, row and col are ints.
		/// </summary>
		static void n_WriteBarCodeTLC39_Ljava_lang_String_IIIILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serialNumber, int barCodeHeight, int ECINumber, int row, int col, IntPtr native_parameters)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? serialNumber = JNIEnv.GetString (native_serialNumber, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL? parameters = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_parameters, JniHandleOwnership.DoNotTransfer);
			// Calls the managed TLC39 method with the six values.
			__this.WriteBarCodeTLC39 (serialNumber!, barCodeHeight, ECINumber, row, col, parameters!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='writeBarCodeTLC39' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='honeywell.printer.ParametersDPL']]"
		[Register ("writeBarCodeTLC39", "(Ljava/lang/String;IIIILhoneywell/printer/ParametersDPL;)V", "GetWriteBarCodeTLC39_Ljava_lang_String_IIIILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteBarCodeTLC39 (string serialNumber, int barCodeHeight, int ECINumber, int row, int col, global::Honeywell.Printer.ParametersDPL parameters)
		{
			// Java copy of serialNumber, released in the finally.
			IntPtr native_serialNumber = JNIEnv.NewString (serialNumber);
			try {
				// Six slots: serialNumber, barCodeHeight, ECINumber, row, col, parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_serialNumber);
				__args [1] = new JniArgumentValue (barCodeHeight);
				__args [2] = new JniArgumentValue (ECINumber);
				__args [3] = new JniArgumentValue (row);
				__args [4] = new JniArgumentValue (col);
				// A null parameters is sent as a zero handle.
				__args [5] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : parameters.Handle);
				const string __id = "writeBarCodeTLC39.(Ljava/lang/String;IIIILhoneywell/printer/ParametersDPL;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the serial number string and keeps parameters alive past the call.
				JNIEnv.DeleteLocalRef (native_serialNumber);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Delegate cache for the WriteBarCodeUPSMaxiCode path.
		/// </summary>
		static Delegate cb_writeBarCodeUPSMaxiCode_ILhoneywell_printer_UPSMessage_IILhoneywell_printer_ParametersDPL_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for writeBarCodeUPSMaxiCode; PPILIIL_V: an int first, then an object, two ints
		/// and another object.
		/// </summary>
		static Delegate GetWriteBarCodeUPSMaxiCode_ILhoneywell_printer_UPSMessage_IILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeBarCodeUPSMaxiCode_ILhoneywell_printer_UPSMessage_IILhoneywell_printer_ParametersDPL_ == null)
				cb_writeBarCodeUPSMaxiCode_ILhoneywell_printer_UPSMessage_IILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILIIL_V) n_WriteBarCodeUPSMaxiCode_ILhoneywell_printer_UPSMessage_IILhoneywell_printer_ParametersDPL_);
			return cb_writeBarCodeUPSMaxiCode_ILhoneywell_printer_UPSMessage_IILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Wraps two Java objects, message and parameters, without taking over their references;
		/// mode, row and col pass through as ints.
		/// </summary>
		static void n_WriteBarCodeUPSMaxiCode_ILhoneywell_printer_UPSMessage_IILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, int mode, IntPtr native_message, int row, int col, IntPtr native_parameters)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Honeywell.Printer.UPSMessage? message = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.UPSMessage> (native_message, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL? parameters = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_parameters, JniHandleOwnership.DoNotTransfer);
			// Passes a possibly null message and parameters to the managed method, since the !
			// marks do not check.
			__this.WriteBarCodeUPSMaxiCode (mode, message!, row, col, parameters!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='writeBarCodeUPSMaxiCode' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='honeywell.printer.UPSMessage'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='honeywell.printer.ParametersDPL']]"
		[Register ("writeBarCodeUPSMaxiCode", "(ILhoneywell/printer/UPSMessage;IILhoneywell/printer/ParametersDPL;)V", "GetWriteBarCodeUPSMaxiCode_ILhoneywell_printer_UPSMessage_IILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteBarCodeUPSMaxiCode (int mode, global::Honeywell.Printer.UPSMessage message, int row, int col, global::Honeywell.Printer.ParametersDPL parameters)
		{
			// No strings are created here, so the try exists only to make sure both KeepAlive
			// calls run even if the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (mode);
				// The UPSMessage wrapper is sent by its handle, or as a zero handle when null, in
				// slot 1.
				__args [1] = new JniArgumentValue ((message == null) ? IntPtr.Zero : message.Handle);
				__args [2] = new JniArgumentValue (row);
				__args [3] = new JniArgumentValue (col);
				// parameters in the last slot, after row and col.
				__args [4] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : parameters.Handle);
				const string __id = "writeBarCodeUPSMaxiCode.(ILhoneywell/printer/UPSMessage;IILhoneywell/printer/ParametersDPL;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both object arguments are kept alive until the Java call has returned, because
				// only their handles were placed in the argument buffer.
				GC.KeepAlive (message);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Delegate cache for the WriteBox path.
		/// </summary>
		static Delegate cb_writeBox_IIIIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector for writeBox(IIIIII).
		/// </summary>
		static Delegate GetWriteBox_IIIIIIHandler ()
		{
			if (cb_writeBox_IIIIII == null)
				cb_writeBox_IIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIII_V) n_WriteBox_IIIIII);
			return cb_writeBox_IIIIII;
		}

		/// <summary>
		/// All six arguments are ints, so the managed override is called with them directly and
		/// nothing is wrapped.
		/// </summary>
		static void n_WriteBox_IIIIII (IntPtr jnienv, IntPtr native__this, int row, int col, int height, int width, int topBottomThickness, int sideThickness)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards row, col, height, width, topBottomThickness and sideThickness in that
			// order.
			__this.WriteBox (row, col, height, width, topBottomThickness, sideThickness);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='writeBox' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("writeBox", "(IIIIII)V", "GetWriteBox_IIIIIIHandler")]
		public virtual unsafe void WriteBox (int row, int col, int height, int width, int topBottomThickness, int sideThickness)
		{
			// With only ints there are no references to free or keep alive, so this method needs
			// no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (row);
			__args [1] = new JniArgumentValue (col);
			__args [2] = new JniArgumentValue (height);
			__args [3] = new JniArgumentValue (width);
			// The two thickness values are the last two slots: topBottomThickness at 4,
			// sideThickness at 5.
			__args [4] = new JniArgumentValue (topBottomThickness);
			__args [5] = new JniArgumentValue (sideThickness);
			const string __id = "writeBox.(IIIIII)V";
			// The Java writeBox runs on the object backing this peer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the WriteCircle path.
		/// </summary>
		static Delegate cb_writeCircle_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector for writeCircle(IIII).
		/// </summary>
		static Delegate GetWriteCircle_IIIIHandler ()
		{
			if (cb_writeCircle_IIII == null)
				cb_writeCircle_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_WriteCircle_IIII);
			return cb_writeCircle_IIII;
		}

		/// <summary>
		/// Four ints in, passed to the managed override as they are.
		/// </summary>
		static void n_WriteCircle_IIII (IntPtr jnienv, IntPtr native__this, int fillPattern, int centerRow, int centerCol, int radius)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteCircle (fillPattern, centerRow, centerCol, radius);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='writeCircle' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("writeCircle", "(IIII)V", "GetWriteCircle_IIIIHandler")]
		public virtual unsafe void WriteCircle (int fillPattern, int centerRow, int centerCol, int radius)
		{
			// Four slots: fillPattern first, then centerRow, centerCol and radius.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (fillPattern);
			__args [1] = new JniArgumentValue (centerRow);
			__args [2] = new JniArgumentValue (centerCol);
			__args [3] = new JniArgumentValue (radius);
			const string __id = "writeCircle.(IIII)V";
			// Void call with only primitive arguments, so there is no cleanup step.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the WriteGraphics path.
		/// </summary>
		static Delegate cb_writeGraphics_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for writeGraphics; the shape is a string, two ints and an object.
		/// </summary>
		static Delegate GetWriteGraphics_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeGraphics_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ == null)
				cb_writeGraphics_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_WriteGraphics_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_);
			return cb_writeGraphics_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Converts graphicData to a managed string and wraps parameters; row and col are ints.
		/// </summary>
		static void n_WriteGraphics_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_graphicData, int row, int col, IntPtr native_parameters)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? graphicData = JNIEnv.GetString (native_graphicData, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL? parameters = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_parameters, JniHandleOwnership.DoNotTransfer);
			// Calls the managed WriteGraphics, which may be an override.
			__this.WriteGraphics (graphicData!, row, col, parameters!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='writeGraphics' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='honeywell.printer.ParametersDPL']]"
		[Register ("writeGraphics", "(Ljava/lang/String;IILhoneywell/printer/ParametersDPL;)V", "GetWriteGraphics_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteGraphics (string graphicData, int row, int col, global::Honeywell.Printer.ParametersDPL parameters)
		{
			// graphicData is copied into a Java string before the try; large graphic data is
			// copied in full for each call.
			IntPtr native_graphicData = JNIEnv.NewString (graphicData);
			try {
				// Four slots: graphicData, row, col, parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_graphicData);
				__args [1] = new JniArgumentValue (row);
				__args [2] = new JniArgumentValue (col);
				__args [3] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : parameters.Handle);
				const string __id = "writeGraphics.(Ljava/lang/String;IILhoneywell/printer/ParametersDPL;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the graphic data string and keeps parameters alive.
				JNIEnv.DeleteLocalRef (native_graphicData);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Delegate cache for the Bitmap overload of WriteImage with four arguments.
		/// </summary>
		static Delegate cb_writeImage_Landroid_graphics_Bitmap_IILhoneywell_printer_ParametersDPL_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for writeImage(Bitmap, int, int, ParametersDPL), one of four writeImage
		/// overloads with separate connectors.
		/// </summary>
		static Delegate GetWriteImage_Landroid_graphics_Bitmap_IILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeImage_Landroid_graphics_Bitmap_IILhoneywell_printer_ParametersDPL_ == null)
				cb_writeImage_Landroid_graphics_Bitmap_IILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_WriteImage_Landroid_graphics_Bitmap_IILhoneywell_printer_ParametersDPL_);
			return cb_writeImage_Landroid_graphics_Bitmap_IILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Wraps the Java Bitmap and ParametersDPL without taking over either reference; row and
		/// col pass through.
		/// </summary>
		static void n_WriteImage_Landroid_graphics_Bitmap_IILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageObject, int row, int col, IntPtr native_parameters)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? imageObject = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_imageObject, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL? parameters = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_parameters, JniHandleOwnership.DoNotTransfer);
			// Calls the matching managed overload; each WriteImage overload can be overridden on
			// its own.
			__this.WriteImage (imageObject!, row, col, parameters!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='writeImage' and count(parameter)=4 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='honeywell.printer.ParametersDPL']]"
		[Register ("writeImage", "(Landroid/graphics/Bitmap;IILhoneywell/printer/ParametersDPL;)V", "GetWriteImage_Landroid_graphics_Bitmap_IILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteImage (global::Android.Graphics.Bitmap imageObject, int row, int col, global::Honeywell.Printer.ParametersDPL parameters)
		{
			// No local references are created here, so the try is only there for the KeepAlive
			// calls.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The Bitmap is cast to Java.Lang.Object to reach its handle; a null image is sent
				// as a zero handle.
				__args [0] = new JniArgumentValue ((imageObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageObject).Handle);
				__args [1] = new JniArgumentValue (row);
				__args [2] = new JniArgumentValue (col);
				__args [3] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : parameters.Handle);
				const string __id = "writeImage.(Landroid/graphics/Bitmap;IILhoneywell/printer/ParametersDPL;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Bitmap and parameters wrappers alive until the Java call has returned.
				GC.KeepAlive (imageObject);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Delegate cache for the Bitmap overload of WriteImage that adds darknessThreshold.
		/// </summary>
		static Delegate cb_writeImage_Landroid_graphics_Bitmap_IIILhoneywell_printer_ParametersDPL_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for writeImage(Bitmap, int, int, int, ParametersDPL).
		/// </summary>
		static Delegate GetWriteImage_Landroid_graphics_Bitmap_IIILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeImage_Landroid_graphics_Bitmap_IIILhoneywell_printer_ParametersDPL_ == null)
				cb_writeImage_Landroid_graphics_Bitmap_IIILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_V) n_WriteImage_Landroid_graphics_Bitmap_IIILhoneywell_printer_ParametersDPL_);
			return cb_writeImage_Landroid_graphics_Bitmap_IIILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Same unpacking as the four-argument Bitmap overload, plus the darknessThreshold int.
		/// </summary>
		static void n_WriteImage_Landroid_graphics_Bitmap_IIILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageObject, int darknessThreshold, int row, int col, IntPtr native_parameters)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? imageObject = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_imageObject, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL? parameters = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_parameters, JniHandleOwnership.DoNotTransfer);
			// Forwards the five values, with darknessThreshold in second place, to the managed
			// overload.
			__this.WriteImage (imageObject!, darknessThreshold, row, col, parameters!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='writeImage' and count(parameter)=5 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='honeywell.printer.ParametersDPL']]"
		[Register ("writeImage", "(Landroid/graphics/Bitmap;IIILhoneywell/printer/ParametersDPL;)V", "GetWriteImage_Landroid_graphics_Bitmap_IIILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteImage (global::Android.Graphics.Bitmap imageObject, int darknessThreshold, int row, int col, global::Honeywell.Printer.ParametersDPL parameters)
		{
			// try only for the KeepAlive calls; nothing here needs deleting.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((imageObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageObject).Handle);
				// darknessThreshold sits in slot 1, between the image and row; the Java overloads
				// are told apart by this extra int in their signatures.
				__args [1] = new JniArgumentValue (darknessThreshold);
				__args [2] = new JniArgumentValue (row);
				__args [3] = new JniArgumentValue (col);
				// parameters, or a zero handle, in the last slot.
				__args [4] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : parameters.Handle);
				const string __id = "writeImage.(Landroid/graphics/Bitmap;IIILhoneywell/printer/ParametersDPL;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both object wrappers stay reachable until after the Java call.
				GC.KeepAlive (imageObject);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Delegate cache for the byte-array overload of WriteImage.
		/// </summary>
		static Delegate cb_writeImage_arrayBLhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for writeImage(byte[], ImageType, int, int, ParametersDPL); arrayB in the name
		/// stands for the [B byte array type in the signature.
		/// </summary>
		static Delegate GetWriteImage_arrayBLhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeImage_arrayBLhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_ == null)
				cb_writeImage_arrayBLhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIL_V) n_WriteImage_arrayBLhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_);
			return cb_writeImage_arrayBLhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Copies the Java byte array into a managed array, wraps imageType and parameters, then
		/// calls the managed overload.
		/// </summary>
		static void n_WriteImage_arrayBLhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageData, IntPtr native_imageType, int row, int col, IntPtr native_parameters)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray with DoNotTransfer copies the Java array contents into a managed byte[] and
			// leaves the caller's reference alone.
			byte[]? imageData = (byte[]?) JNIEnv.GetArray (native_imageData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Honeywell.Printer.DocumentDPL.ImageType? imageType = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL.ImageType> (native_imageType, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL? parameters = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_parameters, JniHandleOwnership.DoNotTransfer);
			// Calls the managed byte-array overload with the copied array.
			__this.WriteImage (imageData!, imageType!, row, col, parameters!);
			// After the managed call, the managed array is copied back into the Java array, so
			// changes an override makes to imageData are seen by the Java caller; skipped when
			// Java passed null.
			if (imageData != null)
				JNIEnv.CopyArray (imageData, native_imageData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='writeImage' and count(parameter)=5 and parameter[1][@type='byte[]'] and parameter[2][@type='honeywell.printer.DocumentDPL.ImageType'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='honeywell.printer.ParametersDPL']]"
		[Register ("writeImage", "([BLhoneywell/printer/DocumentDPL$ImageType;IILhoneywell/printer/ParametersDPL;)V", "GetWriteImage_arrayBLhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteImage (byte[] imageData, global::Honeywell.Printer.DocumentDPL.ImageType imageType, int row, int col, global::Honeywell.Printer.ParametersDPL parameters)
		{
			// imageData is copied into a new Java byte array before the try; a large image is
			// copied in full for each call.
			IntPtr native_imageData = JNIEnv.NewArray (imageData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_imageData);
				// imageType is sent by its handle through a cast to Java.Lang.Object, or as zero
				// when null.
				__args [1] = new JniArgumentValue ((imageType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageType).Handle);
				__args [2] = new JniArgumentValue (row);
				__args [3] = new JniArgumentValue (col);
				__args [4] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : parameters.Handle);
				const string __id = "writeImage.([BLhoneywell/printer/DocumentDPL$ImageType;IILhoneywell/printer/ParametersDPL;)V";
				// The Java writeImage receives the Java copy of the bytes, not the managed array.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and delete only make sense when there is an array, so a null
				// imageData skips both.
				if (imageData != null) {
					// Copies the Java array back into imageData after the call, so writes the Java
					// method makes to its array show up in the caller's managed array.
					JNIEnv.CopyArray (native_imageData, imageData);
					// The Java array reference is deleted only after the copy-back, which still
					// reads from it.
					JNIEnv.DeleteLocalRef (native_imageData);
				}
				// KeepAlive covers the managed array and both object arguments until the copy-back
				// has finished.
				GC.KeepAlive (imageData);
				GC.KeepAlive (imageType);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Delegate cache for the file-path overload of WriteImage.
		/// </summary>
		static Delegate cb_writeImage_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for writeImage(String, ImageType, int, int, ParametersDPL); it shares the
		/// PPLLIIL_V shape with the byte-array overload but has its own registration.
		/// </summary>
		static Delegate GetWriteImage_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeImage_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_ == null)
				cb_writeImage_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIL_V) n_WriteImage_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_);
			return cb_writeImage_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Converts imagePath to a managed string and wraps imageType and parameters; row and col
		/// are ints.
		/// </summary>
		static void n_WriteImage_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imagePath, IntPtr native_imageType, int row, int col, IntPtr native_parameters)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? imagePath = JNIEnv.GetString (native_imagePath, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.DocumentDPL.ImageType? imageType = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL.ImageType> (native_imageType, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL? parameters = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_parameters, JniHandleOwnership.DoNotTransfer);
			// Calls the managed path overload, which may be an override.
			__this.WriteImage (imagePath!, imageType!, row, col, parameters!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='writeImage' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='honeywell.printer.DocumentDPL.ImageType'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='honeywell.printer.ParametersDPL']]"
		[Register ("writeImage", "(Ljava/lang/String;Lhoneywell/printer/DocumentDPL$ImageType;IILhoneywell/printer/ParametersDPL;)V", "GetWriteImage_Ljava_lang_String_Lhoneywell_printer_DocumentDPL_ImageType_IILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteImage (string imagePath, global::Honeywell.Printer.DocumentDPL.ImageType imageType, int row, int col, global::Honeywell.Printer.ParametersDPL parameters)
		{
			// Java copy of imagePath; only the path string crosses into Java, not the image
			// contents.
			IntPtr native_imagePath = JNIEnv.NewString (imagePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_imagePath);
				// imageType by handle, or zero for null, in slot 1.
				__args [1] = new JniArgumentValue ((imageType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageType).Handle);
				__args [2] = new JniArgumentValue (row);
				__args [3] = new JniArgumentValue (col);
				__args [4] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : parameters.Handle);
				const string __id = "writeImage.(Ljava/lang/String;Lhoneywell/printer/DocumentDPL$ImageType;IILhoneywell/printer/ParametersDPL;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the path string and keeps both object arguments alive until after the
				// call.
				JNIEnv.DeleteLocalRef (native_imagePath);
				GC.KeepAlive (imageType);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Delegate cache for the WriteImageStored path.
		/// </summary>
		static Delegate cb_writeImageStored_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for writeImageStored; the shape is a string, two ints and an object.
		/// </summary>
		static Delegate GetWriteImageStored_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeImageStored_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ == null)
				cb_writeImageStored_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_V) n_WriteImageStored_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_);
			return cb_writeImageStored_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Converts imageName and wraps parameters; row and col pass through.
		/// </summary>
		static void n_WriteImageStored_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageName, int row, int col, IntPtr native_parameters)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? imageName = JNIEnv.GetString (native_imageName, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL? parameters = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_parameters, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed WriteImageStored.
			__this.WriteImageStored (imageName!, row, col, parameters!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='writeImageStored' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='honeywell.printer.ParametersDPL']]"
		[Register ("writeImageStored", "(Ljava/lang/String;IILhoneywell/printer/ParametersDPL;)V", "GetWriteImageStored_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteImageStored (string imageName, int row, int col, global::Honeywell.Printer.ParametersDPL parameters)
		{
			// Java copy of imageName; only the name is sent, no image data.
			IntPtr native_imageName = JNIEnv.NewString (imageName);
			try {
				// Four slots: imageName, row, col, parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_imageName);
				__args [1] = new JniArgumentValue (row);
				__args [2] = new JniArgumentValue (col);
				__args [3] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : parameters.Handle);
				const string __id = "writeImageStored.(Ljava/lang/String;IILhoneywell/printer/ParametersDPL;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the name string and keeps parameters alive.
				JNIEnv.DeleteLocalRef (native_imageName);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Delegate cache for the WriteLine path.
		/// </summary>
		static Delegate cb_writeLine_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector for writeLine(IIII).
		/// </summary>
		static Delegate GetWriteLine_IIIIHandler ()
		{
			if (cb_writeLine_IIII == null)
				cb_writeLine_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_WriteLine_IIII);
			return cb_writeLine_IIII;
		}

		/// <summary>
		/// Four ints, passed straight to the managed override.
		/// </summary>
		static void n_WriteLine_IIII (IntPtr jnienv, IntPtr native__this, int row, int col, int height, int width)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteLine (row, col, height, width);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='writeLine' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("writeLine", "(IIII)V", "GetWriteLine_IIIIHandler")]
		public virtual unsafe void WriteLine (int row, int col, int height, int width)
		{
			// Four slots: row, col, height, width; with only primitives there is nothing to clean
			// up afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (row);
			__args [1] = new JniArgumentValue (col);
			__args [2] = new JniArgumentValue (height);
			__args [3] = new JniArgumentValue (width);
			const string __id = "writeLine.(IIII)V";
			// The Java writeLine runs on this peer's Java object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the four-argument WritePDF path.
		/// </summary>
		static Delegate cb_writePDF_Ljava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector for writePDF(String, int, int, int), the overload without ParametersDPL.
		/// </summary>
		static Delegate GetWritePDF_Ljava_lang_String_IIIHandler ()
		{
			if (cb_writePDF_Ljava_lang_String_III == null)
				cb_writePDF_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_WritePDF_Ljava_lang_String_III);
			return cb_writePDF_Ljava_lang_String_III;
		}

		/// <summary>
		/// Converts filePath and passes printHeadWidth, row and col unchanged.
		/// </summary>
		static void n_WritePDF_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, int printHeadWidth, int row, int col)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			// Calls the managed four-argument WritePDF.
			__this.WritePDF (filePath!, printHeadWidth, row, col);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='writePDF' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("writePDF", "(Ljava/lang/String;III)V", "GetWritePDF_Ljava_lang_String_IIIHandler")]
		public virtual unsafe void WritePDF (string filePath, int printHeadWidth, int row, int col)
		{
			// Java copy of filePath; the path is what crosses into Java, and the file is not read
			// here.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				// Four slots: filePath, printHeadWidth, row, col.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_filePath);
				__args [1] = new JniArgumentValue (printHeadWidth);
				__args [2] = new JniArgumentValue (row);
				__args [3] = new JniArgumentValue (col);
				const string __id = "writePDF.(Ljava/lang/String;III)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the path string; there is no object argument to keep alive.
				JNIEnv.DeleteLocalRef (native_filePath);
			}
		}

		/// <summary>
		/// Delegate cache for the WritePDF overload with ParametersDPL.
		/// </summary>
		static Delegate cb_writePDF_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for writePDF(String, int, int, int, ParametersDPL).
		/// </summary>
		static Delegate GetWritePDF_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writePDF_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_ == null)
				cb_writePDF_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_V) n_WritePDF_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_);
			return cb_writePDF_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Same as the four-argument bridge, plus the wrapped ParametersDPL.
		/// </summary>
		static void n_WritePDF_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, int printHeadWidth, int row, int col, IntPtr native_parameters)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL? parameters = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_parameters, JniHandleOwnership.DoNotTransfer);
			// Calls the five-argument managed WritePDF, which can be overridden apart from the
			// four-argument one.
			__this.WritePDF (filePath!, printHeadWidth, row, col, parameters!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='writePDF' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='honeywell.printer.ParametersDPL']]"
		[Register ("writePDF", "(Ljava/lang/String;IIILhoneywell/printer/ParametersDPL;)V", "GetWritePDF_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WritePDF (string filePath, int printHeadWidth, int row, int col, global::Honeywell.Printer.ParametersDPL parameters)
		{
			// Java copy of filePath.
			IntPtr native_filePath = JNIEnv.NewString (filePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_filePath);
				__args [1] = new JniArgumentValue (printHeadWidth);
				__args [2] = new JniArgumentValue (row);
				__args [3] = new JniArgumentValue (col);
				// parameters, or zero for null, after col.
				__args [4] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : parameters.Handle);
				const string __id = "writePDF.(Ljava/lang/String;IIILhoneywell/printer/ParametersDPL;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the path string and keeps parameters alive.
				JNIEnv.DeleteLocalRef (native_filePath);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Delegate cache for the WriteRectangle path.
		/// </summary>
		static Delegate cb_writeRectangle_IIIIIIIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector for writeRectangle with nine ints.
		/// </summary>
		static Delegate GetWriteRectangle_IIIIIIIIIHandler ()
		{
			if (cb_writeRectangle_IIIIIIIII == null)
				cb_writeRectangle_IIIIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIIIII_V) n_WriteRectangle_IIIIIIIII);
			return cb_writeRectangle_IIIIIIIII;
		}

		/// <summary>
		/// Nine ints in: fillPattern and four row/column point pairs, forwarded unchanged.
		/// </summary>
		static void n_WriteRectangle_IIIIIIIII (IntPtr jnienv, IntPtr native__this, int fillPattern, int rowPt1, int colPt1, int rowPt2, int colPt2, int rowPt3, int colPt3, int rowPt4, int colPt4)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the point pairs in the same order, point 1 to point 4.
			__this.WriteRectangle (fillPattern, rowPt1, colPt1, rowPt2, colPt2, rowPt3, colPt3, rowPt4, colPt4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='writeRectangle' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
		[Register ("writeRectangle", "(IIIIIIIII)V", "GetWriteRectangle_IIIIIIIIIHandler")]
		public virtual unsafe void WriteRectangle (int fillPattern, int rowPt1, int colPt1, int rowPt2, int colPt2, int rowPt3, int colPt3, int rowPt4, int colPt4)
		{
			// Nine slots: fillPattern, then the pairs at 1–8; for example, rowPt3 lands in slot 5
			// and colPt3 in slot 6.
			JniArgumentValue* __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue (fillPattern);
			__args [1] = new JniArgumentValue (rowPt1);
			__args [2] = new JniArgumentValue (colPt1);
			__args [3] = new JniArgumentValue (rowPt2);
			__args [4] = new JniArgumentValue (colPt2);
			__args [5] = new JniArgumentValue (rowPt3);
			__args [6] = new JniArgumentValue (colPt3);
			__args [7] = new JniArgumentValue (rowPt4);
			__args [8] = new JniArgumentValue (colPt4);
			const string __id = "writeRectangle.(IIIIIIIII)V";
			// Only primitives, so this call has no try/finally around it.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for the WriteText path.
		/// </summary>
		static Delegate cb_writeText_Ljava_lang_String_IILjava_lang_String_Lhoneywell_printer_ParametersDPL_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for writeText; the shape is a string, two ints, another string and an object.
		/// </summary>
		static Delegate GetWriteText_Ljava_lang_String_IILjava_lang_String_Lhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeText_Ljava_lang_String_IILjava_lang_String_Lhoneywell_printer_ParametersDPL_ == null)
				cb_writeText_Ljava_lang_String_IILjava_lang_String_Lhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIILL_V) n_WriteText_Ljava_lang_String_IILjava_lang_String_Lhoneywell_printer_ParametersDPL_);
			return cb_writeText_Ljava_lang_String_IILjava_lang_String_Lhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Converts textString and fontIDType to managed strings and wraps parameters; row and col
		/// are ints.
		/// </summary>
		static void n_WriteText_Ljava_lang_String_IILjava_lang_String_Lhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textString, int row, int col, IntPtr native_fontIDType, IntPtr native_parameters)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			string? fontIDType = JNIEnv.GetString (native_fontIDType, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL? parameters = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_parameters, JniHandleOwnership.DoNotTransfer);
			// Calls the managed WriteText with fontIDType after row and col, as in Java.
			__this.WriteText (textString!, row, col, fontIDType!, parameters!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='writeText' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='honeywell.printer.ParametersDPL']]"
		[Register ("writeText", "(Ljava/lang/String;IILjava/lang/String;Lhoneywell/printer/ParametersDPL;)V", "GetWriteText_Ljava_lang_String_IILjava_lang_String_Lhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteText (string textString, int row, int col, string fontIDType, global::Honeywell.Printer.ParametersDPL parameters)
		{
			// Two Java strings, textString and fontIDType, are made before the try.
			IntPtr native_textString = JNIEnv.NewString (textString);
			IntPtr native_fontIDType = JNIEnv.NewString (fontIDType);
			try {
				// Five slots: text, row, col, fontIDType, parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_textString);
				__args [1] = new JniArgumentValue (row);
				__args [2] = new JniArgumentValue (col);
				// fontIDType is a string argument placed after the coordinates, unlike the int
				// fontID of the bitmapped text methods.
				__args [3] = new JniArgumentValue (native_fontIDType);
				__args [4] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : parameters.Handle);
				const string __id = "writeText.(Ljava/lang/String;IILjava/lang/String;Lhoneywell/printer/ParametersDPL;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are deleted after the call.
				JNIEnv.DeleteLocalRef (native_textString);
				JNIEnv.DeleteLocalRef (native_fontIDType);
				// parameters is kept alive until the Java call has finished.
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Delegate cache for the four-argument WriteTextDownloadedBitmapped path.
		/// </summary>
		static Delegate cb_writeTextDownloadedBitmapped_Ljava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector for writeTextDownloadedBitmapped(String, int, int, int).
		/// </summary>
		static Delegate GetWriteTextDownloadedBitmapped_Ljava_lang_String_IIIHandler ()
		{
			if (cb_writeTextDownloadedBitmapped_Ljava_lang_String_III == null)
				cb_writeTextDownloadedBitmapped_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_WriteTextDownloadedBitmapped_Ljava_lang_String_III);
			return cb_writeTextDownloadedBitmapped_Ljava_lang_String_III;
		}

		/// <summary>
		/// Converts textString; fontID, row and col are ints.
		/// </summary>
		static void n_WriteTextDownloadedBitmapped_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_textString, int fontID, int row, int col)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			// Calls the four-argument managed overload.
			__this.WriteTextDownloadedBitmapped (textString!, fontID, row, col);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='writeTextDownloadedBitmapped' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("writeTextDownloadedBitmapped", "(Ljava/lang/String;III)V", "GetWriteTextDownloadedBitmapped_Ljava_lang_String_IIIHandler")]
		public virtual unsafe void WriteTextDownloadedBitmapped (string textString, int fontID, int row, int col)
		{
			// Java copy of textString.
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				// Four slots: text, fontID, row, col.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_textString);
				__args [1] = new JniArgumentValue (fontID);
				__args [2] = new JniArgumentValue (row);
				__args [3] = new JniArgumentValue (col);
				const string __id = "writeTextDownloadedBitmapped.(Ljava/lang/String;III)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the text string; there is no object argument.
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		/// <summary>
		/// Delegate cache for the WriteTextDownloadedBitmapped overload with ParametersDPL.
		/// </summary>
		static Delegate cb_writeTextDownloadedBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the five-argument writeTextDownloadedBitmapped.
		/// </summary>
		static Delegate GetWriteTextDownloadedBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeTextDownloadedBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_ == null)
				cb_writeTextDownloadedBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_V) n_WriteTextDownloadedBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_);
			return cb_writeTextDownloadedBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Same as the four-argument bridge, plus the wrapped ParametersDPL.
		/// </summary>
		static void n_WriteTextDownloadedBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textString, int fontID, int row, int col, IntPtr native_parameters)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL? parameters = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_parameters, JniHandleOwnership.DoNotTransfer);
			// Calls the five-argument managed overload.
			__this.WriteTextDownloadedBitmapped (textString!, fontID, row, col, parameters!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='writeTextDownloadedBitmapped' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='honeywell.printer.ParametersDPL']]"
		[Register ("writeTextDownloadedBitmapped", "(Ljava/lang/String;IIILhoneywell/printer/ParametersDPL;)V", "GetWriteTextDownloadedBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteTextDownloadedBitmapped (string textString, int fontID, int row, int col, global::Honeywell.Printer.ParametersDPL parameters)
		{
			// Java copy of textString.
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_textString);
				__args [1] = new JniArgumentValue (fontID);
				__args [2] = new JniArgumentValue (row);
				__args [3] = new JniArgumentValue (col);
				// parameters, or zero for null, in the last slot.
				__args [4] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : parameters.Handle);
				const string __id = "writeTextDownloadedBitmapped.(Ljava/lang/String;IIILhoneywell/printer/ParametersDPL;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the text string and keeps parameters alive.
				JNIEnv.DeleteLocalRef (native_textString);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Delegate cache for the four-argument WriteTextInternalBitmapped path.
		/// </summary>
		static Delegate cb_writeTextInternalBitmapped_Ljava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector for writeTextInternalBitmapped(String, int, int, int).
		/// </summary>
		static Delegate GetWriteTextInternalBitmapped_Ljava_lang_String_IIIHandler ()
		{
			if (cb_writeTextInternalBitmapped_Ljava_lang_String_III == null)
				cb_writeTextInternalBitmapped_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_WriteTextInternalBitmapped_Ljava_lang_String_III);
			return cb_writeTextInternalBitmapped_Ljava_lang_String_III;
		}

		/// <summary>
		/// Converts textString and passes fontID, row and col through.
		/// </summary>
		static void n_WriteTextInternalBitmapped_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_textString, int fontID, int row, int col)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			// Calls the four-argument managed overload.
			__this.WriteTextInternalBitmapped (textString!, fontID, row, col);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='writeTextInternalBitmapped' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("writeTextInternalBitmapped", "(Ljava/lang/String;III)V", "GetWriteTextInternalBitmapped_Ljava_lang_String_IIIHandler")]
		public virtual unsafe void WriteTextInternalBitmapped (string textString, int fontID, int row, int col)
		{
			// Java copy of textString.
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				// Four slots: text, fontID, row, col; the same layout as the downloaded variant,
				// but a different Java method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_textString);
				__args [1] = new JniArgumentValue (fontID);
				__args [2] = new JniArgumentValue (row);
				__args [3] = new JniArgumentValue (col);
				const string __id = "writeTextInternalBitmapped.(Ljava/lang/String;III)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the text string.
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		/// <summary>
		/// Delegate cache for the WriteTextInternalBitmapped overload with ParametersDPL.
		/// </summary>
		static Delegate cb_writeTextInternalBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the five-argument writeTextInternalBitmapped.
		/// </summary>
		static Delegate GetWriteTextInternalBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeTextInternalBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_ == null)
				cb_writeTextInternalBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_V) n_WriteTextInternalBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_);
			return cb_writeTextInternalBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Adds the ParametersDPL wrap to the four-argument bridge.
		/// </summary>
		static void n_WriteTextInternalBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textString, int fontID, int row, int col, IntPtr native_parameters)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL? parameters = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_parameters, JniHandleOwnership.DoNotTransfer);
			// Calls the five-argument managed overload.
			__this.WriteTextInternalBitmapped (textString!, fontID, row, col, parameters!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='writeTextInternalBitmapped' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='honeywell.printer.ParametersDPL']]"
		[Register ("writeTextInternalBitmapped", "(Ljava/lang/String;IIILhoneywell/printer/ParametersDPL;)V", "GetWriteTextInternalBitmapped_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteTextInternalBitmapped (string textString, int fontID, int row, int col, global::Honeywell.Printer.ParametersDPL parameters)
		{
			// Java copy of textString.
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_textString);
				__args [1] = new JniArgumentValue (fontID);
				__args [2] = new JniArgumentValue (row);
				__args [3] = new JniArgumentValue (col);
				// parameters, or zero, after col.
				__args [4] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : parameters.Handle);
				const string __id = "writeTextInternalBitmapped.(Ljava/lang/String;IIILhoneywell/printer/ParametersDPL;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the text string and keeps parameters alive.
				JNIEnv.DeleteLocalRef (native_textString);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Delegate cache for the four-argument WriteTextInternalSmooth path.
		/// </summary>
		static Delegate cb_writeTextInternalSmooth_Ljava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector for writeTextInternalSmooth(String, int, int, int).
		/// </summary>
		static Delegate GetWriteTextInternalSmooth_Ljava_lang_String_IIIHandler ()
		{
			if (cb_writeTextInternalSmooth_Ljava_lang_String_III == null)
				cb_writeTextInternalSmooth_Ljava_lang_String_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIII_V) n_WriteTextInternalSmooth_Ljava_lang_String_III);
			return cb_writeTextInternalSmooth_Ljava_lang_String_III;
		}

		/// <summary>
		/// Converts textString; the second argument here is fontSize rather than a fontID.
		/// </summary>
		static void n_WriteTextInternalSmooth_Ljava_lang_String_III (IntPtr jnienv, IntPtr native__this, IntPtr native_textString, int fontSize, int row, int col)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			// Calls the four-argument managed overload.
			__this.WriteTextInternalSmooth (textString!, fontSize, row, col);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='writeTextInternalSmooth' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("writeTextInternalSmooth", "(Ljava/lang/String;III)V", "GetWriteTextInternalSmooth_Ljava_lang_String_IIIHandler")]
		public virtual unsafe void WriteTextInternalSmooth (string textString, int fontSize, int row, int col)
		{
			// Java copy of textString.
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				// Four slots: text, fontSize, row, col.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_textString);
				__args [1] = new JniArgumentValue (fontSize);
				__args [2] = new JniArgumentValue (row);
				__args [3] = new JniArgumentValue (col);
				const string __id = "writeTextInternalSmooth.(Ljava/lang/String;III)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the text string.
				JNIEnv.DeleteLocalRef (native_textString);
			}
		}

		/// <summary>
		/// Delegate cache for the WriteTextInternalSmooth overload with ParametersDPL.
		/// </summary>
		static Delegate cb_writeTextInternalSmooth_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the five-argument writeTextInternalSmooth.
		/// </summary>
		static Delegate GetWriteTextInternalSmooth_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeTextInternalSmooth_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_ == null)
				cb_writeTextInternalSmooth_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIIL_V) n_WriteTextInternalSmooth_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_);
			return cb_writeTextInternalSmooth_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Adds the wrapped ParametersDPL to the four-argument bridge.
		/// </summary>
		static void n_WriteTextInternalSmooth_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textString, int fontSize, int row, int col, IntPtr native_parameters)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL? parameters = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_parameters, JniHandleOwnership.DoNotTransfer);
			// Calls the five-argument managed overload.
			__this.WriteTextInternalSmooth (textString!, fontSize, row, col, parameters!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='writeTextInternalSmooth' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='honeywell.printer.ParametersDPL']]"
		[Register ("writeTextInternalSmooth", "(Ljava/lang/String;IIILhoneywell/printer/ParametersDPL;)V", "GetWriteTextInternalSmooth_Ljava_lang_String_IIILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteTextInternalSmooth (string textString, int fontSize, int row, int col, global::Honeywell.Printer.ParametersDPL parameters)
		{
			// Java copy of textString.
			IntPtr native_textString = JNIEnv.NewString (textString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_textString);
				__args [1] = new JniArgumentValue (fontSize);
				__args [2] = new JniArgumentValue (row);
				__args [3] = new JniArgumentValue (col);
				// parameters, or zero for null, in slot 4.
				__args [4] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : parameters.Handle);
				const string __id = "writeTextInternalSmooth.(Ljava/lang/String;IIILhoneywell/printer/ParametersDPL;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the text string and keeps parameters alive.
				JNIEnv.DeleteLocalRef (native_textString);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Delegate cache for the four-argument WriteTextScalable path.
		/// </summary>
		static Delegate cb_writeTextScalable_Ljava_lang_String_Ljava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector for writeTextScalable(String, String, int, int); here fontID is a string, not
		/// an int.
		/// </summary>
		static Delegate GetWriteTextScalable_Ljava_lang_String_Ljava_lang_String_IIHandler ()
		{
			if (cb_writeTextScalable_Ljava_lang_String_Ljava_lang_String_II == null)
				cb_writeTextScalable_Ljava_lang_String_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLII_V) n_WriteTextScalable_Ljava_lang_String_Ljava_lang_String_II);
			return cb_writeTextScalable_Ljava_lang_String_Ljava_lang_String_II;
		}

		/// <summary>
		/// Converts both textString and fontID to managed strings; row and col are ints.
		/// </summary>
		static void n_WriteTextScalable_Ljava_lang_String_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_textString, IntPtr native_fontID, int row, int col)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			string? fontID = JNIEnv.GetString (native_fontID, JniHandleOwnership.DoNotTransfer);
			// Calls the four-argument managed overload.
			__this.WriteTextScalable (textString!, fontID!, row, col);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='writeTextScalable' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("writeTextScalable", "(Ljava/lang/String;Ljava/lang/String;II)V", "GetWriteTextScalable_Ljava_lang_String_Ljava_lang_String_IIHandler")]
		public virtual unsafe void WriteTextScalable (string textString, string fontID, int row, int col)
		{
			// Two Java strings, text and font id, are created before the try.
			IntPtr native_textString = JNIEnv.NewString (textString);
			IntPtr native_fontID = JNIEnv.NewString (fontID);
			try {
				// Four slots: text, fontID, row, col; the font comes before the coordinates,
				// unlike in WriteText.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_textString);
				__args [1] = new JniArgumentValue (native_fontID);
				__args [2] = new JniArgumentValue (row);
				__args [3] = new JniArgumentValue (col);
				const string __id = "writeTextScalable.(Ljava/lang/String;Ljava/lang/String;II)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both string references are deleted after the call.
				JNIEnv.DeleteLocalRef (native_textString);
				JNIEnv.DeleteLocalRef (native_fontID);
			}
		}

		/// <summary>
		/// Delegate cache for the WriteTextScalable overload with ParametersDPL.
		/// </summary>
		static Delegate cb_writeTextScalable_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the five-argument writeTextScalable.
		/// </summary>
		static Delegate GetWriteTextScalable_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_Handler ()
		{
			if (cb_writeTextScalable_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ == null)
				cb_writeTextScalable_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIIL_V) n_WriteTextScalable_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_);
			return cb_writeTextScalable_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_;
		}

		/// <summary>
		/// Converts the two strings and wraps parameters.
		/// </summary>
		static void n_WriteTextScalable_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textString, IntPtr native_fontID, int row, int col, IntPtr native_parameters)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? textString = JNIEnv.GetString (native_textString, JniHandleOwnership.DoNotTransfer);
			string? fontID = JNIEnv.GetString (native_fontID, JniHandleOwnership.DoNotTransfer);
			global::Honeywell.Printer.ParametersDPL? parameters = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL> (native_parameters, JniHandleOwnership.DoNotTransfer);
			// Calls the five-argument managed overload.
			__this.WriteTextScalable (textString!, fontID!, row, col, parameters!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='writeTextScalable' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='honeywell.printer.ParametersDPL']]"
		[Register ("writeTextScalable", "(Ljava/lang/String;Ljava/lang/String;IILhoneywell/printer/ParametersDPL;)V", "GetWriteTextScalable_Ljava_lang_String_Ljava_lang_String_IILhoneywell_printer_ParametersDPL_Handler")]
		public virtual unsafe void WriteTextScalable (string textString, string fontID, int row, int col, global::Honeywell.Printer.ParametersDPL parameters)
		{
			// Java copies of textString and fontID.
			IntPtr native_textString = JNIEnv.NewString (textString);
			IntPtr native_fontID = JNIEnv.NewString (fontID);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_textString);
				__args [1] = new JniArgumentValue (native_fontID);
				__args [2] = new JniArgumentValue (row);
				__args [3] = new JniArgumentValue (col);
				// parameters, or zero, closes the argument list.
				__args [4] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : parameters.Handle);
				const string __id = "writeTextScalable.(Ljava/lang/String;Ljava/lang/String;IILhoneywell/printer/ParametersDPL;)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases both strings and keeps parameters alive.
				JNIEnv.DeleteLocalRef (native_textString);
				JNIEnv.DeleteLocalRef (native_fontID);
				GC.KeepAlive (parameters);
			}
		}

		/// <summary>
		/// Delegate cache for the WriteTriangle path.
		/// </summary>
		static Delegate cb_writeTriangle_IIIIIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector for writeTriangle with seven ints.
		/// </summary>
		static Delegate GetWriteTriangle_IIIIIIIHandler ()
		{
			if (cb_writeTriangle_IIIIIII == null)
				cb_writeTriangle_IIIIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIIIII_V) n_WriteTriangle_IIIIIII);
			return cb_writeTriangle_IIIIIII;
		}

		/// <summary>
		/// Seven ints in: fillPattern and three row/column point pairs.
		/// </summary>
		static void n_WriteTriangle_IIIIIII (IntPtr jnienv, IntPtr native__this, int fillPattern, int rowPt1, int colPt1, int rowPt2, int colPt2, int rowPt3, int colPt3)
		{
			global::Honeywell.Printer.DocumentDPL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the points in the order point 1, 2, 3.
			__this.WriteTriangle (fillPattern, rowPt1, colPt1, rowPt2, colPt2, rowPt3, colPt3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL']/method[@name='writeTriangle' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("writeTriangle", "(IIIIIII)V", "GetWriteTriangle_IIIIIIIHandler")]
		public virtual unsafe void WriteTriangle (int fillPattern, int rowPt1, int colPt1, int rowPt2, int colPt2, int rowPt3, int colPt3)
		{
			// Seven slots: fillPattern, then the pairs at 1–6; for example, colPt2 lands in slot
			// 4.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (fillPattern);
			__args [1] = new JniArgumentValue (rowPt1);
			__args [2] = new JniArgumentValue (colPt1);
			__args [3] = new JniArgumentValue (rowPt2);
			__args [4] = new JniArgumentValue (colPt2);
			__args [5] = new JniArgumentValue (rowPt3);
			__args [6] = new JniArgumentValue (colPt3);
			const string __id = "writeTriangle.(IIIIIII)V";
			// Only primitives, so no cleanup follows the call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL.ImageType']"
		[global::Android.Runtime.Register ("honeywell/printer/DocumentDPL$ImageType", DoNotGenerateAcw = true)]
		public sealed class ImageType : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL.ImageType']/field[@name='BMPFlipped_8Bit']"
			[Register ("BMPFlipped_8Bit")]
			public static global::Honeywell.Printer.DocumentDPL.ImageType BMPFlipped8Bit {
				// Each read fetches the Java static field BMPFlipped_8Bit through StaticFields and
				// wraps the returned local reference with TransferLocalRef; nothing is cached, so
				// every read is a fresh JNI field access.
				get {
					return Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL.ImageType> (_members.StaticFields.GetObjectValue ("BMPFlipped_8Bit.Lhoneywell/printer/DocumentDPL$ImageType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL.ImageType']/field[@name='BMP_8Bit']"
			[Register ("BMP_8Bit")]
			public static global::Honeywell.Printer.DocumentDPL.ImageType BMP8Bit {
				// The Java field keeps its underscore (BMP_8Bit), while the managed property drops
				// it (BMP8Bit); the field key must use the Java spelling.
				get {
					return Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL.ImageType> (_members.StaticFields.GetObjectValue ("BMP_8Bit.Lhoneywell/printer/DocumentDPL$ImageType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL.ImageType']/field[@name='DOImage_7Bit']"
			[Register ("DOImage_7Bit")]
			public static global::Honeywell.Printer.DocumentDPL.ImageType DOImage7Bit {
				// Reads the DOImage_7Bit constant; the key pairs the field name with its type,
				// Lhoneywell/printer/DocumentDPL$ImageType;.
				get {
					return Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL.ImageType> (_members.StaticFields.GetObjectValue ("DOImage_7Bit.Lhoneywell/printer/DocumentDPL$ImageType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL.ImageType']/field[@name='IMGFlipped_8Bit']"
			[Register ("IMGFlipped_8Bit")]
			public static global::Honeywell.Printer.DocumentDPL.ImageType IMGFlipped8Bit {
				// Reads the IMGFlipped_8Bit constant from Java on every get.
				get {
					return Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL.ImageType> (_members.StaticFields.GetObjectValue ("IMGFlipped_8Bit.Lhoneywell/printer/DocumentDPL$ImageType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL.ImageType']/field[@name='IMG_8Bit']"
			[Register ("IMG_8Bit")]
			public static global::Honeywell.Printer.DocumentDPL.ImageType IMG8Bit {
				// Reads the IMG_8Bit constant.
				get {
					return Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL.ImageType> (_members.StaticFields.GetObjectValue ("IMG_8Bit.Lhoneywell/printer/DocumentDPL$ImageType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL.ImageType']/field[@name='Other']"
			[Register ("Other")]
			public static global::Honeywell.Printer.DocumentDPL.ImageType Other {
				// Reads the Other constant; here the Java and managed names are the same.
				get {
					return Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL.ImageType> (_members.StaticFields.GetObjectValue ("Other.Lhoneywell/printer/DocumentDPL$ImageType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL.ImageType']/field[@name='PCXFlipped_8Bit']"
			[Register ("PCXFlipped_8Bit")]
			public static global::Honeywell.Printer.DocumentDPL.ImageType PCXFlipped8Bit {
				// Reads the PCXFlipped_8Bit constant.
				get {
					return Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL.ImageType> (_members.StaticFields.GetObjectValue ("PCXFlipped_8Bit.Lhoneywell/printer/DocumentDPL$ImageType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL.ImageType']/field[@name='PCX_8Bit']"
			[Register ("PCX_8Bit")]
			public static global::Honeywell.Printer.DocumentDPL.ImageType PCX8Bit {
				// Reads the PCX_8Bit constant.
				get {
					return Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL.ImageType> (_members.StaticFields.GetObjectValue ("PCX_8Bit.Lhoneywell/printer/DocumentDPL$ImageType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Java class handle for the nested enum; new hides the class_ref inherited from
			/// Java.Lang.Enum's hierarchy.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the runtime the enum's own member table, so its fields and methods are
			/// resolved against DocumentDPL$ImageType.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the enum's Java class handle for this level of the hierarchy.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type the enum's member table was built for.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// internal, so outside this assembly ImageType values come only from the static
			/// properties, ValueOf or Values, not from new wrappers.
			/// </summary>
			internal ImageType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL.ImageType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/DocumentDPL$ImageType;", "")]
			public static unsafe global::Honeywell.Printer.DocumentDPL.ImageType ValueOf (string name)
			{
				// The name must match the Java constant, such as "BMP_8Bit" with its underscore,
				// not the managed property name BMP8Bit; an unknown name makes Java's valueOf
				// throw, and that error surfaces here as a Java exception.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lhoneywell/printer/DocumentDPL$ImageType;", __args);
					// The returned constant's local reference is taken over by the wrapper.
					return Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL.ImageType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the Java copy of name even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL.ImageType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/DocumentDPL$ImageType;", "")]
			public static unsafe global::Honeywell.Printer.DocumentDPL.ImageType[] Values ()
			{
				const string __id = "values.()[Lhoneywell/printer/DocumentDPL$ImageType;";
				// values() returns a new Java array of the constants in Java declaration order;
				// GetArray copies it into a managed ImageType[], wraps each element and releases
				// the array reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Honeywell.Printer.DocumentDPL.ImageType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.DocumentDPL.ImageType));
			}

			/// <summary>
			/// Member table for the nested enum, separate from DocumentDPL's own _members and keyed
			/// by the $ form of its JNI name.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("honeywell/printer/DocumentDPL$ImageType", typeof (DocumentDPL.ImageType));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL.Label_Format']"
		[global::Android.Runtime.Register ("honeywell/printer/DocumentDPL$Label_Format", DoNotGenerateAcw = true)]
		public sealed class Label_Format : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL.Label_Format']/field[@name='Inverse_Mode']"
			[Register ("Inverse_Mode")]
			public static global::Honeywell.Printer.DocumentDPL.Label_Format InverseMode {
				get {
					// Reads the Inverse_Mode constant from Java on every get and takes over the
					// returned reference.
					return Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL.Label_Format> (_members.StaticFields.GetObjectValue ("Inverse_Mode.Lhoneywell/printer/DocumentDPL$Label_Format;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL.Label_Format']/field[@name='Opaque_Mode']"
			[Register ("Opaque_Mode")]
			public static global::Honeywell.Printer.DocumentDPL.Label_Format OpaqueMode {
				get {
					// Reads the Opaque_Mode constant; managed names drop the underscore, as with
					// ImageType.
					return Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL.Label_Format> (_members.StaticFields.GetObjectValue ("Opaque_Mode.Lhoneywell/printer/DocumentDPL$Label_Format;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL.Label_Format']/field[@name='Transparent_Mode']"
			[Register ("Transparent_Mode")]
			public static global::Honeywell.Printer.DocumentDPL.Label_Format TransparentMode {
				get {
					// Reads the Transparent_Mode constant.
					return Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL.Label_Format> (_members.StaticFields.GetObjectValue ("Transparent_Mode.Lhoneywell/printer/DocumentDPL$Label_Format;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL.Label_Format']/field[@name='XOR_Mode']"
			[Register ("XOR_Mode")]
			public static global::Honeywell.Printer.DocumentDPL.Label_Format XORMode {
				get {
					// Reads the XOR_Mode constant.
					return Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL.Label_Format> (_members.StaticFields.GetObjectValue ("XOR_Mode.Lhoneywell/printer/DocumentDPL$Label_Format;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Java class handle for the Label_Format enum.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the runtime the Label_Format member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Label_Format Java class handle.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// The managed type of the Label_Format member table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// internal constructor: Label_Format values come from the static properties, ValueOf
			/// or Values.
			/// </summary>
			internal Label_Format (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL.Label_Format']/method[@name='getValue' and count(parameter)=0]"
			public unsafe int Value {
				[Register ("getValue", "()I", "")]
				get {
					const string __id = "getValue.()I";
					// InvokeAbstractInt32Method always dispatches virtually on the Java object, so
					// the int comes from the Java constant this wrapper refers to.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL.Label_Format']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/DocumentDPL$Label_Format;", "")]
			public static unsafe global::Honeywell.Printer.DocumentDPL.Label_Format ValueOf (string name)
			{
				// As with ImageType, the name must use the Java spelling, for example "XOR_Mode",
				// and an unknown name surfaces as a Java exception.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lhoneywell/printer/DocumentDPL$Label_Format;", __args);
					// Wraps the returned constant, taking over its local reference.
					return Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentDPL.Label_Format> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the Java copy of name whether or not valueOf succeeded.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='DocumentDPL.Label_Format']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lhoneywell/printer/DocumentDPL$Label_Format;", "")]
			public static unsafe global::Honeywell.Printer.DocumentDPL.Label_Format[] Values ()
			{
				const string __id = "values.()[Lhoneywell/printer/DocumentDPL$Label_Format;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies Java's values() array into a managed Label_Format[] in declaration order
				// and releases the array reference.
				return (global::Honeywell.Printer.DocumentDPL.Label_Format[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Honeywell.Printer.DocumentDPL.Label_Format));
			}

			/// <summary>
			/// Member table for Label_Format, used by every member of that nested type.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("honeywell/printer/DocumentDPL$Label_Format", typeof (DocumentDPL.Label_Format));
		}
	}
}
