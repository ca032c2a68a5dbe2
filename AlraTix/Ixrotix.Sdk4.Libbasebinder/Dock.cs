/*
 * Exposes the Java class ixrotix/sdk4/libbasebinder/Dock to managed code through JNI as a subclass
 * of the managed BaseBinder peer. Each Java method has two paths. A public virtual wrapper copies
 * managed arguments into Java arrays, calls the Java method and copies the arrays back. A static
 * n_ callback is what Java invokes when a managed subclass overrides the method, and it marshals
 * in the opposite direction. The class reference, method IDs and callback delegates are looked up
 * lazily and cached in static fields shared by all instances.
 */
using System;
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Widget;
using Android.OS;

namespace Ixrotix.Sdk4.Libbasebinder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Dock']"
	[global::Android.Runtime.Register ("ixrotix/sdk4/libbasebinder/Dock", DoNotGenerateAcw=true)]
	public class Dock : global::Ixrotix.Sdk4.Libkeymanagerbinder.BaseBinder {
		

		/// <summary>
		/// Cached class reference that JNIEnv.FindClass fills on first use of class_ref; later
		/// reads reuse it instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ixrotix/sdk4/libbasebinder/Dock", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the binding whether the runtime object is exactly
		/// Dock or a managed subclass; the wrappers below compare GetType() with ThresholdType to
		/// choose between a virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Dock); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected Dock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID of the Java constructor that takes a Context; it stays zero until
		/// the first direct Dock construction.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Dock']/constructor[@name='Dock' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Dock (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is called with a null handle, so a nonzero Handle here means a Java peer is
			// already attached; returning avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				// For a managed subclass, the instance is created from the subclass's own Java
				// type so that Java calls to overridden methods reach the managed overrides
				// through the n_ callbacks; the cached Dock constructor ID is not used on this
				// path.
				if (GetType () != typeof (Dock)) {
					// StartCreateInstance allocates the object and SetHandle takes over its local
					// reference; FinishCreateInstance then runs the constructor with the Context
					// argument.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// Exact Dock: the constructor ID is looked up once and reused on later
				// constructions.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate built once and then reused for every Java-to-managed call of pictureSend.
		/// </summary>
		static Delegate cb_pictureSend_arrayBI;
#pragma warning disable 0169
		/// <summary>
		/// The runtime reaches this method by the name given in the Register attribute on
		/// PictureSend. It wraps n_PictureSend_arrayBI with JNINativeWrapper and caches the result.
		/// </summary>
		static Delegate GetPictureSend_arrayBIHandler ()
		{
			if (cb_pictureSend_arrayBI == null)
				cb_pictureSend_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_PictureSend_arrayBI);
			return cb_pictureSend_arrayBI;
		}

		/// <summary>
		/// Entry point from Java. It resolves the managed peer for native__this without taking
		/// ownership of the reference, copies the Java byte array into a new managed array, and
		/// calls the virtual PictureSend so that a managed override runs.
		/// </summary>
		static int n_PictureSend_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_send_data, int len)
		{
			global::Ixrotix.Sdk4.Libbasebinder.Dock __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Dock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] send_data = (byte[]) JNIEnv.GetArray (native_send_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.PictureSend (send_data, len);
			// send_data is a separate managed copy, so any bytes the override changed are copied
			// back into the Java array; a null Java array stays null and nothing is copied.
			if (send_data != null)
				JNIEnv.CopyArray (send_data, native_send_data);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_pictureSend_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Dock']/method[@name='pictureSend' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("pictureSend", "([BI)I", "GetPictureSend_arrayBIHandler")]
		public virtual unsafe int PictureSend (byte[] send_data, int len)
		{
			// The method ID is resolved once against Dock's class and reused for calls made on
			// exact Dock instances.
			if (id_pictureSend_arrayBI == IntPtr.Zero)
				id_pictureSend_arrayBI = JNIEnv.GetMethodID (class_ref, "pictureSend", "([BI)I");
			// The managed bytes are copied into a new Java array, which is a separate object; the
			// finally block therefore copies its contents back into send_data.
			IntPtr native_send_data = JNIEnv.NewArray (send_data);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_send_data);
				__args [1] = new JValue (len);
				int __ret;
				// Exact Dock instances use ordinary virtual dispatch. For a managed subclass, a
				// nonvirtual call against Dock's class runs the Java implementation directly, so
				// an override that calls base.PictureSend does not loop back into itself through
				// Java dispatch. That method ID is looked up on every such call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_pictureSend_arrayBI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pictureSend", "([BI)I"), __args);
				return __ret;
			} finally {
				// Copy-back runs even when the Java call throws, so the caller sees whatever the
				// Java side wrote into the array; deleting the local reference keeps repeated
				// calls from piling up references.
				if (send_data != null) {
					JNIEnv.CopyArray (native_send_data, send_data);
					JNIEnv.DeleteLocalRef (native_send_data);
				}
			}
		}

		static Delegate cb_status_arrayBarrayI;
