/*
 * Wraps a Java object that implements ICallbackListener so managed code can call it, and routes
 * Java calls on a managed implementation back into C#. The constructor checks the handle's type
 * and keeps its Java class as a global reference. Each outgoing call looks up its JNI method ID
 * once against that class and caches it in the instance. Incoming calls arrive through the static
 * n_ methods, whose delegates the Get…Handler methods create once and reuse. Byte and int arrays
 * act as in/out buffers: after each call their contents are copied back the other way.
 */
using Android.Runtime;
using Android.OS;
using System;

namespace Ixrotix.Sdk4.Base
{
	[Android.Runtime.RegisterAttribute ("ixrotix/sdk4/base/ICallbackListener", DoNotGenerateAcw=true)]
	internal class ICallbackListenerInvoker : Java.Lang.Object, global::Ixrotix.Sdk4.Base.ICallbackListener {
		/// <summary>
		/// Looked up once for the type; Validate tests every incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("ixrotix/sdk4/base/ICallbackListener");

		/// <summary>
		/// Global reference to the wrapped object's class, owned by this instance and released in
		/// Dispose; method IDs are resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reported to the base binding as the class that member lookups start from.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICallbackListenerInvoker); }
		}

		public static Ixrotix.Sdk4.Base.ICallbackListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<Ixrotix.Sdk4.Base.ICallbackListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object is not an ICallbackListener, so a wrong handle fails
			// at construction rather than at the first call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				JNIEnv.GetClassNameFromInstance (handle), "ixrotix.sdk4.base.ICallbackListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference and zeroes the field, so a second Dispose does
			// not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICallbackListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame, so it
			// is promoted to a global one and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_emvCoreCallback_IarrayBarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetEmvCoreCallback_IarrayBarrayBarrayIHandler ()
		{
			// Created on the first request and then shared, so every later request gets the same
			// delegate.
			if (cb_emvCoreCallback_IarrayBarrayBarrayI == null)
				cb_emvCoreCallback_IarrayBarrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, int>) n_EmvCoreCallback_IarrayBarrayBarrayI);
			return cb_emvCoreCallback_IarrayBarrayBarrayI;
		}

		static int n_EmvCoreCallback_IarrayBarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Ixrotix.Sdk4.Base.ICallbackListener __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.ICallbackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java arrays are copied into new managed arrays; DoNotTransfer leaves the
			// caller's references untouched.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.EmvCoreCallback (p0, p1, p2, p3);
			// Copies changes made by the managed implementation back into the Java arrays, so the
			// Java caller sees them as output.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_emvCoreCallback_IarrayBarrayBarrayI;
		public unsafe int EmvCoreCallback (int p0, byte[] p1, byte[] p2, int[] p3)
		{
			// Resolved on the first call and cached in this instance.
			if (id_emvCoreCallback_IarrayBarrayBarrayI == IntPtr.Zero)
				id_emvCoreCallback_IarrayBarrayBarrayI = JNIEnv.GetMethodID (class_ref, "emvCoreCallback", "(I[B[B[I)I");
			// The managed arrays are copied into new local Java arrays for the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			int __ret = JNIEnv.CallIntMethod (((Java.Lang.Object) this).Handle, id_emvCoreCallback_IarrayBarrayBarrayI, __args);
			// After the call, pulls Java-side changes back into the caller's arrays and frees the
			// local references; null arrays are skipped.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __ret;
		}
		
		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.ICallbackListener __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.ICallbackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The binder goes back to the Java caller as a new local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef hands the returned local reference to the managed wrapper, which
			// takes over releasing it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
