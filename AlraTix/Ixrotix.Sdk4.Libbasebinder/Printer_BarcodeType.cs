/*
 * Exposes the Java BarcodeType enum nested in the printer class to C#, for use as the symbology
 * argument of PrintBarCodeBase. Each of the 17 constant properties keeps a static field ID that is
 * looked up on first access. It then reads the Java static field on each call and wraps the
 * returned local reference in a BarcodeType object. ValueOf and Values reach the enum's static
 * Java methods through method IDs cached in the same way.
 */
using System;
using Android.Runtime;

namespace Ixrotix.Sdk4.Libbasebinder
{
	public partial class Printer
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer.BarcodeType']"
		[global::Android.Runtime.Register ("ixrotix/sdk4/libbasebinder/Printer$BarcodeType", DoNotGenerateAcw=true)]
		public sealed partial class BarcodeType : global::Java.Lang.Enum
		{

			/// <summary>
			/// Field ID for AZTEC; IntPtr.Zero means not yet looked up, and after the first lookup
			/// it stays valid while the class is loaded.
			/// </summary>
			static IntPtr AZTEC_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer.BarcodeType']/field[@name='AZTEC']"
			[Register ("AZTEC")]
			public static global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType Aztec {
				// Every read asks Java for the static field again; only the field ID is cached,
				// not the resulting wrapper.
				get {
					if (AZTEC_jfieldId == IntPtr.Zero)
						AZTEC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AZTEC", "Lixrotix/sdk4/libbasebinder/Printer$BarcodeType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AZTEC_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for CODABAR, cached on the first read of Codabar.
			/// </summary>
			static IntPtr CODABAR_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer.BarcodeType']/field[@name='CODABAR']"
			[Register ("CODABAR")]
			public static global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType Codabar {
				// The descriptor string passed to GetStaticFieldID must name Printer$BarcodeType
				// exactly, or the lookup fails for that constant.
				get {
					if (CODABAR_jfieldId == IntPtr.Zero)
						CODABAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CODABAR", "Lixrotix/sdk4/libbasebinder/Printer$BarcodeType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CODABAR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for CODE_128; the C# name Code128 is linked to the Java name only through
			/// the Register attribute and the string in the lookup.
			/// </summary>
			static IntPtr CODE_128_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer.BarcodeType']/field[@name='CODE_128']"
			[Register ("CODE_128")]
			public static global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType Code128 {
				get {
					if (CODE_128_jfieldId == IntPtr.Zero)
						CODE_128_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CODE_128", "Lixrotix/sdk4/libbasebinder/Printer$BarcodeType;");
					// Returns a new local reference each time, which the wrapper below takes over
					// through TransferLocalRef.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CODE_128_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for CODE_39, filled on the first read of Code39.
			/// </summary>
			static IntPtr CODE_39_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer.BarcodeType']/field[@name='CODE_39']"
			[Register ("CODE_39")]
			public static global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType Code39 {
				get {
					if (CODE_39_jfieldId == IntPtr.Zero)
						CODE_39_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CODE_39", "Lixrotix/sdk4/libbasebinder/Printer$BarcodeType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CODE_39_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for CODE_93, filled on the first read of Code93.
			/// </summary>
			static IntPtr CODE_93_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer.BarcodeType']/field[@name='CODE_93']"
			[Register ("CODE_93")]
			public static global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType Code93 {
				get {
					if (CODE_93_jfieldId == IntPtr.Zero)
						CODE_93_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CODE_93", "Lixrotix/sdk4/libbasebinder/Printer$BarcodeType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CODE_93_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for DATA_MATRIX; the C# property name drops the underscore, while the
			/// lookup string keeps it.
			/// </summary>
			static IntPtr DATA_MATRIX_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer.BarcodeType']/field[@name='DATA_MATRIX']"
			[Register ("DATA_MATRIX")]
			public static global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType DataMatrix {
				get {
					if (DATA_MATRIX_jfieldId == IntPtr.Zero)
						DATA_MATRIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATA_MATRIX", "Lixrotix/sdk4/libbasebinder/Printer$BarcodeType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DATA_MATRIX_jfieldId);
					// Wraps the constant for use as the barCodeType argument of PrintBarCodeBase,
					// which sends its handle straight to Java.
					return global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for EAN_13, cached after the first read of Ean13.
			/// </summary>
			static IntPtr EAN_13_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer.BarcodeType']/field[@name='EAN_13']"
			[Register ("EAN_13")]
			public static global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType Ean13 {
				get {

					// Lazy lookup; the blank line before it changes nothing.
					if (EAN_13_jfieldId == IntPtr.Zero)
						EAN_13_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAN_13", "Lixrotix/sdk4/libbasebinder/Printer$BarcodeType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAN_13_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for EAN_8, cached after the first read of Ean8.
			/// </summary>
			static IntPtr EAN_8_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer.BarcodeType']/field[@name='EAN_8']"
			[Register ("EAN_8")]
			public static global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType Ean8 {
				get {
					if (EAN_8_jfieldId == IntPtr.Zero)
						EAN_8_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EAN_8", "Lixrotix/sdk4/libbasebinder/Printer$BarcodeType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EAN_8_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for ITF, cached after the first read of Itf.
			/// </summary>
			static IntPtr ITF_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer.BarcodeType']/field[@name='ITF']"
			[Register ("ITF")]
			public static global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType Itf {
				get {
					if (ITF_jfieldId == IntPtr.Zero)
						ITF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ITF", "Lixrotix/sdk4/libbasebinder/Printer$BarcodeType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ITF_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for MAXICODE, cached after the first read of Maxicode.
			/// </summary>
			static IntPtr MAXICODE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer.BarcodeType']/field[@name='MAXICODE']"
			[Register ("MAXICODE")]
			public static global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType Maxicode {
				get {
					if (MAXICODE_jfieldId == IntPtr.Zero)
						MAXICODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MAXICODE", "Lixrotix/sdk4/libbasebinder/Printer$BarcodeType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MAXICODE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for PDF_417, cached after the first read of Pdf417.
			/// </summary>
			static IntPtr PDF_417_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer.BarcodeType']/field[@name='PDF_417']"
			[Register ("PDF_417")]
			public static global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType Pdf417 {
				get {
					if (PDF_417_jfieldId == IntPtr.Zero)
						PDF_417_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PDF_417", "Lixrotix/sdk4/libbasebinder/Printer$BarcodeType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PDF_417_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for QR_CODE; this constant is only used through PrintBarCodeBase, which is
			/// separate from the string-based PrintQRCode.
			/// </summary>
			static IntPtr QR_CODE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer.BarcodeType']/field[@name='QR_CODE']"
			[Register ("QR_CODE")]
			public static global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType QrCode {
				get {
					if (QR_CODE_jfieldId == IntPtr.Zero)
						QR_CODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "QR_CODE", "Lixrotix/sdk4/libbasebinder/Printer$BarcodeType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, QR_CODE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for RSS_14, cached after the first read of Rss14.
			/// </summary>
			static IntPtr RSS_14_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer.BarcodeType']/field[@name='RSS_14']"
			[Register ("RSS_14")]
			public static global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType Rss14 {
				get {
					if (RSS_14_jfieldId == IntPtr.Zero)
						RSS_14_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RSS_14", "Lixrotix/sdk4/libbasebinder/Printer$BarcodeType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RSS_14_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for RSS_EXPANDED, cached after the first read of RssExpanded.
			/// </summary>
			static IntPtr RSS_EXPANDED_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer.BarcodeType']/field[@name='RSS_EXPANDED']"
			[Register ("RSS_EXPANDED")]
			public static global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType RssExpanded {
				get {
					if (RSS_EXPANDED_jfieldId == IntPtr.Zero)
						RSS_EXPANDED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RSS_EXPANDED", "Lixrotix/sdk4/libbasebinder/Printer$BarcodeType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RSS_EXPANDED_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for UPC_A, cached after the first read of UpcA.
			/// </summary>
			static IntPtr UPC_A_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer.BarcodeType']/field[@name='UPC_A']"
			[Register ("UPC_A")]
			public static global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType UpcA {
				get {
					if (UPC_A_jfieldId == IntPtr.Zero)
						UPC_A_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPC_A", "Lixrotix/sdk4/libbasebinder/Printer$BarcodeType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPC_A_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for UPC_E, cached after the first read of UpcE.
			/// </summary>
			static IntPtr UPC_E_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer.BarcodeType']/field[@name='UPC_E']"
			[Register ("UPC_E")]
			public static global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType UpcE {
				get {
					if (UPC_E_jfieldId == IntPtr.Zero)
						UPC_E_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPC_E", "Lixrotix/sdk4/libbasebinder/Printer$BarcodeType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPC_E_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for UPC_EAN_EXTENSION, cached after the first read of UpcEanExtension.
			/// </summary>
			static IntPtr UPC_EAN_EXTENSION_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer.BarcodeType']/field[@name='UPC_EAN_EXTENSION']"
			[Register ("UPC_EAN_EXTENSION")]
			public static global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType UpcEanExtension {
				get {
					if (UPC_EAN_EXTENSION_jfieldId == IntPtr.Zero)
						UPC_EAN_EXTENSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPC_EAN_EXTENSION", "Lixrotix/sdk4/libbasebinder/Printer$BarcodeType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UPC_EAN_EXTENSION_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Caches the Printer$BarcodeType class reference; every field and method lookup in
			/// this type goes through class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("ixrotix/sdk4/libbasebinder/Printer$BarcodeType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Threshold pair required by the wrapper base; BarcodeType is sealed, so the virtual
			/// and non-virtual cases never differ.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BarcodeType); }
			}

			/// <summary>
			/// Internal: instances come only from wrapping Java references, as the properties,
			/// ValueOf and Values do.
			/// </summary>
			internal BarcodeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer.BarcodeType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lixrotix/sdk4/libbasebinder/Printer$BarcodeType;", "")]
			public static unsafe global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType ValueOf (string name)
			{
				// Static method ID for valueOf, looked up once.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lixrotix/sdk4/libbasebinder/Printer$BarcodeType;");
				// Java string local reference for name, released in the finally.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// The wrapper owns the returned constant's reference; a name that matches no
					// constant makes the Java valueOf throw.
					global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType __ret = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees the name string on both the success and the exception path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Cached static method ID for values.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer.BarcodeType']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lixrotix/sdk4/libbasebinder/Printer$BarcodeType;", "")]
			public static unsafe global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lixrotix/sdk4/libbasebinder/Printer$BarcodeType;");
				try {
					// Converts the returned Java array into a managed BarcodeType[] of wrappers,
					// in Java declaration order, taking ownership of the array reference.
					return (global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Ixrotix.Sdk4.Libbasebinder.Printer.BarcodeType));
				} finally {
				}
			}

		}
	}
}
