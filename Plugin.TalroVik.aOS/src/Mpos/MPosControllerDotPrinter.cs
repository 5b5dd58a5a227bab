/*
 * Exposes a Java dot-printer controller object to C# on Android through JNI, in both directions.
 * Calls from C# go through the shared _members table, which looks up each Java method by its
 * name-and-signature string and invokes it on the Java object that this wrapper's handle points
 * to. Results come back as Java strings or Java long values. Calls from Java into a managed
 * subclass that overrides a member enter through the static n_ methods, whose delegates are built
 * on first use by the Get...Handler methods named in each Register attribute and cached in the cb_
 * fields. The four string properties read device details, and the ten long-returning methods send
 * printer commands and pass the Java result back unchanged.
 */
using System;
using Android.Runtime;

namespace Com.Seltetec.Mpos
{
    /// <summary>
    /// Managed binding for the Java class com/seltetec/mpos/MPosControllerDotPrinter.
    /// DoNotGenerateAcw means no Java callable wrapper is generated, so the Java type must already
    /// exist in the bound SDK.
    /// </summary>
    [global::Android.Runtime.Register("com/seltetec/mpos/MPosControllerDotPrinter", DoNotGenerateAcw = true)]
    public class MPosControllerDotPrinter : MPosControllerDevices
    {
        /// <summary>
        /// Holds the JNI class reference and method lookups for the Java class named here and maps
        /// that class to this managed type. Every instance call below reads from it, as do
        /// class_ref, ThresholdClass and ThresholdType. Being static, it is shared by all
        /// instances.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/seltetec/mpos/MPosControllerDotPrinter", typeof(MPosControllerDotPrinter));

        /// <summary>
        /// Each cb_ field caches one delegate that Java invokes when a managed subclass overrides
        /// the matching member. The fields start null and are filled on first request by the
        /// matching Get...Handler method, so each delegate is created once and then reused.
        /// </summary>
        static Delegate cb_getCodePage;
        static Delegate cb_getFirmwareVersion;
        static Delegate cb_getManufacturer;
        static Delegate cb_getModelName;
        static Delegate cb_asbEnable_Z;
        static Delegate cb_checkPrinterStatus;
        static Delegate cb_cutPaper_I;
        static Delegate cb_openDrawer_I;
        static Delegate cb_printBitmap_Landroid_graphics_Bitmap_IIIZZ;
        static Delegate cb_printBitmap_Ljava_lang_String_IIIZZ;
        static Delegate cb_printText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_;
        static Delegate cb_setCharacterset_I;
        static Delegate cb_setInternationalCharacterset_I;
        static Delegate cb_setTextEncoding_I;

