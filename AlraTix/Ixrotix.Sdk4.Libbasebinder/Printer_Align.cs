/*
 * Exposes the Java Align enum nested in the printer class to C#, so its constants can be passed to
 * PrintImage, PrintImageBase and PrintString. Each constant property reads the Java static field
 * through a field ID that is cached on first access, then wraps the result. ValueOf and Values
 * call the enum's static Java methods through cached method IDs.
 */
using System;
using Android.Runtime;

namespace Ixrotix.Sdk4.Libbasebinder
{
	public partial class Printer
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer.Align']"
		[global::Android.Runtime.Register ("ixrotix/sdk4/libbasebinder/Printer$Align", DoNotGenerateAcw=true)]
		public sealed partial class Align : global::Java.Lang.Enum
		{

			/// <summary>
			/// Field ID for CENTER, resolved on the first read of Center; the field's value is
			/// still fetched from Java on every read.
			/// </summary>
			static IntPtr CENTER_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer.Align']/field[@name='CENTER']"
			[Register ("CENTER")]
			public static global::Ixrotix.Sdk4.Libbasebinder.Printer.Align Center {
				get {
					if (CENTER_jfieldId == IntPtr.Zero)
						CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CENTER", "Lixrotix/sdk4/libbasebinder/Printer$Align;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CENTER_jfieldId);
					// TransferLocalRef gives the local reference from GetStaticObjectField to the
					// returned wrapper, so no reference is left for this getter to delete.
					return global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.Align> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for LEFT, cached the same way as CENTER's.
			/// </summary>
			static IntPtr LEFT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer.Align']/field[@name='LEFT']"
			[Register ("LEFT")]
			public static global::Ixrotix.Sdk4.Libbasebinder.Printer.Align Left {
				get {
					if (LEFT_jfieldId == IntPtr.Zero)
						LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LEFT", "Lixrotix/sdk4/libbasebinder/Printer$Align;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LEFT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.Align> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for RIGHT, cached on the first read of Right.
			/// </summary>
			static IntPtr RIGHT_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer.Align']/field[@name='RIGHT']"
			[Register ("RIGHT")]
			public static global::Ixrotix.Sdk4.Libbasebinder.Printer.Align Right {
				get {
					if (RIGHT_jfieldId == IntPtr.Zero)
						RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RIGHT", "Lixrotix/sdk4/libbasebinder/Printer$Align;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RIGHT_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.Align> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Separate from Printer's class cache: this holds the Printer$Align class, where $
			/// marks the nested Java class in JNI naming.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("ixrotix/sdk4/libbasebinder/Printer$Align", ref java_class_handle);
				}
			}

			/// <summary>
			/// Same threshold pair as Printer; since Align is sealed, GetType() always equals
			/// ThresholdType.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Align); }
			}

			/// <summary>
			/// Internal, so wrappers are only created from existing Java references, such as those
			/// returned by GetObject in the properties above.
			/// </summary>
			internal Align (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer.Align']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lixrotix/sdk4/libbasebinder/Printer$Align;", "")]
			public static unsafe global::Ixrotix.Sdk4.Libbasebinder.Printer.Align ValueOf (string name)
			{
				// Static method ID for valueOf, resolved once on class_ref.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lixrotix/sdk4/libbasebinder/Printer$Align;");
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_name);
					// The returned constant's local reference is owned by the new wrapper; for a
					// name that matches no constant, Java's valueOf throws, and the exception
					// leaves this method after the finally frees the name string.
					global::Ixrotix.Sdk4.Libbasebinder.Printer.Align __ret = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Printer.Align> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the Java string created for name on both the normal and the
					// exception path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Cached static method ID for values.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Printer.Align']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lixrotix/sdk4/libbasebinder/Printer$Align;", "")]
			public static unsafe global::Ixrotix.Sdk4.Libbasebinder.Printer.Align[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lixrotix/sdk4/libbasebinder/Printer$Align;");
				try {
					// GetArray turns the Java array into an Align[] with one wrapper per constant,
					// in Java declaration order, and takes ownership of the array's local
					// reference.
					return (global::Ixrotix.Sdk4.Libbasebinder.Printer.Align[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Ixrotix.Sdk4.Libbasebinder.Printer.Align));
				} finally {
				}
			}

		}
	}
}