#pragma warning disable 0169
		static Delegate GetStatus_arrayBarrayIHandler ()
		{
			if (cb_status_arrayBarrayI == null)
				cb_status_arrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Status_arrayBarrayI);
			return cb_status_arrayBarrayI;
		}

		/// <summary>
		/// Same shape as the pictureSend callback but with two in-out arrays: both become managed
		/// copies for the override and are then copied back, so values the override writes into
		/// read_data or len reach the Java caller.
		/// </summary>
		static int n_Status_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_read_data, IntPtr native_len)
		{
			global::Ixrotix.Sdk4.Libbasebinder.Dock __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Dock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] read_data = (byte[]) JNIEnv.GetArray (native_read_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] len = (int[]) JNIEnv.GetArray (native_len, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.Status (read_data, len);
			if (read_data != null)
				JNIEnv.CopyArray (read_data, native_read_data);
			if (len != null)
				JNIEnv.CopyArray (len, native_len);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_status_arrayBarrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Dock']/method[@name='status' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("status", "([B[I)I", "GetStatus_arrayBarrayIHandler")]
		public virtual unsafe int Status (byte[] read_data, int[] len)
		{
			// Status takes both arguments as arrays, so the Java side can return data through them
			// in addition to the int result.
			if (id_status_arrayBarrayI == IntPtr.Zero)
				id_status_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "status", "([B[I)I");
			IntPtr native_read_data = JNIEnv.NewArray (read_data);
			// Example: with read_data as byte[64] and len as int[1], Java arrays of length 64 and
			// 1 are created. If the Java method writes 10 bytes and stores 10 in len[0], the
			// finally block copies both back, and read_data[0..9] and len[0] then hold those
			// values.
			IntPtr native_len = JNIEnv.NewArray (len);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_read_data);
				__args [1] = new JValue (native_len);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_status_arrayBarrayI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "status", "([B[I)I"), __args);
				return __ret;
			} finally {
				if (read_data != null) {
					JNIEnv.CopyArray (native_read_data, read_data);
					JNIEnv.DeleteLocalRef (native_read_data);
				}
				// Each array is handled on its own, so a null len with a non-null read_data still
				// has read_data copied back.
				if (len != null) {
					JNIEnv.CopyArray (native_len, len);
					JNIEnv.DeleteLocalRef (native_len);
				}
			}
		}

		/// <summary>
		/// Test has no arrays, so its callback and wrapper only resolve the peer and forward the
		/// int result.
		/// </summary>
		static Delegate cb_test;
#pragma warning disable 0169
		static Delegate GetTestHandler ()
		{
			if (cb_test == null)
				cb_test = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Test);
			return cb_test;
		}

		static int n_Test (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Libbasebinder.Dock __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Dock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Test ();
		}
#pragma warning restore 0169

		static IntPtr id_test;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Dock']/method[@name='test' and count(parameter)=0]"
		[Register ("test", "()I", "GetTestHandler")]
		public virtual int Test ()
		{
			if (id_test == IntPtr.Zero)
				id_test = JNIEnv.GetMethodID (class_ref, "test", "()I");
			try {
				// Same choice between virtual and nonvirtual dispatch as PictureSend, with no
				// arguments to marshal.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_test);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "test", "()I"));
			} finally {
			}
		}

		static Delegate cb_updateResult_arrayBarrayI;
#pragma warning disable 0169
		static Delegate GetUpdateResult_arrayBarrayIHandler ()
		{
			if (cb_updateResult_arrayBarrayI == null)
				cb_updateResult_arrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_UpdateResult_arrayBarrayI);
			return cb_updateResult_arrayBarrayI;
		}

		/// <summary>
		/// Mirrors n_Status_arrayBarrayI for updateResult: both arrays are copied back to Java
		/// after the override returns.
		/// </summary>
		static int n_UpdateResult_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_read_data, IntPtr native_len)
		{
			global::Ixrotix.Sdk4.Libbasebinder.Dock __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Dock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] read_data = (byte[]) JNIEnv.GetArray (native_read_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] len = (int[]) JNIEnv.GetArray (native_len, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.UpdateResult (read_data, len);
			if (read_data != null)
				JNIEnv.CopyArray (read_data, native_read_data);
			if (len != null)
				JNIEnv.CopyArray (len, native_len);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_updateResult_arrayBarrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Dock']/method[@name='updateResult' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("updateResult", "([B[I)I", "GetUpdateResult_arrayBarrayIHandler")]
		public virtual unsafe int UpdateResult (byte[] read_data, int[] len)
		{
			if (id_updateResult_arrayBarrayI == IntPtr.Zero)
				id_updateResult_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "updateResult", "([B[I)I");
			// Marshalling matches Status: two temporary Java arrays are created and copied back
			// into read_data and len in the finally block, even if the call throws.
			IntPtr native_read_data = JNIEnv.NewArray (read_data);
			IntPtr native_len = JNIEnv.NewArray (len);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_read_data);
				__args [1] = new JValue (native_len);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_updateResult_arrayBarrayI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateResult", "([B[I)I"), __args);
				return __ret;
			} finally {
				if (read_data != null) {
					JNIEnv.CopyArray (native_read_data, read_data);
					JNIEnv.DeleteLocalRef (native_read_data);
				}
				if (len != null) {
					JNIEnv.CopyArray (native_len, len);
					JNIEnv.DeleteLocalRef (native_len);
				}
			}
		}

		static Delegate cb_updateStart_arrayBI;
