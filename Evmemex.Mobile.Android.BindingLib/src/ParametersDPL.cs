/*
 * Exposes the Java ParametersDPL getters, setters and methods as virtual C# properties and
 * methods. Each member builds a "name.descriptor" key, packs its argument into a one-slot stack
 * array, and calls Java through the shared _members table. Object results come back as managed
 * peers, strings as copies and primitives by value. Arguments that are peers are kept alive until
 * the call returns, and strings made for a call are deleted afterwards. The Register attribute on
 * each accessor links it to the handler in the other part of the class, which routes Java calls to
 * managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Honeywell.Printer
{
    partial class ParametersDPL
    {
        /// <summary>
        /// Read and written through the Java getDBSymbolSet and setDBSymbolSet methods. Nothing is
        /// stored on the managed side, so each access is a JNI call.
        /// </summary>
        public virtual unsafe ParametersDPL.DoubleByteSymbolSet DBSymbolSet {
            // The third argument names the handler method in the other part of this class.
            // Renaming one without the other breaks callback registration for managed subclasses.
            [Register ("getDBSymbolSet", "()Lhoneywell/printer/ParametersDPL$DoubleByteSymbolSet;", "GetGetDBSymbolSetHandler")]
            get {
                // Method name and JNI descriptor joined by a dot. _members uses this exact string
                // as the key to find and cache the method ID, so it must match the Java method.
                const string __id = "getDBSymbolSet.()Lhoneywell/printer/ParametersDPL$DoubleByteSymbolSet;";
                try {
                    // InvokeVirtualObjectMethod dispatches virtually for a plain ParametersDPL.
                    // For a managed subclass it calls this class's Java method non-virtually, so a
                    // C# override that calls base does not come back into itself.
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef hands the returned local reference to GetObject, which
                    // frees it once it has found or made the managed peer.
                    return global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersDPL.DoubleByteSymbolSet>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setDBSymbolSet", "(Lhoneywell/printer/ParametersDPL$DoubleByteSymbolSet;)V", "GetSetDBSymbolSet_Lhoneywell_printer_ParametersDPL_DoubleByteSymbolSet_Handler")]
            set {
                const string __id = "setDBSymbolSet.(Lhoneywell/printer/ParametersDPL$DoubleByteSymbolSet;)V";
                try {
                    // One argument slot on the stack; it only has to live for the call below.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value becomes a null JNI reference. Otherwise the peer's existing
                    // handle is passed without making a new reference.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps value reachable until the Java call returns, so the GC cannot collect
                    // the peer and release its handle while Java still uses it.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Carries a Java Boolean object, not a bool. It therefore travels as a reference and uses
        /// the same null check and KeepAlive as the enum properties.
        /// </summary>
        public virtual unsafe global::Java.Lang.Boolean EmbeddedEnable {
            [Register ("getEmbeddedEnable", "()Ljava/lang/Boolean;", "GetGetEmbeddedEnableHandler")]
            get {
                const string __id = "getEmbeddedEnable.()Ljava/lang/Boolean;";
                try {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setEmbeddedEnable", "(Ljava/lang/Boolean;)V", "GetSetEmbeddedEnable_Ljava_lang_Boolean_Handler")]
            set {
                const string __id = "setEmbeddedEnable.(Ljava/lang/Boolean;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// A string property: get and set both copy text across JNI, so the managed string and the
        /// Java string are separate objects.
        /// </summary>
        public virtual unsafe string EmbeddedIncrementDecrementValue {
            [Register ("getEmbeddedIncrementDecrementValue", "()Ljava/lang/String;", "GetGetEmbeddedIncrementDecrementValueHandler")]
            get {
                const string __id = "getEmbeddedIncrementDecrementValue.()Ljava/lang/String;";
                try {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetString copies the Java text into a managed string and, with
                    // TransferLocalRef, frees the local reference.
                    return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setEmbeddedIncrementDecrementValue", "(Ljava/lang/String;)V", "GetSetEmbeddedIncrementDecrementValue_Ljava_lang_String_Handler")]
            set {
                const string __id = "setEmbeddedIncrementDecrementValue.(Ljava/lang/String;)V";
                // Made before the try, so the finally always deletes a reference that exists.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Frees the local reference to the Java string. The Java setter keeps its own
                    // reference if it stores the value.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// An int property: values pass by value in both directions, so there is no reference to
        /// free.
        /// </summary>
        public virtual unsafe int FillPattern {
            [Register ("getFillPattern", "()I", "GetGetFillPatternHandler")]
            get {
                const string __id = "getFillPattern.()I";
                try {
                    // The empty finally has nothing to release, because the result is a primitive.
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                } finally {
                }
            }
            [Register ("setFillPattern", "(I)V", "GetSetFillPattern_IHandler")]
            set {
                const string __id = "setFillPattern.(I)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The int goes straight into the argument slot; a primitive needs no handle or
                    // KeepAlive.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Same string flow as EmbeddedIncrementDecrementValue: copy in on get, and on set a new
        /// Java string that is deleted after the call.
        /// </summary>
        public virtual unsafe string FillerCharacter {
            [Register ("getFillerCharacter", "()Ljava/lang/String;", "GetGetFillerCharacterHandler")]
            get {
                const string __id = "getFillerCharacter.()Ljava/lang/String;";
                try {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setFillerCharacter", "(Ljava/lang/String;)V", "GetSetFillerCharacter_Ljava_lang_String_Handler")]
            set {
                const string __id = "setFillerCharacter.(Ljava/lang/String;)V";
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// FontHeight and FontWidth are separate Java properties with the same int get/set shape.
        /// </summary>
        public virtual unsafe int FontHeight {
            [Register ("getFontHeight", "()I", "GetGetFontHeightHandler")]
            get {
                const string __id = "getFontHeight.()I";
                try {
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                } finally {
                }
            }
            [Register ("setFontHeight", "(I)V", "GetSetFontHeight_IHandler")]
            set {
                const string __id = "setFontHeight.(I)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        public virtual unsafe int FontWidth {
            [Register ("getFontWidth", "()I", "GetGetFontWidthHandler")]
            get {
                const string __id = "getFontWidth.()I";
                try {
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                } finally {
                }
            }
            [Register ("setFontWidth", "(I)V", "GetSetFontWidth_IHandler")]
            set {
                const string __id = "setFontWidth.(I)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// An enum-valued property. The setter passes the constant's peer handle, and the getter
        /// returns the peer for whatever constant Java hands back.
        /// </summary>
        public virtual unsafe ParametersDPL.IncrementDecrementTypeValue IncrementDecrementType {
            [Register ("getIncrementDecrementType", "()Lhoneywell/printer/ParametersDPL$IncrementDecrementTypeValue;", "GetGetIncrementDecrementTypeHandler")]
            get {
                const string __id = "getIncrementDecrementType.()Lhoneywell/printer/ParametersDPL$IncrementDecrementTypeValue;";
                try {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersDPL.IncrementDecrementTypeValue>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setIncrementDecrementType", "(Lhoneywell/printer/ParametersDPL$IncrementDecrementTypeValue;)V", "GetSetIncrementDecrementType_Lhoneywell_printer_ParametersDPL_IncrementDecrementTypeValue_Handler")]
            set {
                const string __id = "setIncrementDecrementType.(Lhoneywell/printer/ParametersDPL$IncrementDecrementTypeValue;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// This int value is separate from the string EmbeddedIncrementDecrementValue; each maps to
        /// its own Java methods.
        /// </summary>
        public virtual unsafe int IncrementDecrementValue {
            [Register ("getIncrementDecrementValue", "()I", "GetGetIncrementDecrementValueHandler")]
            get {
                const string __id = "getIncrementDecrementValue.()I";
                try {
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                } finally {
                }
            }
            [Register ("setIncrementDecrementValue", "(I)V", "GetSetIncrementDecrementValue_IHandler")]
            set {
                const string __id = "setIncrementDecrementValue.(I)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Boolean properties use InvokeVirtualBooleanMethod on get and pass the bool in the
        /// argument slot on set.
        /// </summary>
        public virtual unsafe bool IsBold {
            [Register ("getIsBold", "()Z", "GetGetIsBoldHandler")]
            get {
                const string __id = "getIsBold.()Z";
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                } finally {
                }
            }
            [Register ("setIsBold", "(Z)V", "GetSetIsBold_ZHandler")]
            set {
                const string __id = "setIsBold.(Z)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// IsDotMode, IsItalic, IsMirrored, IsUnderline and IsUnicode each repeat the IsBold shape
        /// with their own Java getter and setter.
        /// </summary>
        public virtual unsafe bool IsDotMode {
            [Register ("getIsDotMode", "()Z", "GetGetIsDotModeHandler")]
            get {
                const string __id = "getIsDotMode.()Z";
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                } finally {
                }
            }
            [Register ("setIsDotMode", "(Z)V", "GetSetIsDotMode_ZHandler")]
            set {
                const string __id = "setIsDotMode.(Z)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        public virtual unsafe bool IsItalic {
            [Register ("getIsItalic", "()Z", "GetGetIsItalicHandler")]
            get {
                const string __id = "getIsItalic.()Z";
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                } finally {
                }
            }
            [Register ("setIsItalic", "(Z)V", "GetSetIsItalic_ZHandler")]
            set {
                const string __id = "setIsItalic.(Z)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        public virtual unsafe bool IsMirrored {
            [Register ("getIsMirrored", "()Z", "GetGetIsMirroredHandler")]
            get {
                const string __id = "getIsMirrored.()Z";
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                } finally {
                }
            }
            [Register ("setIsMirrored", "(Z)V", "GetSetIsMirrored_ZHandler")]
            set {
                const string __id = "setIsMirrored.(Z)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        public virtual unsafe bool IsUnderline {
            [Register ("getIsUnderline", "()Z", "GetGetIsUnderlineHandler")]
            get {
                const string __id = "getIsUnderline.()Z";
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                } finally {
                }
            }
            [Register ("setIsUnderline", "(Z)V", "GetSetIsUnderline_ZHandler")]
            set {
                const string __id = "setIsUnderline.(Z)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        public virtual unsafe bool IsUnicode {
            [Register ("getIsUnicode", "()Z", "GetGetIsUnicodeHandler")]
            get {
                const string __id = "getIsUnicode.()Z";
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                } finally {
                }
            }
            [Register ("setIsUnicode", "(Z)V", "GetSetIsUnicode_ZHandler")]
            set {
                const string __id = "setIsUnicode.(Z)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Enum-valued like DBSymbolSet: a MeasurementMode peer goes in and comes out, and a null
        /// value is passed as a null reference.
        /// </summary>
        public virtual unsafe ParametersDPL.MeasurementMode Measurement {
            [Register ("getMeasurement", "()Lhoneywell/printer/ParametersDPL$MeasurementMode;", "GetGetMeasurementHandler")]
            get {
                const string __id = "getMeasurement.()Lhoneywell/printer/ParametersDPL$MeasurementMode;";
                try {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersDPL.MeasurementMode>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setMeasurement", "(Lhoneywell/printer/ParametersDPL$MeasurementMode;)V", "GetSetMeasurement_Lhoneywell_printer_ParametersDPL_MeasurementMode_Handler")]
            set {
                const string __id = "setMeasurement.(Lhoneywell/printer/ParametersDPL$MeasurementMode;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// An int property with the same shape as FillPattern.
        /// </summary>
        public virtual unsafe int NarrowBarWidth {
            [Register ("getNarrowBarWidth", "()I", "GetGetNarrowBarWidthHandler")]
            get {
                const string __id = "getNarrowBarWidth.()I";
                try {
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                } finally {
                }
            }
            [Register ("setNarrowBarWidth", "(I)V", "GetSetNarrowBarWidth_IHandler")]
            set {
                const string __id = "setNarrowBarWidth.(I)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Takes and returns a Rotation peer, with the same null check and KeepAlive as the other
        /// enum setters.
        /// </summary>
        public virtual unsafe ParametersDPL.Rotation Rotate {
            [Register ("getRotate", "()Lhoneywell/printer/ParametersDPL$Rotation;", "GetGetRotateHandler")]
            get {
                const string __id = "getRotate.()Lhoneywell/printer/ParametersDPL$Rotation;";
                try {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersDPL.Rotation>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setRotate", "(Lhoneywell/printer/ParametersDPL$Rotation;)V", "GetSetRotate_Lhoneywell_printer_ParametersDPL_Rotation_Handler")]
            set {
                const string __id = "setRotate.(Lhoneywell/printer/ParametersDPL$Rotation;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Same flow as DBSymbolSet with the single-byte enum type. The descriptor carries the
        /// type, so the two setters are distinct Java methods.
        /// </summary>
        public virtual unsafe ParametersDPL.SingleByteSymbolSet SBSymbolSet {
            [Register ("getSBSymbolSet", "()Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;", "GetGetSBSymbolSetHandler")]
            get {
                const string __id = "getSBSymbolSet.()Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;";
                try {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<Honeywell.Printer.ParametersDPL.SingleByteSymbolSet>(__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setSBSymbolSet", "(Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;)V", "GetSetSBSymbolSet_Lhoneywell_printer_ParametersDPL_SingleByteSymbolSet_Handler")]
            set {
                const string __id = "setSBSymbolSet.(Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// SymbolHeight and WideBarWidth are int properties shaped like FillPattern.
        /// </summary>
        public virtual unsafe int SymbolHeight {
            [Register ("getSymbolHeight", "()I", "GetGetSymbolHeightHandler")]
            get {
                const string __id = "getSymbolHeight.()I";
                try {
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                } finally {
                }
            }
            [Register ("setSymbolHeight", "(I)V", "GetSetSymbolHeight_IHandler")]
            set {
                const string __id = "setSymbolHeight.(I)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// A string property like FillerCharacter: get copies the Java string, and set makes and
        /// then deletes a temporary Java string.
        /// </summary>
        public virtual unsafe string TypeID {
            [Register ("getTypeID", "()Ljava/lang/String;", "GetGetTypeIDHandler")]
            get {
                const string __id = "getTypeID.()Ljava/lang/String;";
                try {
                    JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setTypeID", "(Ljava/lang/String;)V", "GetSetTypeID_Ljava_lang_String_Handler")]
            set {
                const string __id = "setTypeID.(Ljava/lang/String;)V";
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        public virtual unsafe int WideBarWidth {
            [Register ("getWideBarWidth", "()I", "GetGetWideBarWidthHandler")]
            get {
                const string __id = "getWideBarWidth.()I";
                try {
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                } finally {
                }
            }
            [Register ("setWideBarWidth", "(I)V", "GetSetWideBarWidth_IHandler")]
            set {
                const string __id = "setWideBarWidth.(I)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Java overloads SymbolSetToString by parameter type, so the descriptor in __id, not the
        /// name, selects the DoubleByteSymbolSet version. Changing the type part would bind the
        /// other overload or none.
        /// </summary>
        [Register ("SymbolSetToString", "(Lhoneywell/printer/ParametersDPL$DoubleByteSymbolSet;)Ljava/lang/String;", "GetSymbolSetToString_Lhoneywell_printer_ParametersDPL_DoubleByteSymbolSet_Handler")]
        public virtual unsafe string SymbolSetToString (ParametersDPL.DoubleByteSymbolSet symbolSet)
        {
            const string __id = "SymbolSetToString.(Lhoneywell/printer/ParametersDPL$DoubleByteSymbolSet;)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null symbolSet is passed to Java as a null reference.
                __args [0] = new JniArgumentValue ((symbolSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolSet).Handle);
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Java's string result is copied into a managed string, and its local reference is
                // freed.
                return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the symbolSet peer alive until Java has finished with its handle.
                GC.KeepAlive (symbolSet);
            }
        }

        /// <summary>
        /// The SingleByteSymbolSet overload: same steps with a different descriptor, so each
        /// overload keeps its own cached method ID.
        /// </summary>
        [Register ("SymbolSetToString", "(Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;)Ljava/lang/String;", "GetSymbolSetToString_Lhoneywell_printer_ParametersDPL_SingleByteSymbolSet_Handler")]
        public virtual unsafe string SymbolSetToString (ParametersDPL.SingleByteSymbolSet symbolSet)
        {
            const string __id = "SymbolSetToString.(Lhoneywell/printer/ParametersDPL$SingleByteSymbolSet;)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((symbolSet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) symbolSet).Handle);
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (symbolSet);
            }
        }

        /// <summary>
        /// C# does not let a member share its name with the nested Alignment type. The Java getter
        /// and setter are therefore bound as GetAlignment and SetAlignment methods instead of a
        /// property.
        /// </summary>
        [Register ("getAlignment", "()Lhoneywell/printer/ParametersDPL$Alignment;", "GetGetAlignmentHandler")]
        public virtual unsafe global::Honeywell.Printer.ParametersDPL.Alignment GetAlignment ()
        {
            const string __id = "getAlignment.()Lhoneywell/printer/ParametersDPL$Alignment;";
            try {
                JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Returns the managed peer for the Alignment constant Java hands back.
                return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersDPL.Alignment> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Passes the constant's existing handle, or a null reference for null, and keeps the peer
        /// alive until Java returns.
        /// </summary>
        [Register ("setAlignment", "(Lhoneywell/printer/ParametersDPL$Alignment;)V", "GetSetAlignment_Lhoneywell_printer_ParametersDPL_Alignment_Handler")]
        public virtual unsafe void SetAlignment (global::Honeywell.Printer.ParametersDPL.Alignment alignment)
        {
            const string __id = "setAlignment.(Lhoneywell/printer/ParametersDPL$Alignment;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((alignment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) alignment).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (alignment);
            }
        }

        /// <summary>
        /// Passes the int to Java's setHorizontalMultiplier. The descriptor (I)V means Java returns
        /// nothing to read back.
        /// </summary>
        [Register ("setHorizontalMultiplier", "(I)V", "GetSetHorizontalMultiplier_IHandler")]
        public virtual unsafe void SetHorizontalMultiplier (int value)
        {
            const string __id = "setHorizontalMultiplier.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Same steps as SetHorizontalMultiplier, bound to Java's setVerticalMultiplier, with its
        /// own cached method ID.
        /// </summary>
        [Register ("setVerticalMultiplier", "(I)V", "GetSetVerticalMultiplier_IHandler")]
        public virtual unsafe void SetVerticalMultiplier (int value)
        {
            const string __id = "setVerticalMultiplier.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }
    }
}
