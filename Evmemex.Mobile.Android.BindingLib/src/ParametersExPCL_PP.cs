using Android.Runtime;
using Java.Interop;
using System;
using System.Linq;
using static Honeywell.Printer.Parameters;

namespace Honeywell.Printer
{
    /**
	 * This class defines the input parameters for data printing on Xpert PP printers.
	 * Object of this class has to be created first and then all needed parameters have to be set. After that object of this class
	 * has to be passed to Printer class in order to perform data printing.
     */
    [global::Android.Runtime.RegisterAttribute("honeywell/printer/ParametersExPCL_PP", DoNotGenerateAcw = true)]
    public class ParametersExPCL_PP : global::Honeywell.Printer.Parameters
    {
        /// <summary>
        /// The new modifier hides the parent's class_ref, so code in this class resolves
        /// honeywell/printer/ParametersExPCL_PP rather than the parent Java class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /**
		 * This method sets horizontal multiplier for printed text in range (1..6) only when the value passed as an input parameter is within specified range.
		 * 
		 * <param name="value">Horizontal multiplier for printed text.<para/></param>
		 */
        [global::Android.Runtime.Register("setHorizontalMultiplier", "(I)V", "GetSetHorizontalMultiplier_IHandler")]
        public unsafe virtual void SetHorizontalMultiplier(int value)
        {
            // The argument array lives in this stack frame and is valid only for the call below.
            // No range check is done here, so any int reaches the Java setter unchanged.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(value);
            // InvokeVirtual calls the Java method virtually only when this object's runtime type
            // is exactly ParametersExPCL_PP. For a managed subclass it calls this class's Java
            // method non-virtually, so a managed override that calls base does not loop back
            // through Java into itself. Every other InvokeVirtual call in this class follows the
            // same rule.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setHorizontalMultiplier.(I)V", this, __args);
        }