        /// <summary>
        /// Hides the base class_ref with this class's own Java class handle, so code that asks this
        /// type for its class gets the dot-printer class rather than the base device class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this type's own member table makes calls that the base class makes through
        /// JniPeerMembers resolve against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Together with ThresholdType, reports this binding's Java class and managed type to the
        /// runtime, which compares them with an object's actual type when it dispatches calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Reports the managed type registered in _members, which is this class itself and not any
        /// subclass of it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used when a Java object already exists and needs a managed wrapper; transfer tells the
        /// base class whether to take over javaReference or leave it with the caller.
        /// </summary>
        protected MPosControllerDotPrinter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "()V", "")]
        public unsafe MPosControllerDotPrinter() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means a Java object is already attached before this body runs,
            // so creating another one would give the wrapper a second, unrelated Java object.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() rather than this class lets a managed subclass get its own Java
            // type. SetHandle then takes over the local reference returned by StartCreateInstance,
            // and only after the wrapper is tied to that object does FinishCreateInstance complete
            // the no-argument construction.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// The Register attribute on CodePage's getter names this handler, and the runtime asks for
        /// it when it connects a Java override of getCodePage to managed code. The null check makes
        /// later requests return the same cached delegate.
        /// </summary>
        static Delegate GetGetCodePageHandler()
        {
            if (cb_getCodePage == null)
                cb_getCodePage = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCodePage));
            return cb_getCodePage;
        }

        /// <summary>
        /// Entered from Java: finds the managed object for native__this without taking ownership of
        /// that borrowed reference, reads CodePage so that any managed override runs, and returns a
        /// new Java string reference to Java.
        /// </summary>
        static IntPtr n_GetCodePage(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MPosControllerDotPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.CodePage);
        }

        public virtual unsafe string CodePage
        {
            [Register("getCodePage", "()Ljava/lang/String;", "GetGetCodePageHandler")]
            get
            {
                // Invokes the method virtually by name and signature, so a Java subclass's
                // override of getCodePage is the one that runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCodePage.()Ljava/lang/String;", this, null);
                // TransferLocalRef lets GetString copy the characters into a C# string and release
                // the Java local reference, so repeated reads do not pile up references.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Uses the same delegate type as the CodePage handler because both Java getters take no
        /// arguments and return an object reference, but it wraps n_GetFirmwareVersion so the call
        /// reaches the right property.
        /// </summary>
        static Delegate GetGetFirmwareVersionHandler()
        {
            if (cb_getFirmwareVersion == null)
                cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetFirmwareVersion));
            return cb_getFirmwareVersion;
        }

        static IntPtr n_GetFirmwareVersion(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MPosControllerDotPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.FirmwareVersion);
        }

        public virtual unsafe string FirmwareVersion
        {
            [Register("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
            get
            {
                // Nothing is cached on the C# side, so each read of FirmwareVersion crosses into
                // Java again and builds a new C# string.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getFirmwareVersion.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetManufacturerHandler()
        {
            if (cb_getManufacturer == null)
                cb_getManufacturer = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetManufacturer));
            return cb_getManufacturer;
        }

        static IntPtr n_GetManufacturer(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MPosControllerDotPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Manufacturer);
        }

        public virtual unsafe string Manufacturer
        {
            [Register("getManufacturer", "()Ljava/lang/String;", "GetGetManufacturerHandler")]
            get
            {
                // Like the other string getters, each access makes a fresh JNI call and releases
                // the returned reference after copying it.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getManufacturer.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetModelNameHandler()
        {
            if (cb_getModelName == null)
                cb_getModelName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetModelName));
            return cb_getModelName;
        }

        static IntPtr n_GetModelName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MPosControllerDotPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ModelName);
        }

        public virtual unsafe string ModelName
        {
            [Register("getModelName", "()Ljava/lang/String;", "GetGetModelNameHandler")]
            get
            {
                // The model name is whatever the Java object reports at the moment of the call.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getModelName.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The delegate type matches n_AsbEnable_Z: the environment, the object and one boolean go
        /// in, and a long comes out.
        /// </summary>
        static Delegate GetAsbEnable_ZHandler()
        {
            if (cb_asbEnable_Z == null)
                cb_asbEnable_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_J(n_AsbEnable_Z));
            return cb_asbEnable_Z;
        }

        /// <summary>
        /// The boolean arrives already converted from the Java boolean and is passed straight to
        /// the possibly overridden AsbEnable.
        /// </summary>
        static long n_AsbEnable_Z(IntPtr jnienv, IntPtr native__this, bool bEnable)
        {
            var __this = global::Java.Lang.Object.GetObject<MPosControllerDotPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AsbEnable(bEnable);
        }

        [Register("asbEnable", "(Z)J", "GetAsbEnable_ZHandler")]
        public virtual unsafe long AsbEnable(bool bEnable)
        {
            // One argument slot is allocated on the stack, so no heap memory is used and the slot
            // is gone when the method returns. The Java long result is returned without
            // interpretation.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(bEnable);
            return _members.InstanceMethods.InvokeVirtualInt64Method("asbEnable.(Z)J", this, __args);
        }

        static Delegate GetCheckPrinterStatusHandler()
        {
            if (cb_checkPrinterStatus == null)
                cb_checkPrinterStatus = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_J(n_CheckPrinterStatus));
            return cb_checkPrinterStatus;
        }

        static long n_CheckPrinterStatus(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MPosControllerDotPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CheckPrinterStatus();
        }

        [Register("checkPrinterStatus", "()J", "GetCheckPrinterStatusHandler")]
        public virtual unsafe long CheckPrinterStatus()
        {
            // With no arguments, a null argument pointer is passed instead of a stack buffer.
            return _members.InstanceMethods.InvokeVirtualInt64Method("checkPrinterStatus.()J", this, null);
        }

        static Delegate GetCutPaper_IHandler()
        {
            if (cb_cutPaper_I == null)
                cb_cutPaper_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_J(n_CutPaper_I));
            return cb_cutPaper_I;
        }

        static long n_CutPaper_I(IntPtr jnienv, IntPtr native__this, int cutType)
        {
            var __this = global::Java.Lang.Object.GetObject<MPosControllerDotPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CutPaper(cutType);
        }

        [Register("cutPaper", "(I)J", "GetCutPaper_IHandler")]
        public virtual unsafe long CutPaper(int cutType)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(cutType);
            // cutType is forwarded unchecked; the Java side decides which values it accepts.
            return _members.InstanceMethods.InvokeVirtualInt64Method("cutPaper.(I)J", this, __args);
        }

        static Delegate GetOpenDrawer_IHandler()
        {
            if (cb_openDrawer_I == null)
                cb_openDrawer_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_J(n_OpenDrawer_I));
            return cb_openDrawer_I;
        }

        static long n_OpenDrawer_I(IntPtr jnienv, IntPtr native__this, int pinNumber)
        {
            var __this = global::Java.Lang.Object.GetObject<MPosControllerDotPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.OpenDrawer(pinNumber);
        }

        [Register("openDrawer", "(I)J", "GetOpenDrawer_IHandler")]
        public virtual unsafe long OpenDrawer(int pinNumber)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(pinNumber);
            // pinNumber is likewise passed as is, with no range check in C#.
            return _members.InstanceMethods.InvokeVirtualInt64Method("openDrawer.(I)J", this, __args);
        }

        static Delegate GetPrintBitmap_Landroid_graphics_Bitmap_IIIZZHandler()
        {
            if (cb_printBitmap_Landroid_graphics_Bitmap_IIIZZ == null)
                cb_printBitmap_Landroid_graphics_Bitmap_IIIZZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIIZZ_J(n_PrintBitmap_Landroid_graphics_Bitmap_IIIZZ));
            return cb_printBitmap_Landroid_graphics_Bitmap_IIIZZ;
        }

        /// <summary>
        /// The bitmap reference is borrowed from Java, so its wrapper is looked up with
        /// DoNotTransfer and Java keeps responsibility for that reference.
        /// </summary>
        static long n_PrintBitmap_Landroid_graphics_Bitmap_IIIZZ(IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int width, int alignment, int brightness, bool isDithering, bool isCompress)
        {
            var __this = global::Java.Lang.Object.GetObject<MPosControllerDotPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(native_bitmap, JniHandleOwnership.DoNotTransfer);
            return __this.PrintBitmap(bitmap, width, alignment, brightness, isDithering, isCompress);
        }

        [Register("printBitmap", "(Landroid/graphics/Bitmap;IIIZZ)J", "GetPrintBitmap_Landroid_graphics_Bitmap_IIIZZHandler")]
        public virtual unsafe long PrintBitmap(global::Android.Graphics.Bitmap bitmap, int width, int alignment, int brightness, bool isDithering, bool isCompress)
        {
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[6];
                // A null bitmap becomes a null Java reference instead of throwing here; otherwise
                // the Bitmap's existing Java handle is passed without creating a new reference.
                __args[0] = new global::Java.Interop.JniArgumentValue(bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object)bitmap).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue(width);
                __args[2] = new global::Java.Interop.JniArgumentValue(alignment);
                __args[3] = new global::Java.Interop.JniArgumentValue(brightness);
                __args[4] = new global::Java.Interop.JniArgumentValue(isDithering);
                __args[5] = new global::Java.Interop.JniArgumentValue(isCompress);
                return _members.InstanceMethods.InvokeVirtualInt64Method("printBitmap.(Landroid/graphics/Bitmap;IIIZZ)J", this, __args);
            }
            finally
            {
                // Keeps the Bitmap wrapper reachable until the Java call returns, so collection
                // cannot release its handle while Java is still reading it. Being in finally, it
                // runs even when the call throws.
                global::System.GC.KeepAlive(bitmap);
            }
        }

        static Delegate GetPrintBitmap_Ljava_lang_String_IIIZZHandler()
        {
            // Shares the _JniMarshal_PPLIIIZZ_J delegate type with the Bitmap overload, because a
            // String and a Bitmap both cross JNI as an object reference.
            if (cb_printBitmap_Ljava_lang_String_IIIZZ == null)
                cb_printBitmap_Ljava_lang_String_IIIZZ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLIIIZZ_J(n_PrintBitmap_Ljava_lang_String_IIIZZ));
            return cb_printBitmap_Ljava_lang_String_IIIZZ;
        }

        static long n_PrintBitmap_Ljava_lang_String_IIIZZ(IntPtr jnienv, IntPtr native__this, IntPtr native_pathName, int width, int alignment, int brightness, bool isDithering, bool isCompress)
        {
            var __this = global::Java.Lang.Object.GetObject<MPosControllerDotPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString copies the Java string without taking its reference, which stays owned by
            // the Java caller.
            var pathName = JNIEnv.GetString(native_pathName, JniHandleOwnership.DoNotTransfer);
            return __this.PrintBitmap(pathName, width, alignment, brightness, isDithering, isCompress);
        }

        [Register("printBitmap", "(Ljava/lang/String;IIIZZ)J", "GetPrintBitmap_Ljava_lang_String_IIIZZHandler")]
        public virtual unsafe long PrintBitmap(string pathName, int width, int alignment, int brightness, bool isDithering, bool isCompress)
        {
            // Creates a Java local reference for the path; the finally block below deletes it
            // after the call.
            IntPtr native_pathName = JNIEnv.NewString(pathName);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[6];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_pathName);
                __args[1] = new global::Java.Interop.JniArgumentValue(width);
                __args[2] = new global::Java.Interop.JniArgumentValue(alignment);
                __args[3] = new global::Java.Interop.JniArgumentValue(brightness);
                __args[4] = new global::Java.Interop.JniArgumentValue(isDithering);
                __args[5] = new global::Java.Interop.JniArgumentValue(isCompress);
                // The String-typed signature selects this Java overload. Both overloads are named
                // printBitmap and differ only in their first parameter type.
                return _members.InstanceMethods.InvokeVirtualInt64Method("printBitmap.(Ljava/lang/String;IIIZZ)J", this, __args);
            }
            finally
            {
                // Runs even if the Java call throws, so every call frees its path reference. JNI
                // local reference space is limited, and printing many images in a loop without
                // this could exhaust it.
                JNIEnv.DeleteLocalRef(native_pathName);
            }
        }

        static Delegate GetPrintText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_Handler()
        {
            if (cb_printText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_ == null)
                cb_printText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_J(n_PrintText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_));
            return cb_printText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_;
        }

        /// <summary>
        /// Both object arguments are borrowed: the text is copied into a C# string, and the
        /// attribute wrapper is found without taking ownership.
        /// </summary>
        static long n_PrintText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_(IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_attribute)
        {
            var __this = global::Java.Lang.Object.GetObject<MPosControllerDotPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var data = JNIEnv.GetString(native_data, JniHandleOwnership.DoNotTransfer);
            var attribute = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Mpos.Print.FontAttribute>(native_attribute, JniHandleOwnership.DoNotTransfer);
            return __this.PrintText(data, attribute);
        }

        [Register("printText", "(Ljava/lang/String;Lcom/seltetec/mpos/print/FontAttribute;)J", "GetPrintText_Ljava_lang_String_Lcom_seltetec_mpos_print_FontAttribute_Handler")]
        public virtual unsafe long PrintText(string data, global::Com.Seltetec.Mpos.Print.FontAttribute attribute)
        {
            // The text needs a new Java string, while the attribute already has a Java handle and
            // is passed as is.
            IntPtr native_data = JNIEnv.NewString(data);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_data);
                // A null attribute reaches Java as a null reference.
                __args[1] = new global::Java.Interop.JniArgumentValue(attribute == null ? IntPtr.Zero : attribute.Handle);
                return _members.InstanceMethods.InvokeVirtualInt64Method("printText.(Ljava/lang/String;Lcom/seltetec/mpos/print/FontAttribute;)J", this, __args);
            }
            finally
            {
                // Frees the text reference and keeps the attribute wrapper alive until after the
                // Java call, whatever the call's outcome.
                JNIEnv.DeleteLocalRef(native_data);
                global::System.GC.KeepAlive(attribute);
            }
        }

        static Delegate GetSetCharacterset_IHandler()
        {
            if (cb_setCharacterset_I == null)
                cb_setCharacterset_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_J(n_SetCharacterset_I));
            return cb_setCharacterset_I;
        }

        /// <summary>
        /// Forwards the Java int to the possibly overridden SetCharacterset and returns its long
        /// result to Java.
        /// </summary>
        static long n_SetCharacterset_I(IntPtr jnienv, IntPtr native__this, int characterset)
        {
            var __this = global::Java.Lang.Object.GetObject<MPosControllerDotPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetCharacterset(characterset);
        }

        [Register("setCharacterset", "(I)J", "GetSetCharacterset_IHandler")]
        public virtual unsafe long SetCharacterset(int characterset)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(characterset);
            // The characterset number is not validated here; its meaning and allowed range belong
            // to the Java method.
            return _members.InstanceMethods.InvokeVirtualInt64Method("setCharacterset.(I)J", this, __args);
        }

        static Delegate GetSetInternationalCharacterset_IHandler()
        {
            if (cb_setInternationalCharacterset_I == null)
                cb_setInternationalCharacterset_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_J(n_SetInternationalCharacterset_I));
            return cb_setInternationalCharacterset_I;
        }

        static long n_SetInternationalCharacterset_I(IntPtr jnienv, IntPtr native__this, int internationalCharacterset)
        {
            var __this = global::Java.Lang.Object.GetObject<MPosControllerDotPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetInternationalCharacterset(internationalCharacterset);
        }

        [Register("setInternationalCharacterset", "(I)J", "GetSetInternationalCharacterset_IHandler")]
        public virtual unsafe long SetInternationalCharacterset(int internationalCharacterset)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(internationalCharacterset);
            // The value is passed through as is, like the other integer setters.
            return _members.InstanceMethods.InvokeVirtualInt64Method("setInternationalCharacterset.(I)J", this, __args);
        }

        static Delegate GetSetTextEncoding_IHandler()
        {
            if (cb_setTextEncoding_I == null)
                cb_setTextEncoding_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_J(n_SetTextEncoding_I));
            return cb_setTextEncoding_I;
        }

        /// <summary>
        /// This handler and n_ method pair routes Java overrides of setTextEncoding to managed
        /// code, with the same one-int, long-result shape as the other setters.
        /// </summary>
        static long n_SetTextEncoding_I(IntPtr jnienv, IntPtr native__this, int textEncoding)
        {
            var __this = global::Java.Lang.Object.GetObject<MPosControllerDotPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SetTextEncoding(textEncoding);
        }

        [Register("setTextEncoding", "(I)J", "GetSetTextEncoding_IHandler")]
        public virtual unsafe long SetTextEncoding(int textEncoding)
        {
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(textEncoding);
            return _members.InstanceMethods.InvokeVirtualInt64Method("setTextEncoding.(I)J", this, __args);
        }
    }
}
