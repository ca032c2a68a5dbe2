/*
 * Wraps a Java printer class so C# code can call its printing methods, and lets C# subclasses
 * override those methods when Java calls them. Each public method looks up its JNI method ID once
 * and caches it in a static field. It then turns strings and arrays into JNI references, calls
 * into Java and frees the local references it created. Calls from Java into an overriding subclass
 * arrive through the static n_ callbacks, whose delegates are built lazily by the Get...Handler
 * methods named in each Register attribute. Every public method apart from the constructors
 * returns the Java int result unchanged, and the nested Align, BarcodeType and BarcodeWidth
 * wrappers supply the enum arguments.
 */
using System;
using Android.Runtime;

namespace Ixrotix.Sdk4.Libbasebinder
{
    // Metadata.xml XPath class reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer']"
    [global::Android.Runtime.Register("ixrotix/sdk4/libbasebinder/Printer", DoNotGenerateAcw = true)]
    public partial class Printer : global::Ixrotix.Sdk4.Libkeymanagerbinder.BaseBinder
    {
        /// <summary>
        /// Holds the JNI class reference that FindClass stores through its ref parameter; it stays
        /// IntPtr.Zero until class_ref is first read, and later reads reuse it instead of searching
        /// by name again.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// All method-ID lookups and the direct constructor path go through this property, so the
        /// Java class is resolved by name only on first access.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("ixrotix/sdk4/libbasebinder/Printer", ref java_class_handle);
            }
        }

        /// <summary>
        /// Used as the target of non-virtual calls when the runtime type is a C# subclass, so the
        /// Java implementation of this class runs instead of dispatching back to the C# override.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Each wrapper method compares GetType() with this: equal means a plain Printer and a
        /// normal virtual JNI call, anything else means a subclass and the non-virtual path.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (Printer); }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected Printer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructor ID for the direct Printer path; looked up on the first such construction and
        /// reused afterwards.
        /// </summary>
        static IntPtr id_ctor_Landroid_content_Context_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer']/constructor[@name='Printer' and count(parameter)=1 and parameter[1][@type='Context']]"
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe Printer (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists, for example when the Java
            // side created it and this wrapper is being attached, so no second Java instance may
            // be created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Stack buffer for the single JNI argument; it lives only for this constructor
                // call, which covers both create paths below.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (context);
                // A C# subclass has its own Java peer class, so the instance is created from the
                // runtime type rather than from the cached constructor ID of this class.
                if (GetType () != typeof (Printer)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    // SetHandle has already bound this wrapper to the allocated object before
                    // FinishCreateInstance runs the Java constructor, so Java callbacks made
                    // during construction can find this instance; the early return skips the
                    // direct path.
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
                    return;
                }

                // Lazily resolves the (Context) constructor ID once; later constructions of plain
                // Printer objects reuse it.
                if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
                    id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
                // TransferLocalRef hands the new local reference to this wrapper, which then owns
                // it.
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
                    JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the context argument after the handle is set,
                // mirroring the subclass path above.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for getPrinterStatus; built once so every registration request
        /// gets the same instance.
        /// </summary>
        static Delegate cb_getPrinterStatus_arrayI;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on GetPrinterStatus; the runtime calls it when a C#
        /// subclass overrides that method, and registers the returned delegate as the Java native
        /// implementation.
        /// </summary>
        static Delegate GetGetPrinterStatus_arrayIHandler ()
        {
            if (cb_getPrinterStatus_arrayI == null)
                cb_getPrinterStatus_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetPrinterStatus_arrayI);
            return cb_getPrinterStatus_arrayI;
        }

        /// <summary>
        /// Runs when Java calls getPrinterStatus on a subclass instance: it finds the existing C#
        /// wrapper for the Java object without taking ownership of the reference, then makes the
        /// virtual call that reaches the override.
        /// </summary>
        static int n_GetPrinterStatus_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Printer __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java int[] is copied into a new managed array, so anything the override writes
            // goes into this copy and not straight into the Java array.
            int[] status = (int[]) JNIEnv.GetArray (native_status, JniHandleOwnership.DoNotTransfer, typeof (int));
            int __ret = __this.GetPrinterStatus (status);
            // Writes the copy back so the Java caller sees the override's changes; e.g. setting
            // status[0] = 3 in C# leaves 3 at index 0 of the Java array. Skipped when Java passed
            // null.
            if (status != null)
                JNIEnv.CopyArray (status, native_status);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for the virtual call path, cached after the first lookup.
        /// </summary>
        static IntPtr id_getPrinterStatus_arrayI;
        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer']/method[@name='getPrinterStatus' and count(parameter)=1 and parameter[1][@type='int[]']]"
        [Register ("getPrinterStatus", "([I)I", "GetGetPrinterStatus_arrayIHandler")]
        public virtual unsafe int GetPrinterStatus (int[] status)
        {
            if (id_getPrinterStatus_arrayI == IntPtr.Zero)
                id_getPrinterStatus_arrayI = JNIEnv.GetMethodID (class_ref, "getPrinterStatus", "([I)I");
            // NewArray copies the managed elements into a fresh Java int[] local reference; the
            // Java method fills that copy, not status itself.
            IntPtr native_status = JNIEnv.NewArray (status);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_status);
                int __ret;
                // Plain Printer: a virtual call through the cached ID. Subclass: a non-virtual
                // call to this class's Java method, whose ID is looked up on every such call, so
                // an override that calls base reaches Java instead of looping back into itself.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (Handle, id_getPrinterStatus_arrayI, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPrinterStatus", "([I)I"), __args);
                return __ret;
            } finally {
                // Copies the Java array back into status and only then frees it, even if the call
                // threw. For example, a caller passing new int[1] reads status[0] afterwards to
                // get what the Java method stored.
                if (status != null) {
                    JNIEnv.CopyArray (native_status, status);
                    JNIEnv.DeleteLocalRef (native_status);
                }
            }
        }

        /// <summary>
        /// Cached callback delegate for printBarCode, created on the first request.
        /// </summary>
        static Delegate cb_printBarCode_Ljava_lang_String_IZ;