#pragma warning disable 0169
		static Delegate GetUpdateStart_arrayBIHandler ()
		{
			if (cb_updateStart_arrayBI == null)
				cb_updateStart_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_UpdateStart_arrayBI);
			return cb_updateStart_arrayBI;
		}

		/// <summary>
		/// Mirrors the pictureSend callback. len arrives by value, so the override can change only
		/// the byte contents seen by the Java caller.
		/// </summary>
		static int n_UpdateStart_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_send_data, int len)
		{
			global::Ixrotix.Sdk4.Libbasebinder.Dock __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Dock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] send_data = (byte[]) JNIEnv.GetArray (native_send_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UpdateStart (send_data, len);
			if (send_data != null)
				JNIEnv.CopyArray (send_data, native_send_data);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_updateStart_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Dock']/method[@name='updateStart' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("updateStart", "([BI)I", "GetUpdateStart_arrayBIHandler")]
		public virtual unsafe int UpdateStart (byte[] send_data, int len)
		{
			if (id_updateStart_arrayBI == IntPtr.Zero)
				id_updateStart_arrayBI = JNIEnv.GetMethodID (class_ref, "updateStart", "([BI)I");
			// len is passed by value, so only send_data can carry changes back; bytes the Java
			// method writes into its copy are copied into send_data afterwards.
			IntPtr native_send_data = JNIEnv.NewArray (send_data);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_send_data);
				__args [1] = new JValue (len);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_updateStart_arrayBI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateStart", "([BI)I"), __args);
				return __ret;
			} finally {
				if (send_data != null) {
					JNIEnv.CopyArray (native_send_data, send_data);
					JNIEnv.DeleteLocalRef (native_send_data);
				}
			}
		}

		static Delegate cb_version_arrayBarrayI;
#pragma warning disable 0169
		static Delegate GetVersion_arrayBarrayIHandler ()
		{
			if (cb_version_arrayBarrayI == null)
				cb_version_arrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Version_arrayBarrayI);
			return cb_version_arrayBarrayI;
		}

		/// <summary>
		/// Mirrors n_Status_arrayBarrayI for version, copying read_data and len back to the Java
		/// arrays.
		/// </summary>
		static int n_Version_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_read_data, IntPtr native_len)
		{
			global::Ixrotix.Sdk4.Libbasebinder.Dock __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.Dock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] read_data = (byte[]) JNIEnv.GetArray (native_read_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] len = (int[]) JNIEnv.GetArray (native_len, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.Version (read_data, len);
			if (read_data != null)
				JNIEnv.CopyArray (read_data, native_read_data);
			if (len != null)
				JNIEnv.CopyArray (len, native_len);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_version_arrayBarrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Dock']/method[@name='version' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("version", "([B[I)I", "GetVersion_arrayBarrayIHandler")]
		public virtual unsafe int Version (byte[] read_data, int[] len)
		{
			if (id_version_arrayBarrayI == IntPtr.Zero)
				id_version_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "version", "([B[I)I");
			// Same two-array in-out marshalling as Status: if the Java side fills read_data and
			// updates len[0], both changes appear in the caller's arrays once the finally block
			// runs.
			IntPtr native_read_data = JNIEnv.NewArray (read_data);
			IntPtr native_len = JNIEnv.NewArray (len);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_read_data);
				__args [1] = new JValue (native_len);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_version_arrayBarrayI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "version", "([B[I)I"), __args);
				return __ret;
			} finally {
				if (read_data != null) {
					JNIEnv.CopyArray (native_read_data, read_data);
					JNIEnv.DeleteLocalRef (native_read_data);
				}
				if (len != null) {
					JNIEnv.CopyArray (native_len, len);
					JNIEnv.DeleteLocalRef (native_len);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Dock']/field[@name='INIT']"
		[Register ("INIT")]
		public const int Init = (int) 1;
	}
}