        /**<summary>Font index in specified font table for XF printers.</summary>
         * <para>
         *Default print head resolution is 400 DPI.
         *Default font sizes in table are arranged in steps of 0.5 mm(48 lines in mm), that correspond to 
         *chracter sizes of 9x17, 10x19, 14x27, 16x30, 18x34 and 20x38 "dots".For IB10 default font table the  initially supported fonts are 20x38, 18x34, 14x27, 16x30, 10x19 and 9x17.
         */
        [Register("m_FontIndex", DoNotGenerateAcw = false)]
        public int MFontIndex { get => _members.InstanceFields.GetInt32Value("m_FontIndex.I", this); set => _members.InstanceFields.SetValue("m_FontIndex.I", this, value); }
        /**<summary>Activates print command for bidirectional shape for XF printers.</summary>
         * <para>      
         * For XF printers this is not supported.
		 * </para>
		 */
        [Register("m_IsAnnotate", DoNotGenerateAcw = false)]
        public bool MIsAnnotate { get => _members.InstanceFields.GetBooleanValue("m_IsAnnotate.Z", this); set => _members.InstanceFields.SetValue("m_IsAnnotate.Z", this, value); }
        /**<summary>Activates print command to print bold font on BT printers</summary>
         * <para>      
		 * For XF printers this is not supported.
		 * </para>
		 */
        [Register("m_IsBold", DoNotGenerateAcw = false)]
        public bool MIsBold { get => _members.InstanceFields.GetBooleanValue("m_IsBold.Z", this); set => _members.InstanceFields.SetValue("m_IsBold.Z", this, value); }
        /**<summary>Available only for XF printers but can have effect on following printer models: IB10.<para/>Activates print command to print underlined font ON and OFF.
        <para>
        Default value is true. Default state of this variable can be changed by setting it to false. Setting this value to false leads to smaller amount of data being transferred between application(running on mobile device) and printer. It also speeds up time for data printing.Setting this value to false can have effect on following printer models: IB10.
        </para>
        */
        [Register("m_IsUnderline", DoNotGenerateAcw = false)]
        public bool MIsUnderline { get => _members.InstanceFields.GetBooleanValue("m_IsUnderline.Z", this); set => _members.InstanceFields.SetValue("m_IsUnderline.Z", this, value); }
        /**<summary>Line thickness in pixels for pie slice, chord and ellipse drawing on XF print heads.<para/></summary>
         * <para>     
		 * For XF printers this is not supported.
		 * </para>
		 */
        [Register("m_LineThickness", DoNotGenerateAcw = false)]
        public int MLineThickness { get => _members.InstanceFields.GetInt32Value("m_LineThickness.I", this); set => _members.InstanceFields.SetValue("m_LineThickness.I", this, value); }
        /// <summary>
		/// For XF printers this is not supported, so use PP.
		/// Sets barcode height for Xpert PP printers. Passed barcode height doesn't have to be in [mm](after calculation, if overflow occurs no bc will be printed).
		/// After call to this method print method has to be called to perform data printing with specified barcode height.
		/// </summary>
        public virtual unsafe sbyte BarCodeHeight
        {
            // The third Register argument names the static handler method further down. It is
            // looked up by name, so renaming GetGetBarCodeHeightHandler without updating this
            // string breaks overriding the getter from a managed subclass.
            [Register("getBarCodeHeight", "()B", "GetGetBarCodeHeightHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualSByteMethod("getBarCodeHeight.()B", this, null);
            }

            [global::Android.Runtime.Register("setBarCodeHeight", "(B)V", "GetSetBarCodeHeight_BHandler")]
            set
            {
                // Java byte is signed, so only -128..127 can be passed. A C# cast such as
                // (sbyte)200 yields -56, and that is the value the Java setter receives.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setBarCodeHeight.(B)V", this, __args);
            }
        }

        public virtual unsafe global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP? BarCodeType
        {
            [Register("getBarCodeType", "()Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;", "GetGetBarCodeTypeHandler")]
            get
            {
                // TransferLocalRef hands the local reference returned by getBarCodeType to the
                // wrapper, which releases it. A null Java result yields null here.
                return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP>(_members.InstanceMethods.InvokeVirtualObjectMethod("getBarCodeType.()Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("setBarCodeType", "(Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;)V", "GetSetBarCodeType_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_Handler")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null value goes to Java as a null reference; what that means is decided by
                    // the Java setter.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setBarCodeType.(Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;)V", this, __args);
                }
                finally
                {
                    // Keeps the managed wrapper reachable until the JNI call has returned. Without
                    // it the GC could finalize the wrapper after its Handle was read, and release
                    // the Java reference while setBarCodeType is still using it.
                    global::System.GC.KeepAlive(value);
                }
            }
        }
        /**
		 * Sets font index for multiple fonts for XF printer models.<para/>
		 * Range of fonts can go from 0 to 5, where 0 presumes the smallest and 5 the biggest font in font manager.
		 * This method has no effect on Xpert PP printers and passing font index shouldn't be done for these printers.
		 * Even if you do "setFontIndex", this doesn't have any effect, because it is assumed that you will be printing small, big or both fonts.
		 */
        public virtual unsafe int FontIndex
        {
            [Register("getFontIndex", "()I", "GetGetFontIndexHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("getFontIndex.()I", this, null);
                return __rm;
            }

            [Register("setFontIndex", "(I)V", "GetSetFontIndex_IHandler")]
            set
            {
                // Any int is forwarded; this wrapper does not limit the index.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setFontIndex.(I)V", this, __args);
            }
        }
        /**
		 * This method is setter for Annotate option. 
		 * When this option is turned on, printer arranges horizontal printed characters 
		 * vertically and provides easier way to read the content from some devices. This method is currently available only for printing text.<para/>
		 * True is returned if Annotate option is turned on, false otherwise.<para/>
		 * This method has no effect on Xpert XF printers.
		 * 
		 * <param name="value">True to set Annotate option, false otherwise.<para/></param>
		 */
        public virtual unsafe bool IsAnnotate
        {
            [global::Android.Runtime.Register("getIsAnnotate", "()Z", "GetGetIsAnnotateHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("getIsAnnotate.()Z", this, null);
                return __rm;
            }

            [global::Android.Runtime.Register("setIsAnnotate", "(Z)V", "GetSetIsAnnotate_ZHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setIsAnnotate.(Z)V", this, __args);
            }
        }
        
        /**
		 * This method is setter for Bold option. When this option is turned on, bold character style is printed.
		 * This method is currently available for printing text on P25x1 portable printer and LP5530 and LP5531 label printers.
		 * This method has no effect on PP and XF printer models.
		 * 
		 * <param name="value">True to set Bold option, false otherwise.<para/></param>
		 */
        public virtual unsafe bool IsBold
        {
            [global::Android.Runtime.Register("getIsBold", "()Z", "GetGetIsBoldHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("getIsBold.()Z", this, null);
                return __rm;
            }

            [global::Android.Runtime.Register("setIsBold", "(Z)V", "GetSetIsBold_ZHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setIsBold.(Z)V", this, __args);
            }
        }
        /**
         * This method is setter for Underline option.
         * When this option is turned on, printed text is underlined. You can turn off underlining while printing text on Xpert XF printers.<para/>
         * This method is currently available for P25x1 portable printer only.
         * This method has no effect on Xpert PP printers.
         * 
         * <param name="value">True to set Underline option, false otherwise.<para/></param>
         */
        public virtual unsafe bool IsUnderline
        {
            [global::Android.Runtime.Register("getIsUnderline", "()Z", "GetGetIsUnderlineHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("getIsUnderline.()Z", this, null);
                return __rm;
            }

            [global::Android.Runtime.Register("setIsUnderline", "(Z)V", "GetSetIsUnderline_ZHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setIsUnderline.(Z)V", this, __args);
            }
        }
        /**
         * This method sets line thickness [pixels] for pie slice, chord and ellipse drawing.
         * This method has effect only on Xpert XF printers and should be ignored for Xpert PP printers.
		 */
        public virtual unsafe int LineThickness
        {
            [global::Android.Runtime.Register("getLineThickness", "()I", "GetGetLineThicknessHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method("getLineThickness.()I", this, null);
                return __rm;
            }

            [global::Android.Runtime.Register("setLineThickness", "(I)V", "GetSetLineThickness_IHandler")]
            set
            {
                // The value is passed unchecked; negative thicknesses also reach Java unchanged.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setLineThickness.(I)V", this, __args);
            }
        }
        /**<summary>Getter for rotation.</summary>
		 * <returns>Current rotation angle for printer.</returns>
		 */
        public virtual unsafe global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle? Rotate
        {
            // This property has no setter. Rotation is changed through SetRotation, whose Java
            // name (setRotation) does not pair with getRotate.
            [Register("getRotate", "()Lhoneywell/printer/ParametersExPCL_PP$RotationAngle;", "GetGetRotateHandler")]
            get
            {
                // As with BarCodeType, the returned local reference is owned and released by the
                // wrapper, and a null Java result gives null.
                return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle>(_members.InstanceMethods.InvokeVirtualObjectMethod("getRotate.()Lhoneywell/printer/ParametersExPCL_PP$RotationAngle;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /**
         * This method sets angle for printing data on PP printers
         * If you wish to print on 0 degree angle or to print on landscape orientation with no rotation you should use this as input parameter.
         * 
         * <param name="value">Input parameter for rotation.<para/></param>
         */
        [global::Android.Runtime.Register("setRotation", "(Lhoneywell/printer/ParametersExPCL_PP$RotationAngle;)V", "GetSetRotation_Lhoneywell_printer_ParametersExPCL_PP_RotationAngle_Handler")]
        public virtual unsafe void SetRotation(global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle? value)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null angle is passed to Java as a null reference.
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setRotation.(Lhoneywell/printer/ParametersExPCL_PP$RotationAngle;)V", this, __args);
            }
            finally
            {
                // Same purpose as in the BarCodeType setter: the wrapper must outlive the
                // setRotation call that reads its Handle.
                global::System.GC.KeepAlive(value);
            }
        }

        /**
		 * This method sets vertical multiplier for printed text in range (1..6) only when the value passed as an input parameter is within specified range.
		 * 
		 * <param name="value">Vertical multiplier for printed text.<para/></param>
		 */
        [global::Android.Runtime.Register("setVerticalMultiplier", "(I)V", "GetSetVerticalMultiplier_IHandler")]
        public virtual unsafe void SetVerticalMultiplier(int value)
        {
            // No range check on this side; the int is passed to setVerticalMultiplier exactly as
            // given.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setVerticalMultiplier.(I)V", this, __args);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP']/constructor[@name='ParametersExPCL_PP' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe ParametersExPCL_PP() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call attaches no Java object. A nonzero Handle here means the runtime has
            // already bound one to this instance, so a second must not be created.
            if (((ParametersExPCL_PP)this).Handle != IntPtr.Zero)
                return;

            // Passing the runtime type lets a managed subclass be created as its own generated
            // Java type instead of as plain ParametersExPCL_PP.
            var __o = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            // Order matters here. The handle is attached before FinishCreateInstance runs the Java
            // constructor, so a callback from that constructor into an overridden method finds
            // this managed object. TransferLocalRef makes this instance the owner of the local
            // reference.
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        static Delegate cb_getBarCodeHeight;
#pragma warning disable 0169
        /// <summary>
        /// Handlers are reached only by name through the Register strings, which is why warning
        /// 0169 is silenced around them. The null check is not synchronized. Two threads may each
        /// build a delegate, and either one works, since they are equivalent.
        /// </summary>
        static Delegate GetGetBarCodeHeightHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps the callback so a managed exception is handed
            // to the runtime's unhandled-exception handling rather than escaping into Java frames
            // directly.
            if (cb_getBarCodeHeight == null)
                cb_getBarCodeHeight = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_B)n_GetBarCodeHeight);
            return cb_getBarCodeHeight;
        }

        /// <summary>
        /// Runs when Java calls getBarCodeHeight on an object backed by a managed instance.
        /// DoNotTransfer is used because the object reference belongs to the JNI caller and must
        /// not be released here.
        /// </summary>
        static sbyte n_GetBarCodeHeight(IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BarCodeHeight;
        }

        static Delegate cb_setBarCodeHeight_B;
        static Delegate GetSetBarCodeHeight_BHandler()
        {
            if (cb_setBarCodeHeight_B == null)
                cb_setBarCodeHeight_B = JNINativeWrapper.CreateDelegate((_JniMarshal_PPB_V)n_SetBarCodeHeight_B);
            return cb_setBarCodeHeight_B;
        }

        static void n_SetBarCodeHeight_B(IntPtr jnienv, IntPtr native__this, sbyte value)
        {
            global::Honeywell.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.BarCodeHeight = value;
        }
        static Delegate cb_getBarCodeType;
        static Delegate GetGetBarCodeTypeHandler()
        {

            if (cb_getBarCodeType == null)
                cb_getBarCodeType = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetBarCodeType);
            return cb_getBarCodeType;
        }

        static IntPtr n_GetBarCodeType(IntPtr jnienv, IntPtr native__this)
        {
            global::Honeywell.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference that the caller owns. A null
            // barcode type becomes a null reference.
            return JNIEnv.ToLocalJniHandle(__this.BarCodeType);
        }



        static Delegate cb_setBarCodeType_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_;
        static Delegate GetSetBarCodeType_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_Handler()
        {
            if (cb_setBarCodeType_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ == null)
                cb_setBarCodeType_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetBarCodeType_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_);
            return cb_setBarCodeType_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_;
        }

        static void n_SetBarCodeType_Lhoneywell_printer_ParametersExPCL_PP_BarcodeExPCL_PP_(IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            global::Honeywell.Printer.ParametersExPCL_PP __this = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument reference stays owned by the JNI caller. A null native_value produces a
            // null value, which is passed on to the setter as is.
            global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP>(native_value, JniHandleOwnership.DoNotTransfer);
            __this.BarCodeType = value;
        }
        static Delegate cb_getFontIndex;
        static Delegate GetGetFontIndexHandler()
        {
            if (cb_getFontIndex == null)
                cb_getFontIndex = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetFontIndex);

            return cb_getFontIndex;
        }

        /// <summary>
        /// Reads through the virtual property, so a managed override of FontIndex decides the value
        /// Java sees.
        /// </summary>
        static int n_GetFontIndex(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ParametersExPCL_PP>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FontIndex;
        }


        static Delegate cb_setFontIndex_I;
        static Delegate GetSetFontIndex_IHandler()
        {
            if (cb_setFontIndex_I == null)
                cb_setFontIndex_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetFontIndex_I);
            return cb_setFontIndex_I;
        }

        static void n_SetFontIndex_I(IntPtr jnienv, IntPtr native__this, int value)
        {
            var __this = global::Java.Lang.Object.GetObject<ParametersExPCL_PP>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.FontIndex = value;
        }


        static Delegate cb_getIsAnnotate;
        static Delegate GetGetIsAnnotateHandler()
        {
            if (cb_getIsAnnotate == null)
                cb_getIsAnnotate = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetIsAnnotate);
            return cb_getIsAnnotate;
        }

        static bool n_GetIsAnnotate(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ParametersExPCL_PP>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsAnnotate;
        }

        static Delegate cb_setIsAnnotate_Z;
        static Delegate GetSetIsAnnotate_ZHandler()
        {
            if (cb_setIsAnnotate_Z == null)
                cb_setIsAnnotate_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetIsAnnotate_Z);
            return cb_setIsAnnotate_Z;
        }

        static void n_SetIsAnnotate_Z(IntPtr jnienv, IntPtr native__this, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<ParametersExPCL_PP>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.IsAnnotate = value;
        }


        static Delegate cb_getIsBold;
        static Delegate GetGetIsBoldHandler()
        {
            if (cb_getIsBold == null)
                cb_getIsBold = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetIsBold);
            return cb_getIsBold;
        }

