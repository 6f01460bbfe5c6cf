/*
 * Wraps a Java GraphicList that is built from a printer connection, and exposes a list of
 * GraphicData plus a presence flag. Reading `Graphics` calls Java's `getGraphics` and wraps the
 * returned java.util.List in a `JavaList<GraphicData>`, so each item is seen as a `GraphicData`
 * peer. The Java-to-managed direction works as it does for GraphicData: cached `cb_` delegates
 * call `n_` callbacks that read the managed properties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer.Configuration.EZ
{
    [Register("honeywell/printer/configuration/ez/GraphicList", DoNotGenerateAcw = true)]
    public class GraphicList : PrinterState
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("honeywell/printer/configuration/ez/GraphicList", typeof(GraphicList));

        static Delegate cb_getGraphics;
        static Delegate cb_getGraphics_IsPresent;

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        protected GraphicList(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Builds the Java object from a connection, passing the connection's handle as the single
        /// constructor argument.
        /// </summary>
        [Register(".ctor", "(Lhoneywell/connection/ConnectionBase;)V", "")]
        public unsafe GraphicList(Honeywell.Connection.ConnectionBase connection)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lhoneywell/connection/ConnectionBase;)V";

            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Reserves one JNI argument slot on the stack, enough for the one connection
                // parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null connection becomes a zero handle, which reaches the Java constructor as
                // null.
                __args[0] = new JniArgumentValue(connection == null ? IntPtr.Zero : connection.Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Keeps the connection wrapper reachable until the Java constructor has returned,
                // so its handle stays valid while Java is using it.
                GC.KeepAlive(connection);
            }
        }

        static Delegate GetGetGraphicsHandler()
        {
            if (cb_getGraphics == null)
                cb_getGraphics = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetGraphics));
            return cb_getGraphics;
        }

        /// <summary>
        /// Runs when Java calls `getGraphics` on a managed subclass. The managed list is converted
        /// into a new JNI list reference that is handed back to Java.
        /// </summary>
        static IntPtr n_GetGraphics(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<GraphicList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<GraphicData>.ToLocalJniHandle(__this.Graphics);
        }

        public virtual unsafe IList<GraphicData> Graphics
        {
            // Each read calls Java again and produces a new list wrapper, rather than returning a
            // stored list.
            [Register("getGraphics", "()Ljava/util/List;", "GetGetGraphicsHandler")]
            get
            {
                const string __id = "getGraphics.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // `TransferLocalRef` gives the wrapper ownership of the returned reference. A null
                // Java list stays null.
                return JavaList<GraphicData>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetGraphics_IsPresentHandler()
        {
            if (cb_getGraphics_IsPresent == null)
                cb_getGraphics_IsPresent = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_GetGraphics_IsPresent));
            return cb_getGraphics_IsPresent;
        }

        static bool n_GetGraphics_IsPresent(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<GraphicList>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The flag goes back to Java as a plain boolean, with no reference conversion.
            return __this.Graphics_IsPresent;
        }

        public virtual unsafe bool Graphics_IsPresent
        {
            [Register("getGraphics_IsPresent", "()Z", "GetGetGraphics_IsPresentHandler")]
            get
            {
                const string __id = "getGraphics_IsPresent.()Z";
                // The flag comes from Java's `getGraphics_IsPresent`, which has the signature
                // "()Z".
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }
    }
}
