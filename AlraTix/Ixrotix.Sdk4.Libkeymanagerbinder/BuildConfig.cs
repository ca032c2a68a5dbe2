/*
 * Exposes the values of the Java BuildConfig class to managed code. The string and int values are
 * managed consts, while the DEBUG flag is read from the Java static field every time it is
 * accessed. The class reference and the field ID are looked up on first use and cached in static
 * fields.
 */
using global::System;
using global::Android.Runtime;

namespace Ixrotix.Sdk4.Libkeymanagerbinder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='BuildConfig']"
	[global::Android.Runtime.RegisterAttribute ("ixrotix/sdk4/libkeymanagerbinder/BuildConfig", DoNotGenerateAcw=true)]
	public sealed partial class BuildConfig : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "ixrotix.sdk4.libkeymanagerbinder";

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "debug";

		/// <summary>
		/// Static field ID for DEBUG; it stays zero until Debug is first read.
		/// </summary>
		static IntPtr DEBUG_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public static bool Debug {
			get {
				// Debug is a property rather than a const, so its value comes from the loaded Java
				// class at run time. The lookup needs class_ref, whose handle FindClass caches.
				if (DEBUG_jfieldId == IntPtr.Zero)
					DEBUG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEBUG", "Z");
				return JNIEnv.GetStaticBooleanField (class_ref, DEBUG_jfieldId);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = (string) "1.3";

		/// <summary>
		/// Cached class handle for BuildConfig, filled by FindClass on the first access to
		/// class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Returns the stored handle after the first lookup, so the DEBUG read and the
				// constructor share one class reference.
				return JNIEnv.FindClass ("ixrotix/sdk4/libkeymanagerbinder/BuildConfig", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base class which Java class and managed type this wrapper
		/// stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BuildConfig); }
		}

		/// <summary>
		/// Wraps an existing Java reference. Because it is internal, only this assembly can build a
		/// wrapper this way.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (BuildConfig)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The no-argument constructor ID is resolved once. StartCreateInstance and
				// FinishCreateInstance together create and initialize the Java object, and
				// TransferLocalRef gives its local reference to this wrapper.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