        static bool n_GetIsBold(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ParametersExPCL_PP>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsBold;
        }

        static Delegate cb_setIsBold_Z;
        static Delegate GetSetIsBold_ZHandler()
        {
            if (cb_setIsBold_Z == null)
                cb_setIsBold_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetIsBold_Z);
            return cb_setIsBold_Z;
        }

        static void n_SetIsBold_Z(IntPtr jnienv, IntPtr native__this, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<ParametersExPCL_PP>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.IsBold = value;
        }


        static Delegate cb_getIsUnderline;
        static Delegate GetGetIsUnderlineHandler()
        {
            if (cb_getIsUnderline == null)
                cb_getIsUnderline = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_GetIsUnderline);
            return cb_getIsUnderline;
        }

        static bool n_GetIsUnderline(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ParametersExPCL_PP>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsUnderline;
        }

        static Delegate cb_setIsUnderline_Z;
        static Delegate GetSetIsUnderline_ZHandler()
        {
            if (cb_setIsUnderline_Z == null)
                cb_setIsUnderline_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V)n_SetIsUnderline_Z);
            return cb_setIsUnderline_Z;
        }

        static void n_SetIsUnderline_Z(IntPtr jnienv, IntPtr native__this, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<ParametersExPCL_PP>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.IsUnderline = value;
        }


        static Delegate cb_getLineThickness;
        static Delegate GetGetLineThicknessHandler()
        {
            if (cb_getLineThickness == null)
                cb_getLineThickness = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetLineThickness);
            return cb_getLineThickness;
        }

        static int n_GetLineThickness(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ParametersExPCL_PP>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LineThickness;
        }

        static Delegate cb_setLineThickness_I;
        static Delegate GetSetLineThickness_IHandler()
        {
            if (cb_setLineThickness_I == null)
                cb_setLineThickness_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetLineThickness_I);
            return cb_setLineThickness_I;
        }

        static void n_SetLineThickness_I(IntPtr jnienv, IntPtr native__this, int value)
        {
            var __this = global::Java.Lang.Object.GetObject<ParametersExPCL_PP>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LineThickness = value;
        }


        static Delegate cb_getRotate;
        static Delegate GetGetRotateHandler()
        {
            if (cb_getRotate == null)
                cb_getRotate = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetRotate);
            return cb_getRotate;
        }

        static IntPtr n_GetRotate(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<ParametersExPCL_PP>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null rotation is returned to Java as a null reference.
            return JNIEnv.ToLocalJniHandle(__this.Rotate);
        }



        static Delegate cb_setHorizontalMultiplier_I;
        static Delegate GetSetHorizontalMultiplier_IHandler()
        {
            if (cb_setHorizontalMultiplier_I == null)
                cb_setHorizontalMultiplier_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetHorizontalMultiplier_I);
            return cb_setHorizontalMultiplier_I;
        }

        /// <summary>
        /// Forwards to the virtual method, so a managed override runs when Java calls
        /// setHorizontalMultiplier.
        /// </summary>
        static void n_SetHorizontalMultiplier_I(IntPtr jnienv, IntPtr native__this, int value)
        {
            var __this = global::Java.Lang.Object.GetObject<ParametersExPCL_PP>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetHorizontalMultiplier(value);
        }


        static Delegate cb_setRotation_Lhoneywell_printer_ParametersExPCL_PP_RotationAngle_;
        static Delegate GetSetRotation_Lhoneywell_printer_ParametersExPCL_PP_RotationAngle_Handler()
        {
            if (cb_setRotation_Lhoneywell_printer_ParametersExPCL_PP_RotationAngle_ == null)
                cb_setRotation_Lhoneywell_printer_ParametersExPCL_PP_RotationAngle_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetRotation_Lhoneywell_printer_ParametersExPCL_PP_RotationAngle_);
            return cb_setRotation_Lhoneywell_printer_ParametersExPCL_PP_RotationAngle_;
        }

        static void n_SetRotation_Lhoneywell_printer_ParametersExPCL_PP_RotationAngle_(IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<ParametersExPCL_PP>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var value = global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle>(native_value, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual SetRotation, so a managed override receives the angle,
            // which is null when Java passed null.
            __this.SetRotation(value);
        }


        static Delegate cb_setVerticalMultiplier_I;
        static Delegate GetSetVerticalMultiplier_IHandler()
        {
            if (cb_setVerticalMultiplier_I == null)
                cb_setVerticalMultiplier_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_SetVerticalMultiplier_I);
            return cb_setVerticalMultiplier_I;
        }

        static void n_SetVerticalMultiplier_I(IntPtr jnienv, IntPtr native__this, int value)
        {
            var __this = global::Java.Lang.Object.GetObject<ParametersExPCL_PP>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetVerticalMultiplier(value);
        }

