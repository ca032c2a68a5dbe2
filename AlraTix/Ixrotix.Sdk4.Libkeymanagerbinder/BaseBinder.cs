/*
 * Wraps the Java class ixrotix/sdk4/libkeymanagerbinder/BaseBinder so managed code can reach it
 * through JNI. Each member resolves a JNI class, field or method ID once, keeps it in a static
 * field, and then reads, writes or calls through the object's Handle. QueryBinder works in both
 * directions: calls made from C# go to Java, and Java calls into a managed subclass arrive through
 * n_QueryBinder_I, which is found by the handler name in its Register attribute. A constructor
 * must set Handle before any instance member is used.
 */
using global::Android.Content;
using global::Android.OS;
using global::Android.Runtime;
using global::System;
using global::System.Collections.Generic;

namespace Ixrotix.Sdk4.Libkeymanagerbinder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='BaseBinder']"
	[global::Android.Runtime.RegisterAttribute ("ixrotix/sdk4/libkeymanagerbinder/BaseBinder", DoNotGenerateAcw=true)]
	public partial class BaseBinder : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='BaseBinder']/field[@name='BINDER_NONE']"
		[Register ("BINDER_NONE")]
		public const int BinderNone = (int) -1;

		/// <summary>
		/// Cached JNI field ID for the Java boolean field mBinderConnected; it stays zero until the
		/// property is first read or written and is reused after that.
		/// </summary>
		static IntPtr mBinderConnected_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='BaseBinder']/field[@name='mBinderConnected']"
		[Register ("mBinderConnected")]
		protected bool MBinderConnected {
			get {
				// The getter and the setter share one cached ID, so whichever runs first does the
				// lookup; "Z" is the JNI signature for boolean.
				if (mBinderConnected_jfieldId == IntPtr.Zero)
					mBinderConnected_jfieldId = JNIEnv.GetFieldID (class_ref, "mBinderConnected", "Z");
				return JNIEnv.GetBooleanField (Handle, mBinderConnected_jfieldId);
			}
			set {
				if (mBinderConnected_jfieldId == IntPtr.Zero)
					mBinderConnected_jfieldId = JNIEnv.GetFieldID (class_ref, "mBinderConnected", "Z");
				try {
					// Writes straight into the Java object's field, so Handle must already refer
					// to a live Java instance.
					JNIEnv.SetField (Handle, mBinderConnected_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Class handle shared by every member of this class; it is filled by FindClass in
		/// class_ref on first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores the class reference in java_class_handle the first time and
				// hands back the stored handle on later calls.
				return JNIEnv.FindClass ("ixrotix/sdk4/libkeymanagerbinder/BaseBinder", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds; instance methods compare against them to choose virtual or nonvirtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseBinder); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// javaReference.
		/// </summary>
		protected BaseBinder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='BaseBinder']/constructor[@name='BaseBinder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BaseBinder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this object is created on behalf of an existing Java
			// instance, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java instance of its own peer class, so the object is
				// created from the managed type rather than as a plain BaseBinder.
				if (GetType () != typeof (BaseBinder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Plain BaseBinder: the no-argument <init> ID is looked up once, then the Java
				// object is created and its local reference is handed to this wrapper.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getInstance_Landroid_content_Context_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='BaseBinder']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("getInstance", "(Landroid/content/Context;)Lixrotix/sdk4/libkeymanagerbinder/BaseBinder;", "")]
		protected unsafe static global::Ixrotix.Sdk4.Libkeymanagerbinder.BaseBinder GetInstance (global::Android.Content.Context context)
		{
			if (id_getInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_getInstance_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/content/Context;)Lixrotix/sdk4/libkeymanagerbinder/BaseBinder;");
			try {
				// A single JValue slot on the stack carries the context argument into the static
				// call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				// TransferLocalRef lets the returned wrapper take over the local reference that
				// getInstance produced.
				global::Ixrotix.Sdk4.Libkeymanagerbinder.BaseBinder __ret = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libkeymanagerbinder.BaseBinder> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_queryBinder_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI callback delegate on first request and caches it; QueryBinder's Register
		/// attribute names this method, which is how Java calls reach a managed override.
		/// </summary>
		static Delegate GetQueryBinder_IHandler ()
		{
			if (cb_queryBinder_I == null)
				cb_queryBinder_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_QueryBinder_I);
			return cb_queryBinder_I;
		}

		/// <summary>
		/// Entry point for calls from Java. DoNotTransfer is used because native__this still
		/// belongs to the caller, and the managed IBinder result is turned into a new local handle
		/// for Java.
		/// </summary>
		static IntPtr n_QueryBinder_I (IntPtr jnienv, IntPtr native__this, int binderCode)
		{
			global::Ixrotix.Sdk4.Libkeymanagerbinder.BaseBinder __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libkeymanagerbinder.BaseBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.QueryBinder (binderCode));
		}
#pragma warning restore 0169

		static IntPtr id_queryBinder_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='BaseBinder']/method[@name='queryBinder' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("queryBinder", "(I)Landroid/os/IBinder;", "GetQueryBinder_IHandler")]
		protected virtual unsafe global::Android.OS.IBinder QueryBinder (int binderCode)
		{
			if (id_queryBinder_I == IntPtr.Zero)
				id_queryBinder_I = JNIEnv.GetMethodID (class_ref, "queryBinder", "(I)Landroid/os/IBinder;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (binderCode);

				// If the runtime type is exactly BaseBinder, the call is made virtually. For a
				// managed subclass it is made nonvirtually on the Java class, so a base call from
				// an override does not loop back into that override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_queryBinder_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "queryBinder", "(I)Landroid/os/IBinder;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
