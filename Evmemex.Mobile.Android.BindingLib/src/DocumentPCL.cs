/*
 * Lets managed code use a Java document object that takes images and PDF content and returns the
 * resulting bytes. Each public method packs its arguments into JNI argument values and calls the
 * matching Java method through the shared _members table. The static n_ methods handle the other
 * direction: Java calls them, and they forward to the managed override on the wrapper. Each
 * Get...Handler method builds its callback delegate once and caches it in a static field, and the
 * Register attributes name these handlers by string.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer;


/// <summary>
///     Class is used for defining a document that can store graphics.
/// </summary>
[global::Android.Runtime.Register("honeywell/printer/DocumentPCL", DoNotGenerateAcw=true)]
public class DocumentPCL : global::Honeywell.Printer.Document
{
    /// <summary>
    /// Handle of the Java class held by the static _members, so every instance returns the same
    /// value.
    /// </summary>
    internal static IntPtr class_ref {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
        get {
            return _members;
        }
    }

    /// <summary>
    /// Both threshold members come from _members so the binding runtime can tell whether a call is
    /// on this exact type or on a managed subclass.
    /// </summary>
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
    /// Used when the runtime wraps a Java object that already exists; transfer says whether this
    /// wrapper takes over the given reference.
    /// </summary>
    protected DocumentPCL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    [Register (".ctor", "(Lhoneywell/printer/ParametersPCL;)V", "")]
    public unsafe DocumentPCL (global::Honeywell.Printer.ParametersPCL? parameters)
        : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A non-zero handle here means a Java peer is already bound, so creating a second Java
        // object is skipped.
        if (Handle != IntPtr.Zero)
            return;

        try {
            // One slot for the single constructor argument; a null parameters becomes IntPtr.Zero,
            // which Java receives as null.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
            // The handle must be set before FinishCreateInstance runs the Java constructor, so any
            // callback made during construction reaches this wrapper.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lhoneywell/printer/ParametersPCL;)V", ((object) this).GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lhoneywell/printer/ParametersPCL;)V", this, __args);
        } finally {
            // Keeps the parameters wrapper, and so its handle, from being collected while Java may
            // still be reading it.
            global::System.GC.KeepAlive (parameters);
        }
    }

    /// <summary>
    /// Stays null until Java first asks for this handler; after that the same delegate is returned
    /// each time.
    /// </summary>
    static Delegate? cb_getDocumentData;
#pragma warning disable 0169
    static Delegate GetGetDocumentDataHandler ()
    {
        if (cb_getDocumentData == null) {
            cb_getDocumentData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDocumentData));
        }
        return cb_getDocumentData;
    }

    /// <summary>
    /// Finds the managed wrapper for native__this without taking ownership, calls GetDocumentData
    /// on it, and copies the managed byte[] into a new Java array for the caller.
    /// </summary>
    static IntPtr n_GetDocumentData (IntPtr jnienv, IntPtr native__this)
    {
        return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.GetDocumentData ());
    }
#pragma warning restore 0169

    [Register ("getDocumentData", "()[B", "GetGetDocumentDataHandler")]
    public override unsafe byte[] GetDocumentData ()
    {
        // Method name plus JNI signature; "()[B" means no arguments and a byte array result.
        const string __id = "getDocumentData.()[B";
        try {
            // Passes null for the arguments because the Java method takes none.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // TransferLocalRef lets GetArray copy the Java array into a byte[] and release the
            // local reference it was given.
            return (byte[])JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        } finally {
        }
    }

    static Delegate? cb_writeImage_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
    static Delegate GetWriteImage_Landroid_graphics_Bitmap_Handler ()
    {
        if (cb_writeImage_Landroid_graphics_Bitmap_ == null) {
            cb_writeImage_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_WriteImage_Landroid_graphics_Bitmap_));
        }
        return cb_writeImage_Landroid_graphics_Bitmap_;
    }

    /// <summary>
    /// Called from Java; the bitmap may arrive as null and is passed on unchanged.
    /// </summary>
    static void n_WriteImage_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageObject)
    {
        global::Honeywell.Printer.DocumentPCL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        global::Android.Graphics.Bitmap? imageObject = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_imageObject, JniHandleOwnership.DoNotTransfer);
        __this.WriteImage (imageObject);
    }
#pragma warning restore 0169

    /// <summary>
    /// Sends the bitmap to the Java writeImage; a null bitmap is sent as Java null.
    /// </summary>
    [Register ("writeImage", "(Landroid/graphics/Bitmap;)V", "GetWriteImage_Landroid_graphics_Bitmap_Handler")]
    public virtual unsafe void WriteImage (global::Android.Graphics.Bitmap? imageObject)
    {
        const string __id = "writeImage.(Landroid/graphics/Bitmap;)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((imageObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageObject).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            global::System.GC.KeepAlive (imageObject);
        }
    }

    static Delegate? cb_writeImage_Landroid_graphics_Bitmap_I;
#pragma warning disable 0169
    static Delegate GetWriteImage_Landroid_graphics_Bitmap_IHandler ()
    {
        if (cb_writeImage_Landroid_graphics_Bitmap_I == null) {
            cb_writeImage_Landroid_graphics_Bitmap_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_WriteImage_Landroid_graphics_Bitmap_I));
        }
        return cb_writeImage_Landroid_graphics_Bitmap_I;
    }

    /// <summary>
    /// Same path as the single-argument callback, with darknessThreshold forwarded as received.
    /// </summary>
    static void n_WriteImage_Landroid_graphics_Bitmap_I (IntPtr jnienv, IntPtr native__this, IntPtr native_imageObject, int darknessThreshold)
    {
        global::Honeywell.Printer.DocumentPCL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        global::Android.Graphics.Bitmap? imageObject = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_imageObject, JniHandleOwnership.DoNotTransfer);
        __this.WriteImage (imageObject, darknessThreshold);
    }
#pragma warning restore 0169

    [Register ("writeImage", "(Landroid/graphics/Bitmap;I)V", "GetWriteImage_Landroid_graphics_Bitmap_IHandler")]
    public virtual unsafe void WriteImage (global::Android.Graphics.Bitmap? imageObject, int darknessThreshold)
    {
        const string __id = "writeImage.(Landroid/graphics/Bitmap;I)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((imageObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageObject).Handle);
            // The int is passed by value with no range check on the managed side.
            __args [1] = new JniArgumentValue (darknessThreshold);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            global::System.GC.KeepAlive (imageObject);
        }
    }

    static Delegate? cb_writePDF_Ljava_lang_String_Lhoneywell_printer_ParametersPCL_;
#pragma warning disable 0169
    static Delegate GetWritePDF_Ljava_lang_String_Lhoneywell_printer_ParametersPCL_Handler ()
    {
        if (cb_writePDF_Ljava_lang_String_Lhoneywell_printer_ParametersPCL_ == null) {
            cb_writePDF_Ljava_lang_String_Lhoneywell_printer_ParametersPCL_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_WritePDF_Ljava_lang_String_Lhoneywell_printer_ParametersPCL_));
        }
        return cb_writePDF_Ljava_lang_String_Lhoneywell_printer_ParametersPCL_;
    }

    /// <summary>
    /// Called from Java; the null-forgiving operators below pass a null path or null parameters
    /// straight to the override.
    /// </summary>
    static void n_WritePDF_Ljava_lang_String_Lhoneywell_printer_ParametersPCL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filePath, IntPtr native_parameters)
    {
        global::Honeywell.Printer.DocumentPCL __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.DocumentPCL> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? filePath = JNIEnv.GetString (native_filePath, JniHandleOwnership.DoNotTransfer);
        global::Honeywell.Printer.ParametersPCL? parameters = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersPCL> (native_parameters, JniHandleOwnership.DoNotTransfer);
        __this.WritePDF (filePath!, parameters!);
    }
#pragma warning restore 0169

    [Register ("writePDF", "(Ljava/lang/String;Lhoneywell/printer/ParametersPCL;)V", "GetWritePDF_Ljava_lang_String_Lhoneywell_printer_ParametersPCL_Handler")]
    public virtual unsafe void WritePDF (string filePath, global::Honeywell.Printer.ParametersPCL? parameters)
    {
        const string __id = "writePDF.(Ljava/lang/String;Lhoneywell/printer/ParametersPCL;)V";
        // The Java string is a local reference made before the try, so the finally can always
        // delete it; otherwise repeated calls would keep filling the JNI local reference table.
        IntPtr native_filePath = JNIEnv.NewString (filePath);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (native_filePath);
            __args [1] = new JniArgumentValue ((parameters == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parameters).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            JNIEnv.DeleteLocalRef (native_filePath);
            // Only parameters needs KeepAlive; filePath was already copied into the Java string.
            global::System.GC.KeepAlive (parameters);
        }
    }

    /// <summary>
    /// Ties the Java class name to this managed type; every call and callback above looks up its
    /// Java member through this one static instance.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("honeywell/printer/DocumentPCL", typeof (DocumentPCL));
}