#pragma warning restore 0169

        /// <summary>
        /// Used by the runtime to wrap an existing Java object. The transfer argument states
        /// whether this wrapper takes ownership of javaReference.
        /// </summary>
        protected ParametersExPCL_PP(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Every string key below pairs a Java member name with its JNI descriptor; for example,
        /// "setBarCodeHeight.(B)V" is void setBarCodeHeight(byte). A key that does not match the
        /// Java class fails only when that member is first used, not at load.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("honeywell/printer/ParametersExPCL_PP", typeof(ParametersExPCL_PP));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Comprises all the variables that needs to be set up for rotation.
        /// </summary>
        [global::Android.Runtime.Register("honeywell/printer/ParametersExPCL_PP$RotationAngle", DoNotGenerateAcw = true)]
        public sealed class RotationAngle : global::Java.Lang.Enum
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP$RotationAngle']/field[@name='RotationAngle_0']"
            [Register("RotationAngle_0")]
            public static global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle RotationAngle0
            {
                get
                {
                    // Each access reads the Java static field through JNI and wraps the returned
                    // reference. Nothing is cached on the managed side.
                    return Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle>(_members.StaticFields.GetObjectValue("RotationAngle_0.Lhoneywell/printer/ParametersExPCL_PP$RotationAngle;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP$RotationAngle']/field[@name='RotationAngle_180']"
            [Register("RotationAngle_180")]
            public static global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle RotationAngle180
            {
                get
                {
                    return Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle>(_members.StaticFields.GetObjectValue("RotationAngle_180.Lhoneywell/printer/ParametersExPCL_PP$RotationAngle;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP$RotationAngle']/field[@name='RotationAngle_270']"
            [Register("RotationAngle_270")]
            public static global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle RotationAngle270
            {
                get
                {
                    return Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle>(_members.StaticFields.GetObjectValue("RotationAngle_270.Lhoneywell/printer/ParametersExPCL_PP$RotationAngle;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP$RotationAngle']/field[@name='RotationAngle_90']"
            [Register("RotationAngle_90")]
            public static global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle RotationAngle90
            {
                get
                {
                    return Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle>(_members.StaticFields.GetObjectValue("RotationAngle_90.Lhoneywell/printer/ParametersExPCL_PP$RotationAngle;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so instances only wrap existing Java enum constants and are never created
            /// as new Java objects from managed code.
            /// </summary>
            internal RotationAngle(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            static readonly JniPeerMembers _members = new XAPeerMembers("honeywell/printer/ParametersExPCL_PP$RotationAngle", typeof(RotationAngle));

            /// <summary>
            /// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP.RotationAngle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            /// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP.RotationAngle']"
            /// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP.RotationAngle']/method[@name='values' and count(parameter)=0]"
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/ParametersExPCL_PP$RotationAngle;", "")]
            public static unsafe ParametersExPCL_PP.RotationAngle ValueOf(string name)
            {
                // NewString creates a local reference to a Java string, which must be deleted. The
                // finally block deletes it even when valueOf throws, as a Java enum valueOf does
                // for a name that matches no constant.
                var native_name = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lhoneywell/printer/ParametersExPCL_PP$RotationAngle;", __args);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.RotationAngle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            [Register("values", "()[Lhoneywell/printer/ParametersExPCL_PP$RotationAngle;", "")]
            public static unsafe ParametersExPCL_PP.RotationAngle[] Values()
            {
                // values() returns a new Java array on each call, and it is copied into a new
                // managed array. Changing the result therefore does not affect later calls.
                return (ParametersExPCL_PP.RotationAngle[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lhoneywell/printer/ParametersExPCL_PP$RotationAngle;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(ParametersExPCL_PP.RotationAngle));
            }
        }

        [global::Android.Runtime.Register("honeywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP", DoNotGenerateAcw = true)]
        public sealed class BarcodeExPCL_PP : global::Java.Lang.Enum
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP$BarcodeExPCL_PP']/field[@name='Codabar']"
            [Register("Codabar")]
            public static global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP Codabar
            {
                get
                {
                    // Like the other constants, this performs a JNI static field read on every
                    // access.
                    return Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP>(_members.StaticFields.GetObjectValue("Codabar.Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP$BarcodeExPCL_PP']/field[@name='Code128']"
            [Register("Code128")]
            public static global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP Code128
            {
                get
                {
                    return Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP>(_members.StaticFields.GetObjectValue("Code128.Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP$BarcodeExPCL_PP']/field[@name='Code39']"
            [Register("Code39")]
            public static global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP Code39
            {
                get
                {
                    return Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP>(_members.StaticFields.GetObjectValue("Code39.Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP$BarcodeExPCL_PP']/field[@name='Interleaved2of5']"
            [Register("Interleaved2of5")]
            public static global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP Interleaved2of5
            {
                get
                {
                    return Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP>(_members.StaticFields.GetObjectValue("Interleaved2of5.Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP$BarcodeExPCL_PP']/field[@name='UPC']"
            [Register("UPC")]
            public static global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP Upc
            {
                get
                {
                    return Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP>(_members.StaticFields.GetObjectValue("UPC.Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP$BarcodeExPCL_PP']/method[@name='getValue' and count(parameter)=0]"
            public unsafe int Value
            {
                [Register("getValue", "()I", "")]
                get
                {
                    const string __id = "getValue.()I";
                    // Returns the int that the Java constant reports. Its meaning is defined by
                    // the Java library, not here.
                    var __rm = _members.InstanceMethods.InvokeAbstractInt32Method(__id, this, null);
                    return __rm;
                }
            }

            internal static new IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// As with RotationAngle, instances only wrap existing Java constants handed over by
            /// the runtime.
            /// </summary>
            internal BarcodeExPCL_PP(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            static readonly JniPeerMembers _members = new XAPeerMembers("honeywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP", typeof(BarcodeExPCL_PP));

            /// <summary>
            /// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP.BarcodeExPCL_PP']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            /// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP.BarcodeExPCL_PP']"
            /// Metadata.xml XPath method reference: path="/api/package[@name='honeywell.printer']/class[@name='ParametersExPCL_PP.BarcodeExPCL_PP']/method[@name='values' and count(parameter)=0]"
            ///</summary>
            [Register("valueOf", "(Ljava/lang/String;)Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;", "")]
            public static unsafe ParametersExPCL_PP.BarcodeExPCL_PP ValueOf(string name)
            {
                // The local string reference is released in the finally block whether or not
                // valueOf finds a constant with this name.
                var native_name = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;", __args);
                    return global::Java.Lang.Object.GetObject<global::Honeywell.Printer.ParametersExPCL_PP.BarcodeExPCL_PP>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_name);
                }
            }

            [Register("values", "()[Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;", "")]
            public static unsafe ParametersExPCL_PP.BarcodeExPCL_PP[] Values()
            {
                // Each call builds a fresh managed array from a fresh Java array.
                return (ParametersExPCL_PP.BarcodeExPCL_PP[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lhoneywell/printer/ParametersExPCL_PP$BarcodeExPCL_PP;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(ParametersExPCL_PP.BarcodeExPCL_PP));
            }
        }
    }
}
