/*
 * Wraps a Java object that is built from a printer connection and exposes its font records as a
 * list of FontData wrappers. The constructor passes the connection's Java handle to the Java
 * constructor. Fonts calls the Java getFonts method and wraps the returned java.util.List, while
 * Fonts_IsPresent reads the matching presence flag. The n_ methods and cached delegates let Java
 * call these getters on a managed subclass, and for Fonts that means converting the managed list
 * back into a Java list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using System.Collections;
using Java.Interop;

namespace Honeywell.Printer.Configuration.EZ {
	/// <summary>
	/// Maps this type to the Java class named here, with no Java callable wrapper produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("honeywell/printer/configuration/ez/FontList", DoNotGenerateAcw=true)]
	public class FontList : global::Honeywell.Printer.Configuration.EZ.PrinterState {
		/// <summary>
		/// Hides the base class's class_ref, so this returns FontList's own Java class handle.
		/// </summary>
		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Wraps an existing Java object. transfer decides whether this wrapper takes over that
		/// reference.
		/// </summary>
		protected FontList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
		public unsafe FontList (global::Honeywell.Connection.ConnectionBase connection) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the base constructor already attached a Java object, such as one
			// made from the Java side.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One-slot argument buffer on the stack. A null connection is passed as a null
				// Java reference rather than being rejected here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((connection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) connection).Handle);
				// Allocates the Java object for the constructor that takes a connection. GetType()
				// lets a managed subclass get its own Java class.
				global::Java.Interop.JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", GetType (), __args);
				SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the connection argument after the handle is
				// stored, so callbacks made during construction find this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("(Lhoneywell/connection/ConnectionBase;)V", this, __args);
			} finally {
				// Keeps the managed connection reachable until the Java constructor returns, so
				// the handle read from it stays valid for the whole call.
				global::System.GC.KeepAlive (connection);
			}
		}

		static Delegate cb_getFonts;
#pragma warning disable 0169
		static Delegate GetGetFontsHandler ()
		{
			if (cb_getFonts == null)
				cb_getFonts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFonts);
			return cb_getFonts;
		}

		/// <summary>
		/// Java-side entry for getFonts. It reads the managed Fonts property and converts that
		/// IList into a Java list, returned as a local reference.
		/// </summary>
		static IntPtr n_GetFonts (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.FontList __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FontList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Honeywell.Printer.Configuration.EZ.FontData>.ToLocalJniHandle (__this.Fonts);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.IList<global::Honeywell.Printer.Configuration.EZ.FontData> Fonts {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FontList']/method[@name='getFonts' and count(parameter)=0]"
			[Register ("getFonts", "()Ljava/util/List;", "GetGetFontsHandler")]
			get {
				const string __id = "getFonts.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned java.util.List as a JavaList of FontData and takes over the
				// local reference.
				return global::Android.Runtime.JavaList<global::Honeywell.Printer.Configuration.EZ.FontData>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getFonts_IsPresent;
#pragma warning disable 0169
		static Delegate GetGetFonts_IsPresentHandler ()
		{
			if (cb_getFonts_IsPresent == null)
				cb_getFonts_IsPresent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetFonts_IsPresent);
			return cb_getFonts_IsPresent;
		}

		static bool n_GetFonts_IsPresent (IntPtr jnienv, IntPtr native__this)
		{
			global::Honeywell.Printer.Configuration.EZ.FontList __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.Configuration.EZ.FontList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Fonts_IsPresent;
		}
#pragma warning restore 0169

		/// <summary>
		/// Presence flag for the font list, read through its own Java call.
		/// </summary>
		public virtual unsafe bool Fonts_IsPresent {
			// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer.configuration.ez']/class[@name='FontList']/method[@name='getFonts_IsPresent' and count(parameter)=0]"
			[Register ("getFonts_IsPresent", "()Z", "GetGetFonts_IsPresentHandler")]
			get {
				const string __id = "getFonts_IsPresent.()Z";

				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Member table for FontList's Java class. It holds the method IDs looked up by the __id
		/// keys in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/configuration/ez/FontList", typeof (FontList));
	}
}