#pragma warning disable 0169
        static Delegate GetPrintBarCode_Ljava_lang_String_IZHandler ()
        {
            if (cb_printBarCode_Ljava_lang_String_IZ == null)
                cb_printBarCode_Ljava_lang_String_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, bool, int>) n_PrintBarCode_Ljava_lang_String_IZ);
            return cb_printBarCode_Ljava_lang_String_IZ;
        }

        /// <summary>
        /// Java-to-C# entry for a subclass override; only the string needs conversion, while height
        /// and displayCode arrive as primitives.
        /// </summary>
        static int n_PrintBarCode_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_barCode, int height, bool displayCode)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Printer __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer: the string reference belongs to the Java caller, so it is read into a
            // managed string here but not freed.
            string barCode = JNIEnv.GetString (native_barCode, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.PrintBarCode (barCode, height, displayCode);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for printBarCode, filled on first use.
        /// </summary>
        static IntPtr id_printBarCode_Ljava_lang_String_IZ;
        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer']/method[@name='printBarCode' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
        [Register ("printBarCode", "(Ljava/lang/String;IZ)I", "GetPrintBarCode_Ljava_lang_String_IZHandler")]
        public virtual unsafe int PrintBarCode (string barCode, int height, bool displayCode)
        {
            if (id_printBarCode_Ljava_lang_String_IZ == IntPtr.Zero)
                id_printBarCode_Ljava_lang_String_IZ = JNIEnv.GetMethodID (class_ref, "printBarCode", "(Ljava/lang/String;IZ)I");
            // Creates a Java string local reference for barCode; the finally below releases it
            // whether or not the Java call throws.
            IntPtr native_barCode = JNIEnv.NewString (barCode);
            try {
                // Entries are passed by position, so their order must match the signature: String,
                // int, boolean.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (native_barCode);
                __args [1] = new JValue (height);
                __args [2] = new JValue (displayCode);
                int __ret;
                // Same dispatch rule as GetPrinterStatus: virtual call for a plain Printer,
                // non-virtual call on ThresholdClass for a subclass.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (Handle, id_printBarCode_Ljava_lang_String_IZ, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printBarCode", "(Ljava/lang/String;IZ)I"), __args);
                return __ret;
            } finally {
                // Only the string was created by this method, so it is the only reference to
                // delete.
                JNIEnv.DeleteLocalRef (native_barCode);
            }
        }

        /// <summary>
        /// Cached callback delegate for printBarCodeBase.
        /// </summary>
        static Delegate cb_printBarCodeBase_Ljava_lang_String_Lixrotix_sdk4_libbasebinder_Printer_BarcodeType_Lixrotix_sdk4_libbasebinder_Printer_BarcodeWidth_II;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute below; returns the delegate the runtime binds to the
        /// Java native method when a subclass overrides PrintBarCodeBase.
        /// </summary>
        static Delegate GetPrintBarCodeBase_Ljava_lang_String_Lixrotix_sdk4_libbasebinder_Printer_BarcodeType_Lixrotix_sdk4_libbasebinder_Printer_BarcodeWidth_IIHandler ()
        {
            if (cb_printBarCodeBase_Ljava_lang_String_Lixrotix_sdk4_libbasebinder_Printer_BarcodeType_Lixrotix_sdk4_libbasebinder_Printer_BarcodeWidth_II == null)
                cb_printBarCodeBase_Ljava_lang_String_Lixrotix_sdk4_libbasebinder_Printer_BarcodeType_Lixrotix_sdk4_libbasebinder_Printer_BarcodeWidth_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int>) n_PrintBarCodeBase_Ljava_lang_String_Lixrotix_sdk4_libbasebinder_Printer_BarcodeType_Lixrotix_sdk4_libbasebinder_Printer_BarcodeWidth_II);
            return cb_printBarCodeBase_Ljava_lang_String_Lixrotix_sdk4_libbasebinder_Printer_BarcodeType_Lixrotix_sdk4_libbasebinder_Printer_BarcodeWidth_II;
        }

        /// <summary>
        /// The two enum arguments arrive as object references and are wrapped with GetObject;
        /// height and offset are plain ints.
        /// </summary>
        static int n_PrintBarCodeBase_Ljava_lang_String_Lixrotix_sdk4_libbasebinder_Printer_BarcodeType_Lixrotix_sdk4_libbasebinder_Printer_BarcodeWidth_II (IntPtr jnienv, IntPtr native__this, IntPtr native_barCode, IntPtr native_barCodeType, IntPtr native_barWidth, int height, int offset)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Printer __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string barCode = JNIEnv.GetString (native_barCode, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java enum constant in a BarcodeType object without taking ownership of the
            // caller's reference.
            global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType barCodeType = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType> (native_barCodeType, JniHandleOwnership.DoNotTransfer);
            global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeWidth barWidth = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeWidth> (native_barWidth, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.PrintBarCodeBase (barCode, barCodeType, barWidth, height, offset);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for printBarCodeBase; the descriptor names the nested enum classes with
        /// $, as JNI spells nested Java classes.
        /// </summary>
        static IntPtr id_printBarCodeBase_Ljava_lang_String_Lixrotix_sdk4_libbasebinder_Printer_BarcodeType_Lixrotix_sdk4_libbasebinder_Printer_BarcodeWidth_II;
        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer']/method[@name='printBarCodeBase' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='ixrotix.sdk4.libbasebinder.Printer.BarcodeType'] and parameter[3][@type='ixrotix.sdk4.libbasebinder.Printer.BarcodeWidth'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register ("printBarCodeBase", "(Ljava/lang/String;Lixrotix/sdk4/libbasebinder/Printer$BarcodeType;Lixrotix/sdk4/libbasebinder/Printer$BarcodeWidth;II)I", "GetPrintBarCodeBase_Ljava_lang_String_Lixrotix_sdk4_libbasebinder_Printer_BarcodeType_Lixrotix_sdk4_libbasebinder_Printer_BarcodeWidth_IIHandler")]
        public virtual unsafe int PrintBarCodeBase (string barCode, global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType barCodeType, global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeWidth barWidth, int height, int offset)
        {
            if (id_printBarCodeBase_Ljava_lang_String_Lixrotix_sdk4_libbasebinder_Printer_BarcodeType_Lixrotix_sdk4_libbasebinder_Printer_BarcodeWidth_II == IntPtr.Zero)
                id_printBarCodeBase_Ljava_lang_String_Lixrotix_sdk4_libbasebinder_Printer_BarcodeType_Lixrotix_sdk4_libbasebinder_Printer_BarcodeWidth_II = JNIEnv.GetMethodID (class_ref, "printBarCodeBase", "(Ljava/lang/String;Lixrotix/sdk4/libbasebinder/Printer$BarcodeType;Lixrotix/sdk4/libbasebinder/Printer$BarcodeWidth;II)I");
            // String local reference for barCode, released in the finally.
            IntPtr native_barCode = JNIEnv.NewString (barCode);
            try {
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (native_barCode);
                // A JValue built from a wrapper passes that object's existing handle, so no new
                // reference is created for barCodeType or barWidth and none is deleted afterwards.
                __args [1] = new JValue (barCodeType);
                __args [2] = new JValue (barWidth);
                __args [3] = new JValue (height);
                // The five slots follow the signature order: String, BarcodeType, BarcodeWidth,
                // int height, int offset.
                __args [4] = new JValue (offset);
                int __ret;
                // Virtual call for a plain Printer; for a subclass, the Java implementation on
                // ThresholdClass is called non-virtually.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (Handle, id_printBarCodeBase_Ljava_lang_String_Lixrotix_sdk4_libbasebinder_Printer_BarcodeType_Lixrotix_sdk4_libbasebinder_Printer_BarcodeWidth_II, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printBarCodeBase", "(Ljava/lang/String;Lixrotix/sdk4/libbasebinder/Printer$BarcodeType;Lixrotix/sdk4/libbasebinder/Printer$BarcodeWidth;II)I"), __args);
                return __ret;
            } finally {
                // Frees the barCode string; the enum handles belong to their wrappers and stay
                // alive.
                JNIEnv.DeleteLocalRef (native_barCode);
            }
        }

        /// <summary>
        /// Cached callback delegate for printFinish.
        /// </summary>
        static Delegate cb_printFinish;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on PrintFinish; builds the delegate on first request.
        /// </summary>
        static Delegate GetPrintFinishHandler ()
        {
            if (cb_printFinish == null)
                cb_printFinish = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PrintFinish);
            return cb_printFinish;
        }

        /// <summary>
        /// With no arguments to convert, the callback only looks up the wrapper and makes the
        /// virtual call.
        /// </summary>
        static int n_PrintFinish (IntPtr jnienv, IntPtr native__this)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Printer __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PrintFinish ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for printFinish.
        /// </summary>
        static IntPtr id_printFinish;
        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer']/method[@name='printFinish' and count(parameter)=0]"
        [Register ("printFinish", "()I", "GetPrintFinishHandler")]
        public virtual int PrintFinish ()
        {
            // Resolves the ID once; later calls skip the lookup.
            if (id_printFinish == IntPtr.Zero)
                id_printFinish = JNIEnv.GetMethodID (class_ref, "printFinish", "()I");
            try {

                // With no arguments, no stack buffer is needed and the JNI result is returned
                // directly; nothing was allocated, so the finally has nothing to release.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_printFinish);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printFinish", "()I"));
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for printImage.
        /// </summary>
        static Delegate cb_printImage_Landroid_graphics_Bitmap_ILixrotix_sdk4_libbasebinder_Printer_Align_;
#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate matching
        /// (Landroid/graphics/Bitmap;ILixrotix/sdk4/libbasebinder/Printer$Align;)I, built on first
        /// request.
        /// </summary>
        static Delegate GetPrintImage_Landroid_graphics_Bitmap_ILixrotix_sdk4_libbasebinder_Printer_Align_Handler ()
        {
            if (cb_printImage_Landroid_graphics_Bitmap_ILixrotix_sdk4_libbasebinder_Printer_Align_ == null)
                cb_printImage_Landroid_graphics_Bitmap_ILixrotix_sdk4_libbasebinder_Printer_Align_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int>) n_PrintImage_Landroid_graphics_Bitmap_ILixrotix_sdk4_libbasebinder_Printer_Align_);
            return cb_printImage_Landroid_graphics_Bitmap_ILixrotix_sdk4_libbasebinder_Printer_Align_;
        }

        /// <summary>
        /// Both object arguments, the bitmap and the alignment, are wrapped before the virtual
        /// call; height passes through as an int.
        /// </summary>
        static int n_PrintImage_Landroid_graphics_Bitmap_ILixrotix_sdk4_libbasebinder_Printer_Align_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int height, IntPtr native_align)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Printer __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Bitmap wrapper for the Java object; DoNotTransfer leaves the reference owned by the
            // Java caller.
            global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
            global::Ixrotix.Sdk4.Libbasebinder.Printer.Align align = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.Align> (native_align, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.PrintImage (bitmap, height, align);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for printImage.
        /// </summary>
        static IntPtr id_printImage_Landroid_graphics_Bitmap_ILixrotix_sdk4_libbasebinder_Printer_Align_;
        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer']/method[@name='printImage' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='ixrotix.sdk4.libbasebinder.Printer.Align']]"
        [Register ("printImage", "(Landroid/graphics/Bitmap;ILixrotix/sdk4/libbasebinder/Printer$Align;)I", "GetPrintImage_Landroid_graphics_Bitmap_ILixrotix_sdk4_libbasebinder_Printer_Align_Handler")]
        public virtual unsafe int PrintImage (global::Android.Graphics.Bitmap bitmap, int height, global::Ixrotix.Sdk4.Libbasebinder.Printer.Align align)
        {
            // Resolves the ID on the first call and keeps it for later ones.
            if (id_printImage_Landroid_graphics_Bitmap_ILixrotix_sdk4_libbasebinder_Printer_Align_ == IntPtr.Zero)
                id_printImage_Landroid_graphics_Bitmap_ILixrotix_sdk4_libbasebinder_Printer_Align_ = JNIEnv.GetMethodID (class_ref, "printImage", "(Landroid/graphics/Bitmap;ILixrotix/sdk4/libbasebinder/Printer$Align;)I");
            try {
                JValue* __args = stackalloc JValue [3];
                // The bitmap and align values go to Java as their existing handles, so this method
                // creates no local references and deletes none.
                __args [0] = new JValue (bitmap);
                __args [1] = new JValue (height);
                __args [2] = new JValue (align);
                int __ret;
                // Same virtual versus non-virtual choice as the other methods, keyed on whether
                // the runtime type is exactly Printer.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (Handle, id_printImage_Landroid_graphics_Bitmap_ILixrotix_sdk4_libbasebinder_Printer_Align_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printImage", "(Landroid/graphics/Bitmap;ILixrotix/sdk4/libbasebinder/Printer$Align;)I"), __args);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for printImageBase.
        /// </summary>
        static Delegate cb_printImageBase_Landroid_graphics_Bitmap_IILixrotix_sdk4_libbasebinder_Printer_Align_I;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for the five-argument image callback once; the Func type lists env,
        /// this, bitmap, width, height, align, offset, then the result.
        /// </summary>
        static Delegate GetPrintImageBase_Landroid_graphics_Bitmap_IILixrotix_sdk4_libbasebinder_Printer_Align_IHandler ()
        {
            if (cb_printImageBase_Landroid_graphics_Bitmap_IILixrotix_sdk4_libbasebinder_Printer_Align_I == null)
                cb_printImageBase_Landroid_graphics_Bitmap_IILixrotix_sdk4_libbasebinder_Printer_Align_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr, int, int>) n_PrintImageBase_Landroid_graphics_Bitmap_IILixrotix_sdk4_libbasebinder_Printer_Align_I);
            return cb_printImageBase_Landroid_graphics_Bitmap_IILixrotix_sdk4_libbasebinder_Printer_Align_I;
        }

        /// <summary>
        /// Unwraps bitmap and align; width, height and offset are passed as primitives.
        /// </summary>
        static int n_PrintImageBase_Landroid_graphics_Bitmap_IILixrotix_sdk4_libbasebinder_Printer_Align_I (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, int width, int height, IntPtr native_align, int offset)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Printer __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
            // Align wrapper for the Java enum constant, not owned by this callback.
            global::Ixrotix.Sdk4.Libbasebinder.Printer.Align align = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.Align> (native_align, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.PrintImageBase (bitmap, width, height, align, offset);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for printImageBase.
        /// </summary>
        static IntPtr id_printImageBase_Landroid_graphics_Bitmap_IILixrotix_sdk4_libbasebinder_Printer_Align_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer']/method[@name='printImageBase' and count(parameter)=5 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='ixrotix.sdk4.libbasebinder.Printer.Align'] and parameter[5][@type='int']]"
        [Register ("printImageBase", "(Landroid/graphics/Bitmap;IILixrotix/sdk4/libbasebinder/Printer$Align;I)I", "GetPrintImageBase_Landroid_graphics_Bitmap_IILixrotix_sdk4_libbasebinder_Printer_Align_IHandler")]
        public virtual unsafe int PrintImageBase (global::Android.Graphics.Bitmap bitmap, int width, int height, global::Ixrotix.Sdk4.Libbasebinder.Printer.Align align, int offset)
        {
            // Lazy one-time lookup of the printImageBase method ID.
            if (id_printImageBase_Landroid_graphics_Bitmap_IILixrotix_sdk4_libbasebinder_Printer_Align_I == IntPtr.Zero)
                id_printImageBase_Landroid_graphics_Bitmap_IILixrotix_sdk4_libbasebinder_Printer_Align_I = JNIEnv.GetMethodID (class_ref, "printImageBase", "(Landroid/graphics/Bitmap;IILixrotix/sdk4/libbasebinder/Printer$Align;I)I");
            try {
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (bitmap);
                // Width and height are separate ints in that order, matching the (Bitmap;II...)
                // signature; swapping them would still compile but send each value to the wrong
                // Java parameter.
                __args [1] = new JValue (width);
                __args [2] = new JValue (height);
                __args [3] = new JValue (align);
                __args [4] = new JValue (offset);
                int __ret;
                // Plain Printer takes the virtual path; a subclass calls the Java implementation
                // non-virtually.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (Handle, id_printImageBase_Landroid_graphics_Bitmap_IILixrotix_sdk4_libbasebinder_Printer_Align_I, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printImageBase", "(Landroid/graphics/Bitmap;IILixrotix/sdk4/libbasebinder/Printer$Align;I)I"), __args);
                return __ret;
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for printInit.
        /// </summary>
        static Delegate cb_printInit;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on PrintInit; created on first request.
        /// </summary>
        static Delegate GetPrintInitHandler ()
        {
            if (cb_printInit == null)
                cb_printInit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PrintInit);
            return cb_printInit;
        }

        /// <summary>
        /// No arguments: the callback finds the wrapper and forwards to the virtual PrintInit.
        /// </summary>
        static int n_PrintInit (IntPtr jnienv, IntPtr native__this)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Printer __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PrintInit ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for printInit.
        /// </summary>
        static IntPtr id_printInit;
        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer']/method[@name='printInit' and count(parameter)=0]"
        [Register ("printInit", "()I", "GetPrintInitHandler")]
        public virtual int PrintInit ()
        {
            // Resolves the ID once per process.
            if (id_printInit == IntPtr.Zero)
                id_printInit = JNIEnv.GetMethodID (class_ref, "printInit", "()I");
            try {

                // The result is returned straight from the JNI call; a subclass reaches the Java
                // implementation through the non-virtual call.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_printInit);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printInit", "()I"));
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for printPaper.
        /// </summary>
        static Delegate cb_printPaper_I;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for the single-int callback once.
        /// </summary>
        static Delegate GetPrintPaper_IHandler ()
        {
            if (cb_printPaper_I == null)
                cb_printPaper_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_PrintPaper_I);
            return cb_printPaper_I;
        }

        /// <summary>
        /// step arrives as a primitive int, so only the wrapper lookup is needed before the virtual
        /// call.
        /// </summary>
        static int n_PrintPaper_I (IntPtr jnienv, IntPtr native__this, int step)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Printer __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PrintPaper (step);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for printPaper.
        /// </summary>
        static IntPtr id_printPaper_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer']/method[@name='printPaper' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("printPaper", "(I)I", "GetPrintPaper_IHandler")]
        public virtual unsafe int PrintPaper (int step)
        {
            // First call resolves the ID; later calls reuse it.
            if (id_printPaper_I == IntPtr.Zero)
                id_printPaper_I = JNIEnv.GetMethodID (class_ref, "printPaper", "(I)I");
            try {
                // One slot holding step; no references are created, so there is nothing to free.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (step);
                // Same dispatch rule: exact Printer type is called virtually, a subclass
                // non-virtually on ThresholdClass.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_printPaper_I, __args);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printPaper", "(I)I"), __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached callback delegate for printQRCode.
        /// </summary>
        static Delegate cb_printQRCode_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate for the single-string callback, building it the first time.
        /// </summary>
        static Delegate GetPrintQRCode_Ljava_lang_String_Handler ()
        {
            if (cb_printQRCode_Ljava_lang_String_ == null)
                cb_printQRCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_PrintQRCode_Ljava_lang_String_);
            return cb_printQRCode_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-C# entry for a subclass override of PrintQRCode.
        /// </summary>
        static int n_PrintQRCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qrCode)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Printer __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java string to a managed string; the reference stays owned by the Java
            // caller.
            string qrCode = JNIEnv.GetString (native_qrCode, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.PrintQRCode (qrCode);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for printQRCode.
        /// </summary>
        static IntPtr id_printQRCode_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer']/method[@name='printQRCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("printQRCode", "(Ljava/lang/String;)I", "GetPrintQRCode_Ljava_lang_String_Handler")]
        public virtual unsafe int PrintQRCode (string qrCode)
        {
            // Resolves the ID lazily on first use.
            if (id_printQRCode_Ljava_lang_String_ == IntPtr.Zero)
                id_printQRCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printQRCode", "(Ljava/lang/String;)I");
            // Java string local reference for qrCode, released in the finally.
            IntPtr native_qrCode = JNIEnv.NewString (qrCode);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_qrCode);
                int __ret;
                // Virtual call for a plain Printer, non-virtual call on ThresholdClass for a
                // subclass.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (Handle, id_printQRCode_Ljava_lang_String_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printQRCode", "(Ljava/lang/String;)I"), __args);
                return __ret;
            } finally {
                // Frees the qrCode string even if the Java call throws.
                JNIEnv.DeleteLocalRef (native_qrCode);
            }
        }

        /// <summary>
        /// Cached callback delegate for printString.
        /// </summary>
        static Delegate cb_printString_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_ZZ;
#pragma warning disable 0169
        /// <summary>
        /// The Func shape is env, this, content reference, int fontSize, align reference, bool
        /// isBold, bool isItalic, int result; it must match the registered signature.
        /// </summary>
        static Delegate GetPrintString_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_ZZHandler ()
        {
            if (cb_printString_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_ZZ == null)
                cb_printString_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, bool, bool, int>) n_PrintString_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_ZZ);
            return cb_printString_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_ZZ;
        }

        /// <summary>
        /// Converts content and wraps align, then forwards the two bools and fontSize unchanged.
        /// </summary>
        static int n_PrintString_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_ZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_content, int fontSize, IntPtr native_align, bool isBold, bool isItalic)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Printer __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
            // Align wrapper for the caller's enum constant; DoNotTransfer leaves the reference
            // with Java.
            global::Ixrotix.Sdk4.Libbasebinder.Printer.Align align = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.Align> (native_align, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.PrintString (content, fontSize, align, isBold, isItalic);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for printString.
        /// </summary>
        static IntPtr id_printString_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_ZZ;
        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer']/method[@name='printString' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='ixrotix.sdk4.libbasebinder.Printer.Align'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
        [Register ("printString", "(Ljava/lang/String;ILixrotix/sdk4/libbasebinder/Printer$Align;ZZ)I", "GetPrintString_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_ZZHandler")]
        public virtual unsafe int PrintString (string content, int fontSize, global::Ixrotix.Sdk4.Libbasebinder.Printer.Align align, bool isBold, bool isItalic)
        {
            // One-time lookup of the printString method ID.
            if (id_printString_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_ZZ == IntPtr.Zero)
                id_printString_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_ZZ = JNIEnv.GetMethodID (class_ref, "printString", "(Ljava/lang/String;ILixrotix/sdk4/libbasebinder/Printer$Align;ZZ)I");
            // Java string local reference for content, released in the finally.
            IntPtr native_content = JNIEnv.NewString (content);
            try {
                JValue* __args = stackalloc JValue [5];
                __args [0] = new JValue (native_content);
                __args [1] = new JValue (fontSize);
                // align is passed by its existing handle, so only the content string needs
                // freeing.
                __args [2] = new JValue (align);
                __args [3] = new JValue (isBold);
                __args [4] = new JValue (isItalic);
                int __ret;
                // Same dispatch rule as the other print methods.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (Handle, id_printString_Ljava_lang_String_ILixrotix_sdk4_libbasebinder_Printer_Align_ZZ, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printString", "(Ljava/lang/String;ILixrotix/sdk4/libbasebinder/Printer$Align;ZZ)I"), __args);
                return __ret;
            } finally {
                // Deletes the content string reference; the align handle belongs to its wrapper.
                JNIEnv.DeleteLocalRef (native_content);
            }
        }

        /// <summary>
        /// Cached callback delegate for printStringBase.
        /// </summary>
        static Delegate cb_printStringBase_Ljava_lang_String_IFFIIZZZ;
#pragma warning disable 0169
        /// <summary>
        /// Builds the nine-argument callback delegate on first request.
        /// </summary>
        static Delegate GetPrintStringBase_Ljava_lang_String_IFFIIZZZHandler ()
        {
            if (cb_printStringBase_Ljava_lang_String_IFFIIZZZ == null)
                cb_printStringBase_Ljava_lang_String_IFFIIZZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, float, float, int, int, bool, bool, bool, int>) n_PrintStringBase_Ljava_lang_String_IFFIIZZZ);
            return cb_printStringBase_Ljava_lang_String_IFFIIZZZ;
        }

        /// <summary>
        /// Here align is a plain int, unlike printString, which takes the Align enum; the value
        /// passes through without conversion.
        /// </summary>
        static int n_PrintStringBase_Ljava_lang_String_IFFIIZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_content, int leftOffset, float letterWidth, float lineSpacing, int fontSize, int align, bool isBold, bool isItalic, bool isUnderLine)
        {
            global::Ixrotix.Sdk4.Libbasebinder.Printer __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Only content needs conversion; every other argument is a primitive.
            string content = JNIEnv.GetString (native_content, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.PrintStringBase (content, leftOffset, letterWidth, lineSpacing, fontSize, align, isBold, isItalic, isUnderLine);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID for printStringBase.
        /// </summary>
        static IntPtr id_printStringBase_Ljava_lang_String_IFFIIZZZ;
        // Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer']/method[@name='printStringBase' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='boolean']]"
        [Register ("printStringBase", "(Ljava/lang/String;IFFIIZZZ)I", "GetPrintStringBase_Ljava_lang_String_IFFIIZZZHandler")]
        public virtual unsafe int PrintStringBase (string content, int leftOffset, float letterWidth, float lineSpacing, int fontSize, int align, bool isBold, bool isItalic, bool isUnderLine)
        {
            // Resolves the ID on first use.
            if (id_printStringBase_Ljava_lang_String_IFFIIZZZ == IntPtr.Zero)
                id_printStringBase_Ljava_lang_String_IFFIIZZZ = JNIEnv.GetMethodID (class_ref, "printStringBase", "(Ljava/lang/String;IFFIIZZZ)I");
            // Java string local reference for content, released in the finally.
            IntPtr native_content = JNIEnv.NewString (content);
            try {
                // Nine slots in signature order: String, int, float, float, int, int, then three
                // booleans.
                JValue* __args = stackalloc JValue [9];
                __args [0] = new JValue (native_content);
                __args [1] = new JValue (leftOffset);
                // The float JValue constructors keep letterWidth and lineSpacing as JNI floats, as
                // the F entries in the signature require.
                __args [2] = new JValue (letterWidth);
                __args [3] = new JValue (lineSpacing);
                __args [4] = new JValue (fontSize);
                // align is sent as a raw int; no Align conversion happens on this path.
                __args [5] = new JValue (align);
                __args [6] = new JValue (isBold);
                __args [7] = new JValue (isItalic);
                __args [8] = new JValue (isUnderLine);
                int __ret;
                // Virtual call for a plain Printer; a subclass gets a non-virtual call to the Java
                // implementation.
                if (GetType () == ThresholdType)
                    __ret = JNIEnv.CallIntMethod (Handle, id_printStringBase_Ljava_lang_String_IFFIIZZZ, __args);
                else
                    __ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "printStringBase", "(Ljava/lang/String;IFFIIZZZ)I"), __args);
                return __ret;
            } finally {
                // Frees the content string, the only reference this method created.
                JNIEnv.DeleteLocalRef (native_content);
            }
        }
    }
}
