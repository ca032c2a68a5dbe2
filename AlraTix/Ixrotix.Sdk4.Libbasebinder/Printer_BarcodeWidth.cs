/*
 * Exposes the Java BarcodeWidth enum nested in the printer class to C#, for use as the barWidth
 * argument of PrintBarCodeBase. Each of the four constant properties caches a static field ID on
 * first access, reads the field on every call and wraps the returned reference. ValueOf and Values
 * call the enum's static Java methods through cached method IDs.
 */
using System;
using Android.Runtime;

namespace Ixrotix.Sdk4.Libbasebinder
{
	public partial class Printer
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer.BarcodeWidth']"
		[global::Android.Runtime.Register ("ixrotix/sdk4/libbasebinder/Printer$BarcodeWidth", DoNotGenerateAcw=true)]
		public sealed partial class BarcodeWidth : global::Java.Lang.Enum
		{

			/// <summary>
			/// Field ID for HUGE; zero until the first read of Huge, then reused.
			/// </summary>
			static IntPtr HUGE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer.BarcodeWidth']/field[@name='HUGE']"
			[Register ("HUGE")]
			public static global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeWidth Huge {
				get {
					if (HUGE_jfieldId == IntPtr.Zero)
						HUGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HUGE", "Lixrotix/sdk4/libbasebinder/Printer$BarcodeWidth;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HUGE_jfieldId);
					// TransferLocalRef makes the returned wrapper own the field's local reference,
					// so nothing is left to free here.
					return global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeWidth> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for LARGE, cached after the first read of Large.
			/// </summary>
			static IntPtr LARGE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer.BarcodeWidth']/field[@name='LARGE']"
			[Register ("LARGE")]
			public static global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeWidth Large {
				get {
					if (LARGE_jfieldId == IntPtr.Zero)
						LARGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LARGE", "Lixrotix/sdk4/libbasebinder/Printer$BarcodeWidth;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LARGE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeWidth> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for NORMAL, cached after the first read of Normal.
			/// </summary>
			static IntPtr NORMAL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer.BarcodeWidth']/field[@name='NORMAL']"
			[Register ("NORMAL")]
			public static global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeWidth Normal {
				get {
					if (NORMAL_jfieldId == IntPtr.Zero)
						NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NORMAL", "Lixrotix/sdk4/libbasebinder/Printer$BarcodeWidth;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NORMAL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeWidth> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for SMALL, cached after the first read of Small.
			/// </summary>
			static IntPtr SMALL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer.BarcodeWidth']/field[@name='SMALL']"
			[Register ("SMALL")]
			public static global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeWidth Small {
				get {
					if (SMALL_jfieldId == IntPtr.Zero)
						SMALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SMALL", "Lixrotix/sdk4/libbasebinder/Printer$BarcodeWidth;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SMALL_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeWidth> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Caches the Printer$BarcodeWidth class reference used by every lookup in this type.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("ixrotix/sdk4/libbasebinder/Printer$BarcodeWidth", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BarcodeWidth); }
			}

			/// <summary>
			/// Internal: wrappers are created only from existing Java references.
			/// </summary>
			internal BarcodeWidth (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer.BarcodeWidth']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lixrotix/sdk4/libbasebinder/Printer$BarcodeWidth;", "")]
			public static unsafe global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeWidth ValueOf (string name)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lixrotix/sdk4/libbasebinder/Printer$BarcodeWidth;");
				// Java string local reference for name, released in the finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// The new wrapper owns the returned reference; an unmatched name makes the
					// Java valueOf throw, and the finally still runs.
					global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeWidth __ret = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeWidth> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer.BarcodeWidth']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lixrotix/sdk4/libbasebinder/Printer$BarcodeWidth;", "")]
			public static unsafe global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeWidth[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lixrotix/sdk4/libbasebinder/Printer$BarcodeWidth;");
				try {
					// Builds a managed BarcodeWidth[] from the Java array in declaration order,
					// taking ownership of the array's local reference.
					return (global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeWidth[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeWidth));
				} finally {
				}
			}

		}
	}
}
