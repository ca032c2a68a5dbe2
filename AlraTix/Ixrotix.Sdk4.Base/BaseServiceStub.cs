/*
 * Lets a managed subclass act as the Java binder stub for a device service interface whose methods
 * are called from Java. Each Java method is hooked to managed code through a connector that builds
 * a delegate once and caches it. When Java calls a method on a subclass instance, the matching
 * static n_ callback finds the managed peer and converts JNI handles into managed strings, arrays
 * and wrappers. It then calls the abstract override and copies any arrays back so the Java caller
 * sees the results. In the other direction, AsBinder, OnTransact and AsInterface call into Java
 * through cached method IDs, and use a nonvirtual call when the object is a subclass. The class
 * handle, method IDs and delegates are static lazy caches shared by all instances.
 */
using System;
using Android.Runtime;

namespace Ixrotix.Sdk4.Base
{
	/// <summary>
	/// The Register attribute binds this type to the Java class named in the string, so class
	/// lookups and marshaling use that name. DoNotGenerateAcw set to true means no Java callable
	/// wrapper is produced for this abstract type itself; only the concrete subclasses that derive
	/// from it get their own Java peer classes.
	/// </summary>
	[Register ("ixrotix/sdk4/base/IBaseService$Stub", DoNotGenerateAcw=true)]
	public abstract class BaseServiceStub : global::Android.OS.Binder, global::Ixrotix.Sdk4.Base.IBaseService
	{
		/// <summary>
		/// Global reference to the Java class. It stays zero until class_ref first runs, when
		/// JNIEnv.FindClass fills it through the ref argument; later calls return the cached value.
		/// The new modifier hides the base class field of the same name, so this type keeps its own
		/// handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolving the class lazily on each access means no JNI work happens until an instance or
		/// a static call needs it. Every method ID lookup below is made against the class this
		/// returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ixrotix/sdk4/base/IBaseService$Stub", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary between the bound Java class and
		/// managed subclasses. AsBinder and OnTransact compare GetType() with ThresholdType to
		/// decide between a virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returning this exact type means any subclass instance fails the GetType() ==
		/// ThresholdType test, which is what sends its calls down the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseServiceStub); }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists. The transfer value
		/// says whether this wrapper takes over the JNI reference or leaves ownership with the
		/// caller. No Java constructor runs on this path.
		/// </summary>
		protected BaseServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID of the Java no-argument constructor, used only by the direct
		/// construction branch below.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public BaseServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, for example when Java
			// created the object first and the runtime is now building its managed peer. Creating
			// a second Java instance in that case must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance must belong to the subclass's own Java
				// peer class and not to the plain stub. Otherwise Java would never route the
				// overridden methods back into managed code. StartCreateInstance with the managed
				// type finds that peer class and allocates it with the "()V" signature.
				if (GetType () != typeof (BaseServiceStub)) {
					// TransferLocalRef hands the new local reference to this object, which keeps
					// its own reference to the Java instance and releases the local one.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split into a start step and a finish step so that SetHandle can
					// register the managed peer before the Java constructor body runs. A callback
					// made from inside that constructor can then already find this object.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached connector delegate for asBinder. It stays null until GetAsBinderHandler first
		/// runs and is reused for every later registration.
		/// </summary>
		static Delegate cb_asBinder;
		/// <summary>
		/// Cached method ID for the virtual call path of AsBinder. The nonvirtual path looks its ID
		/// up again on each call and does not use this field.
		/// </summary>
		static IntPtr id_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on AsBinder. The runtime calls it
		/// by that name when it registers native methods for a subclass's Java peer, which binds
		/// Java's asBinder to n_AsBinder.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_AsBinder so that a managed exception thrown
			// inside it is handled at the JNI boundary rather than unwinding through native
			// frames. The Func type lists the JNIEnv pointer, the Java this reference and the
			// IntPtr return value.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point Java reaches when asBinder is called on a subclass's Java peer. It returns
		/// the managed override's result to Java as a JNI reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI caller for the length
			// of this call. The lookup returns the existing managed peer without taking ownership
			// of the reference. Every n_ callback below opens with this same step.
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IBinder is turned back into a local JNI reference, and Java receives
			// that reference as the return value of asBinder.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The three Register arguments are the Java method name, its JNI signature (no parameters,
		/// returns android.os.IBinder) and the name of the connector that hooks the Java method to
		/// managed code.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// The ID is resolved against class_ref once and then shared by every instance of every
			// subclass.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			try {

				// Example: an instance of a managed subclass has a GetType() that differs from
				// ThresholdType, so the call goes through CallNonvirtualObjectMethod on the stub
				// class. A virtual call would land in the subclass's Java peer, which forwards
				// asBinder back to this managed method and would recurse without end.
				// TransferLocalRef lets GetObject take over the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached static method ID for asInterface, resolved on the first call and reused after
		/// that.
		/// </summary>
		static IntPtr id_asInterface_Landroid_os_IBinder_;
		[Register ("asInterface", "(Landroid/os/IBinder;)Lixrotix/sdk4/base/IBaseService;", "")]
		public static unsafe global::Ixrotix.Sdk4.Base.IBaseService AsInterface (global::Android.OS.IBinder obj)
		{
			// Static method IDs need GetStaticMethodID; the signature takes one android.os.IBinder
			// and returns the service interface type.
			if (id_asInterface_Landroid_os_IBinder_ == IntPtr.Zero)
				id_asInterface_Landroid_os_IBinder_ = JNIEnv.GetStaticMethodID (class_ref, "asInterface", "(Landroid/os/IBinder;)Lixrotix/sdk4/base/IBaseService;");
			try {
				// JNI passes call arguments as a JValue array. One slot is allocated on the stack
				// for the single IBinder argument, so nothing is left on the managed heap after
				// the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (obj);
				// A static call has no instance to dispatch on, so there is no virtual or
				// nonvirtual choice and the call always goes to class_ref. The local reference
				// Java returns is wrapped in a managed IBaseService with ownership transferred to
				// the wrapper.
				global::Ixrotix.Sdk4.Base.IBaseService __ret = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.IBaseService> (JNIEnv.CallStaticObjectMethod  (class_ref, id_asInterface_Landroid_os_IBinder_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Connector delegate cache for onTransact, the binder entry point that receives a
		/// transaction code, an input parcel, a reply parcel and flags.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		/// <summary>
		/// Method ID cache for the virtual path of OnTransact. It is filled on the first managed
		/// call and then shared by all instances.
		/// </summary>
		static IntPtr id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			// The Func type lists the env pointer, the this reference, the int code, the two
			// parcel handles, the int flags and the bool result, in that order.
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Called by Java when onTransact reaches a subclass's Java peer. It wraps both parcels and
		/// hands them to the managed OnTransact, so an override can read from data and write into
		/// reply.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both parcels are wrapped with DoNotTransfer because the Java side still owns them.
			// The reply wrapper refers to the same Java object the caller reads afterwards, so
			// writes through it reach the caller without the copy-back step the arrays need below.
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The JNI signature (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z reads as int code, two
		/// Parcel objects, int flags and a boolean result.
		/// </summary>
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			if (id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z");
			try {
				// Four JValue slots are filled in the exact parameter order of the Java signature.
				// JNI reads the slots by position, so a different order would pass values as the
				// wrong types.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (code);
				__args [1] = new JValue (data);
				__args [2] = new JValue (reply);
				__args [3] = new JValue (flags);

				// This uses the same dispatch rule as AsBinder. When an override calls
				// base.OnTransact from a subclass, the call takes the nonvirtual branch and runs
				// the Java stub's own onTransact instead of bouncing back into the override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"), __args);
			} finally {
			}
		}

		/// <summary>
		/// From here on, every Java interface method follows one pattern: a cached connector
		/// delegate, a connector that fills it once, an n_ callback that unwraps arguments and
		/// calls the abstract member, and the abstract member that a subclass must implement. There
		/// are no method IDs here, because these members have no managed-to-Java path and managed
		/// callers reach the override directly.
		/// </summary>
		static Delegate cb_breakOffCommand;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute below; it is looked up by that string, so renaming it
		/// without updating the attribute would break registration.
		/// </summary>
		static Delegate GetBreakOffCommandHandler ()
		{
			if (cb_breakOffCommand == null)
				cb_breakOffCommand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_BreakOffCommand);
			return cb_breakOffCommand;
		}

		/// <summary>
		/// No arguments need converting, and the int from the override goes back to Java unchanged.
		/// </summary>
		static int n_BreakOffCommand (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BreakOffCommand ();
		}
#pragma warning restore 0169

		[Register ("breakOffCommand", "()I", "GetBreakOffCommandHandler")]
		public abstract int BreakOffCommand ();

		/// <summary>
		/// Connector delegate cache for buzzer, created on the first registration and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_buzzer;
#pragma warning disable 0169
		static Delegate GetBuzzerHandler ()
		{
			if (cb_buzzer == null)
				cb_buzzer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Buzzer);
			return cb_buzzer;
		}

		static int n_Buzzer (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Buzzer ();
		}
#pragma warning restore 0169

		[Register ("buzzer", "()I", "GetBuzzerHandler")]
		public abstract int Buzzer ();

		/// <summary>
		/// Connector delegate cache for buzzerEx. The Func type adds one int between the this
		/// reference and the int result.
		/// </summary>
		static Delegate cb_buzzerEx_I;
#pragma warning disable 0169
		static Delegate GetBuzzerEx_IHandler ()
		{
			if (cb_buzzerEx_I == null)
				cb_buzzerEx_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_BuzzerEx_I);
			return cb_buzzerEx_I;
		}

		/// <summary>
		/// The single int parameter arrives as a plain value. Primitives need no conversion and no
		/// copy-back, so only reference types get extra steps in the callbacks below.
		/// </summary>
		static int n_BuzzerEx_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BuzzerEx (p0);
		}
#pragma warning restore 0169

		[Register ("buzzerEx", "(I)I", "GetBuzzerEx_IHandler")]
		public abstract int BuzzerEx (int p0);

		/// <summary>
		/// Connector delegate cache for cardReaderDetact. The Func type lists env, this, three
		/// ints, then three IntPtr handles for the byte array, the int array and the string, and
		/// finally the int result.
		/// </summary>
		static Delegate cb_cardReaderDetact_IIIarrayBarrayILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCardReaderDetact_IIIarrayBarrayILjava_lang_String_Handler ()
		{
			if (cb_cardReaderDetact_IIIarrayBarrayILjava_lang_String_ == null)
				cb_cardReaderDetact_IIIarrayBarrayILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, IntPtr, int>) n_CardReaderDetact_IIIarrayBarrayILjava_lang_String_);
			return cb_cardReaderDetact_IIIarrayBarrayILjava_lang_String_;
		}

		/// <summary>
		/// Three ints pass straight through. The byte array, the int array and the string each
		/// arrive as JNI handles that must be converted before the override can use them.
		/// </summary>
		static int n_CardReaderDetact_IIIarrayBarrayILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetArray builds a new managed array holding a copy of the Java array's
			// elements. The override works on this copy and not on the Java memory.
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The string is copied into a managed string. Strings are immutable, so it is never
			// copied back.
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CardReaderDetact (p0, p1, p2, p3, p4, p5);
			// Example: Java passes a byte[8] and an int[1], and the override fills p3 and writes 8
			// into p4[0]. Without these CopyArray calls the Java caller would still see its
			// original contents, because the writes went to the managed copies. The null check
			// skips the copy-back when Java passed null and there is no managed array.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("cardReaderDetact", "(III[B[ILjava/lang/String;)I", "GetCardReaderDetact_IIIarrayBarrayILjava_lang_String_Handler")]
		public abstract int CardReaderDetact (int p0, int p1, int p2, byte[] p3, int[] p4, string p5);

		/// <summary>
		/// Connector delegate cache for dataEnDecrypt. Its three array parameters and one int
		/// appear in the Func type as IntPtr, IntPtr, int, IntPtr order after env and this.
		/// </summary>
		static Delegate cb_dataEnDecrypt_arrayBIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetDataEnDecrypt_arrayBIarrayBarrayIHandler ()
		{
			if (cb_dataEnDecrypt_arrayBIarrayBarrayI == null)
				cb_dataEnDecrypt_arrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_DataEnDecrypt_arrayBIarrayBarrayI);
			return cb_dataEnDecrypt_arrayBIarrayBarrayI;
		}

		/// <summary>
		/// Three arrays are copied in before the call and copied back after it, in the order p0,
		/// p2, p3; the int p1 passes straight through. Every array goes back, including any the
		/// override only reads, so each Java array is overwritten with the managed contents even if
		/// nothing changed.
		/// </summary>
		static int n_DataEnDecrypt_arrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override must change the arrays in place. Assigning a new array to a parameter
			// inside the override does not affect the local variables here, so the Java array
			// would keep its old contents.
			int __ret = __this.DataEnDecrypt (p0, p1, p2, p3);
			// The copy-back runs after the override returns and before the int result goes to
			// Java. The caller therefore sees the updated arrays and the return value together.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("dataEnDecrypt", "([BI[B[I)I", "GetDataEnDecrypt_arrayBIarrayBarrayIHandler")]
		public abstract int DataEnDecrypt (byte[] p0, int p1, byte[] p2, int[] p3);

		/// <summary>
		/// Connector delegate cache for dataEnDecryptEx. Its Func type has thirteen type arguments:
		/// env, this, the ten Java parameters and the int result.
		/// </summary>
		static Delegate cb_dataEnDecryptEx_ILjava_lang_String_IIarrayBIarrayBIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetDataEnDecryptEx_ILjava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler ()
		{
			if (cb_dataEnDecryptEx_ILjava_lang_String_IIarrayBIarrayBIarrayBarrayI == null)
				cb_dataEnDecryptEx_ILjava_lang_String_IIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int, IntPtr, int, IntPtr, int, IntPtr, IntPtr, int>) n_DataEnDecryptEx_ILjava_lang_String_IIarrayBIarrayBIarrayBarrayI);
			return cb_dataEnDecryptEx_ILjava_lang_String_IIarrayBIarrayBIarrayBarrayI;
		}

		/// <summary>
		/// Of the ten Java parameters, the ints and the string p1 pass as values. The four arrays
		/// p4, p6, p8 and p9 go through the copy-in, call and copy-back cycle.
		/// </summary>
		static int n_DataEnDecryptEx_ILjava_lang_String_IIarrayBIarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, IntPtr native_p4, int p5, IntPtr native_p6, int p7, IntPtr native_p8, IntPtr native_p9)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p6 = (byte[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p8 = (byte[]) JNIEnv.GetArray (native_p8, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p9 = (int[]) JNIEnv.GetArray (native_p9, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.DataEnDecryptEx (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			// The four copy-backs run one after another, each guarded by its own null check, so a
			// null in one array position does not stop the others from being written back.
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			if (p8 != null)
				JNIEnv.CopyArray (p8, native_p8);
			if (p9 != null)
				JNIEnv.CopyArray (p9, native_p9);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("dataEnDecryptEx", "(ILjava/lang/String;II[BI[BI[B[I)I", "GetDataEnDecryptEx_ILjava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler")]
		public abstract int DataEnDecryptEx (int p0, string p1, int p2, int p3, byte[] p4, int p5, byte[] p6, int p7, byte[] p8, int[] p9);

		/// <summary>
		/// Connector delegate cache for enableTamper, which takes a byte array and an int array.
		/// </summary>
		static Delegate cb_enableTamper_arrayBarrayI;
#pragma warning disable 0169
		static Delegate GetEnableTamper_arrayBarrayIHandler ()
		{
			if (cb_enableTamper_arrayBarrayI == null)
				cb_enableTamper_arrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_EnableTamper_arrayBarrayI);
			return cb_enableTamper_arrayBarrayI;
		}

		/// <summary>
		/// This is the same two-array shape used by several methods below: copy both arrays in,
		/// call the override, then copy both back when they are non-null.
		/// </summary>
		static int n_EnableTamper_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.EnableTamper (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("enableTamper", "([B[I)I", "GetEnableTamper_arrayBarrayIHandler")]
		public abstract int EnableTamper (byte[] p0, int[] p1);

		/// <summary>
		/// Connector delegate cache for genereateRandomNum. The Func type lists an int and one
		/// array handle between this and the result.
		/// </summary>
		static Delegate cb_genereateRandomNum_IarrayB;
#pragma warning disable 0169
		static Delegate GetGenereateRandomNum_IarrayBHandler ()
		{
			if (cb_genereateRandomNum_IarrayB == null)
				cb_genereateRandomNum_IarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_GenereateRandomNum_IarrayB);
			return cb_genereateRandomNum_IarrayB;
		}

		/// <summary>
		/// Only p1 is an array, so it is the only value the override can hand back to Java besides
		/// the int return. The int p0 arrives as a plain copy that Java never sees again.
		/// </summary>
		static int n_GenereateRandomNum_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GenereateRandomNum (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("genereateRandomNum", "(I[B)I", "GetGenereateRandomNum_IarrayBHandler")]
		public abstract int GenereateRandomNum (int p0, byte[] p1);

		/// <summary>
		/// Connector delegate cache for getBatteryLevel, which takes a single byte array.
		/// </summary>
		static Delegate cb_getBatteryLevel_arrayB;
#pragma warning disable 0169
		static Delegate GetGetBatteryLevel_arrayBHandler ()
		{
			if (cb_getBatteryLevel_arrayB == null)
				cb_getBatteryLevel_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetBatteryLevel_arrayB);
			return cb_getBatteryLevel_arrayB;
		}

		/// <summary>
		/// The single byte array goes through the copy-in and copy-back cycle. With no length
		/// argument, the override sees only the array length that Java chose.
		/// </summary>
		static int n_GetBatteryLevel_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetBatteryLevel (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("getBatteryLevel", "([B)I", "GetGetBatteryLevel_arrayBHandler")]
		public abstract int GetBatteryLevel (byte[] p0);

		/// <summary>
		/// Connector delegate cache for getCardSNFunction, again in the byte array plus int array
		/// shape.
		/// </summary>
		static Delegate cb_getCardSNFunction_arrayBarrayI;
#pragma warning disable 0169
		static Delegate GetGetCardSNFunction_arrayBarrayIHandler ()
		{
			if (cb_getCardSNFunction_arrayBarrayI == null)
				cb_getCardSNFunction_arrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetCardSNFunction_arrayBarrayI);
			return cb_getCardSNFunction_arrayBarrayI;
		}

		static int n_GetCardSNFunction_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetCardSNFunction (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("getCardSNFunction", "([B[I)I", "GetGetCardSNFunction_arrayBarrayIHandler")]
		public abstract int GetCardSNFunction (byte[] p0, int[] p1);

		/// <summary>
		/// Connector delegate cache for getDateTime, which takes a single byte array.
		/// </summary>
		static Delegate cb_getDateTime_arrayB;
#pragma warning disable 0169
		static Delegate GetGetDateTime_arrayBHandler ()
		{
			if (cb_getDateTime_arrayB == null)
				cb_getDateTime_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetDateTime_arrayB);
			return cb_getDateTime_arrayB;
		}

		/// <summary>
		/// Like getBatteryLevel, this converts one array, calls the override, then writes the
		/// managed contents back into the Java array.
		/// </summary>
		static int n_GetDateTime_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetDateTime (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("getDateTime", "([B)I", "GetGetDateTime_arrayBHandler")]
		public abstract int GetDateTime (byte[] p0);

		/// <summary>
		/// Connector delegate cache for getDevicesVersion.
		/// </summary>
		static Delegate cb_getDevicesVersion_arrayBarrayI;
#pragma warning disable 0169
		static Delegate GetGetDevicesVersion_arrayBarrayIHandler ()
		{
			if (cb_getDevicesVersion_arrayBarrayI == null)
				cb_getDevicesVersion_arrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetDevicesVersion_arrayBarrayI);
			return cb_getDevicesVersion_arrayBarrayI;
		}

		static int n_GetDevicesVersion_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetDevicesVersion (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("getDevicesVersion", "([B[I)I", "GetGetDevicesVersion_arrayBarrayIHandler")]
		public abstract int GetDevicesVersion (byte[] p0, int[] p1);

		/// <summary>
		/// Connector delegate cache for getGMStatus.
		/// </summary>
		static Delegate cb_getGMStatus_arrayBarrayI;
#pragma warning disable 0169
		static Delegate GetGetGMStatus_arrayBarrayIHandler ()
		{
			if (cb_getGMStatus_arrayBarrayI == null)
				cb_getGMStatus_arrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetGMStatus_arrayBarrayI);
			return cb_getGMStatus_arrayBarrayI;
		}

		/// <summary>
		/// Example: Java passes a byte[4] and an int[1], and the override writes 3 into p1[0].
		/// After the CopyArray for p1, the Java int array also holds 3 at index 0.
		/// </summary>
		static int n_GetGMStatus_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetGMStatus (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("getGMStatus", "([B[I)I", "GetGetGMStatus_arrayBarrayIHandler")]
		public abstract int GetGMStatus (byte[] p0, int[] p1);

		static Delegate cb_getMac_arrayBIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetGetMac_arrayBIarrayBarrayIHandler ()
		{
			if (cb_getMac_arrayBIarrayBarrayI == null)
				cb_getMac_arrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_GetMac_arrayBIarrayBarrayI);
			return cb_getMac_arrayBIarrayBarrayI;
		}

		/// <summary>
		/// Three arrays and one int: p0, p2 and p3 are converted and copied back, while the int p1
		/// passes through unchanged.
		/// </summary>
		static int n_GetMac_arrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetMac (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("getMac", "([BI[B[I)I", "GetGetMac_arrayBIarrayBarrayIHandler")]
		public abstract int GetMac (byte[] p0, int p1, byte[] p2, int[] p3);

		/// <summary>
		/// Connector delegate cache for getMacEx. Its Func type has eleven type arguments: env,
		/// this, eight parameters and the int result.
		/// </summary>
		static Delegate cb_getMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetGetMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayIHandler ()
		{
			if (cb_getMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI == null)
				cb_getMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, int, IntPtr, int, IntPtr, IntPtr, int>) n_GetMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI);
			return cb_getMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI;
		}

		/// <summary>
		/// The string p0 and the ints p1, p3 and p5 pass as values. The arrays p2, p4, p6 and p7
		/// are copied in and, when non-null, copied back after the call.
		/// </summary>
		static int n_GetMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2, int p3, IntPtr native_p4, int p5, IntPtr native_p6, IntPtr native_p7)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p6 = (byte[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p7 = (int[]) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetMacEx (p0, p1, p2, p3, p4, p5, p6, p7);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			if (p7 != null)
				JNIEnv.CopyArray (p7, native_p7);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("getMacEx", "(Ljava/lang/String;I[BI[BI[B[I)I", "GetGetMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayIHandler")]
		public abstract int GetMacEx (string p0, int p1, byte[] p2, int p3, byte[] p4, int p5, byte[] p6, int[] p7);

		/// <summary>
		/// Connector delegate cache for getPrinterStatus, whose only parameter is an int array.
		/// </summary>
		static Delegate cb_getPrinterStatus_arrayI;
#pragma warning disable 0169
		static Delegate GetGetPrinterStatus_arrayIHandler ()
		{
			if (cb_getPrinterStatus_arrayI == null)
				cb_getPrinterStatus_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetPrinterStatus_arrayI);
			return cb_getPrinterStatus_arrayI;
		}

		/// <summary>
		/// This is the only callback here whose sole parameter is an int array, so the copy-back
		/// uses the int overload of GetArray and CopyArray.
		/// </summary>
		static int n_GetPrinterStatus_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int[] p0 = (int[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetPrinterStatus (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("getPrinterStatus", "([I)I", "GetGetPrinterStatus_arrayIHandler")]
		public abstract int GetPrinterStatus (int[] p0);

		/// <summary>
		/// Connector delegate cache for getTamper, in the byte array plus int array shape.
		/// </summary>
		static Delegate cb_getTamper_arrayBarrayI;
#pragma warning disable 0169
		static Delegate GetGetTamper_arrayBarrayIHandler ()
		{
			if (cb_getTamper_arrayBarrayI == null)
				cb_getTamper_arrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetTamper_arrayBarrayI);
			return cb_getTamper_arrayBarrayI;
		}

		static int n_GetTamper_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetTamper (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("getTamper", "([B[I)I", "GetGetTamper_arrayBarrayIHandler")]
		public abstract int GetTamper (byte[] p0, int[] p1);

		/// <summary>
		/// Connector delegate cache for iDCardReaderDetact. It has the same signature as
		/// cardReaderDetact but is a separate Java method, so it needs its own delegate and
		/// callback.
		/// </summary>
		static Delegate cb_iDCardReaderDetact_IIIarrayBarrayILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetIDCardReaderDetact_IIIarrayBarrayILjava_lang_String_Handler ()
		{
			if (cb_iDCardReaderDetact_IIIarrayBarrayILjava_lang_String_ == null)
				cb_iDCardReaderDetact_IIIarrayBarrayILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, IntPtr, int>) n_IDCardReaderDetact_IIIarrayBarrayILjava_lang_String_);
			return cb_iDCardReaderDetact_IIIarrayBarrayILjava_lang_String_;
		}

		/// <summary>
		/// The conversion steps mirror n_CardReaderDetact: three ints pass through, the two arrays
		/// are copied in and back, and the string is copied in only.
		/// </summary>
		static int n_IDCardReaderDetact_IIIarrayBarrayILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.IDCardReaderDetact (p0, p1, p2, p3, p4, p5);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("iDCardReaderDetact", "(III[B[ILjava/lang/String;)I", "GetIDCardReaderDetact_IIIarrayBarrayILjava_lang_String_Handler")]
		public abstract int IDCardReaderDetact (int p0, int p1, int p2, byte[] p3, int[] p4, string p5);

		/// <summary>
		/// Connector delegate cache for iccDetect, which takes no parameters.
		/// </summary>
		static Delegate cb_iccDetect;
#pragma warning disable 0169
		static Delegate GetIccDetectHandler ()
		{
			if (cb_iccDetect == null)
				cb_iccDetect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_IccDetect);
			return cb_iccDetect;
		}

		static int n_IccDetect (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IccDetect ();
		}
#pragma warning restore 0169

		[Register ("iccDetect", "()I", "GetIccDetectHandler")]
		public abstract int IccDetect ();

		/// <summary>
		/// Connector delegate cache for icsLotPower. The Func type lists three ints between this
		/// and the int result.
		/// </summary>
		static Delegate cb_icsLotPower_III;
#pragma warning disable 0169
		static Delegate GetIcsLotPower_IIIHandler ()
		{
			if (cb_icsLotPower_III == null)
				cb_icsLotPower_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_IcsLotPower_III);
			return cb_icsLotPower_III;
		}

		/// <summary>
		/// All three parameters are Java ints, so they pass through unchanged and no copy-back is
		/// needed.
		/// </summary>
		static int n_IcsLotPower_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IcsLotPower (p0, p1, p2);
		}
#pragma warning restore 0169

		[Register ("icsLotPower", "(III)I", "GetIcsLotPower_IIIHandler")]
		public abstract int IcsLotPower (int p0, int p1, int p2);

		/// <summary>
		/// Connector delegate cache for idcDetect, which takes no parameters.
		/// </summary>
		static Delegate cb_idcDetect;
#pragma warning disable 0169
		static Delegate GetIdcDetectHandler ()
		{
			if (cb_idcDetect == null)
				cb_idcDetect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_IdcDetect);
			return cb_idcDetect;
		}

		static int n_IdcDetect (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IdcDetect ();
		}
#pragma warning restore 0169

		[Register ("idcDetect", "()I", "GetIdcDetectHandler")]
		public abstract int IdcDetect ();

		/// <summary>
		/// Connector delegate cache for led. The Func type lists five ints between this and the int
		/// result.
		/// </summary>
		static Delegate cb_led_IIIII;
#pragma warning disable 0169
		static Delegate GetLed_IIIIIHandler ()
		{
			if (cb_led_IIIII == null)
				cb_led_IIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int>) n_Led_IIIII);
			return cb_led_IIIII;
		}

		/// <summary>
		/// Five ints pass straight through to the override; with no reference parameters, the call
		/// needs no conversion and no copy-back.
		/// </summary>
		static int n_Led_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Led (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		[Register ("led", "(IIIII)I", "GetLed_IIIIIHandler")]
		public abstract int Led (int p0, int p1, int p2, int p3, int p4);

		/// <summary>
		/// Connector delegate cache for openCloseCardReader, which takes two ints.
		/// </summary>
		static Delegate cb_openCloseCardReader_II;
#pragma warning disable 0169
		static Delegate GetOpenCloseCardReader_IIHandler ()
		{
			if (cb_openCloseCardReader_II == null)
				cb_openCloseCardReader_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_OpenCloseCardReader_II);
			return cb_openCloseCardReader_II;
		}

		static int n_OpenCloseCardReader_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OpenCloseCardReader (p0, p1);
		}
#pragma warning restore 0169

		[Register ("openCloseCardReader", "(II)I", "GetOpenCloseCardReader_IIHandler")]
		public abstract int OpenCloseCardReader (int p0, int p1);

		static Delegate cb_openCloseIDCardReader_II;
#pragma warning disable 0169
		static Delegate GetOpenCloseIDCardReader_IIHandler ()
		{
			if (cb_openCloseIDCardReader_II == null)
				cb_openCloseIDCardReader_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_OpenCloseIDCardReader_II);
			return cb_openCloseIDCardReader_II;
		}

		static int n_OpenCloseIDCardReader_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OpenCloseIDCardReader (p0, p1);
		}
#pragma warning restore 0169

		[Register ("openCloseIDCardReader", "(II)I", "GetOpenCloseIDCardReader_IIHandler")]
		public abstract int OpenCloseIDCardReader (int p0, int p1);

		/// <summary>
		/// Connector delegate cache for piccDetect, which takes no parameters.
		/// </summary>
		static Delegate cb_piccDetect;
#pragma warning disable 0169
		static Delegate GetPiccDetectHandler ()
		{
			if (cb_piccDetect == null)
				cb_piccDetect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PiccDetect);
			return cb_piccDetect;
		}

		static int n_PiccDetect (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PiccDetect ();
		}
#pragma warning restore 0169

		[Register ("piccDetect", "()I", "GetPiccDetectHandler")]
		public abstract int PiccDetect ();

		/// <summary>
		/// Connector delegate cache for piccGetCardSN, in the byte array plus int array shape.
		/// </summary>
		static Delegate cb_piccGetCardSN_arrayBarrayI;
#pragma warning disable 0169
		static Delegate GetPiccGetCardSN_arrayBarrayIHandler ()
		{
			if (cb_piccGetCardSN_arrayBarrayI == null)
				cb_piccGetCardSN_arrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_PiccGetCardSN_arrayBarrayI);
			return cb_piccGetCardSN_arrayBarrayI;
		}

		static int n_PiccGetCardSN_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.PiccGetCardSN (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("piccGetCardSN", "([B[I)I", "GetPiccGetCardSN_arrayBarrayIHandler")]
		public abstract int PiccGetCardSN (byte[] p0, int[] p1);

		/// <summary>
		/// Connector delegate cache for pictureSend, which takes a byte array and an int.
		/// </summary>
		static Delegate cb_pictureSend_arrayBI;
#pragma warning disable 0169
		static Delegate GetPictureSend_arrayBIHandler ()
		{
			if (cb_pictureSend_arrayBI == null)
				cb_pictureSend_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_PictureSend_arrayBI);
			return cb_pictureSend_arrayBI;
		}

		/// <summary>
		/// The byte array is copied back after the call, just like the output arrays elsewhere. Any
		/// change the override makes to p0 therefore reaches the Java array.
		/// </summary>
		static int n_PictureSend_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.PictureSend (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("pictureSend", "([BI)I", "GetPictureSend_arrayBIHandler")]
		public abstract int PictureSend (byte[] p0, int p1);

		/// <summary>
		/// Connector delegate cache for pinPadRotation, which takes no parameters.
		/// </summary>
		static Delegate cb_pinPadRotation;
#pragma warning disable 0169
		static Delegate GetPinPadRotationHandler ()
		{
			if (cb_pinPadRotation == null)
				cb_pinPadRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PinPadRotation);
			return cb_pinPadRotation;
		}

		static int n_PinPadRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PinPadRotation ();
		}
#pragma warning restore 0169

		[Register ("pinPadRotation", "()I", "GetPinPadRotationHandler")]
		public abstract int PinPadRotation ();

		/// <summary>
		/// Connector delegate cache for printBarCode. The Func type carries the Java boolean as a
		/// managed bool.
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
		/// The JNI boolean p2 arrives as a bool value, and the string p0 is copied in. Neither is
		/// copied back, so the only result Java receives is the int.
		/// </summary>
		static int n_PrintBarCode_Ljava_lang_String_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintBarCode (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("printBarCode", "(Ljava/lang/String;IZ)I", "GetPrintBarCode_Ljava_lang_String_IZHandler")]
		public abstract int PrintBarCode (string p0, int p1, bool p2);

		/// <summary>
		/// Connector delegate cache for printBarCodeBase, which takes a string and four ints.
		/// </summary>
		static Delegate cb_printBarCodeBase_Ljava_lang_String_IIII;
#pragma warning disable 0169
		static Delegate GetPrintBarCodeBase_Ljava_lang_String_IIIIHandler ()
		{
			if (cb_printBarCodeBase_Ljava_lang_String_IIII == null)
				cb_printBarCodeBase_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int>) n_PrintBarCodeBase_Ljava_lang_String_IIII);
			return cb_printBarCodeBase_Ljava_lang_String_IIII;
		}

		static int n_PrintBarCodeBase_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintBarCodeBase (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("printBarCodeBase", "(Ljava/lang/String;IIII)I", "GetPrintBarCodeBase_Ljava_lang_String_IIIIHandler")]
		public abstract int PrintBarCodeBase (string p0, int p1, int p2, int p3, int p4);

		/// <summary>
		/// Connector delegate cache for printFinish, which takes no parameters.
		/// </summary>
		static Delegate cb_printFinish;
#pragma warning disable 0169
		static Delegate GetPrintFinishHandler ()
		{
			if (cb_printFinish == null)
				cb_printFinish = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PrintFinish);
			return cb_printFinish;
		}

		static int n_PrintFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintFinish ();
		}
#pragma warning restore 0169

		[Register ("printFinish", "()I", "GetPrintFinishHandler")]
		public abstract int PrintFinish ();

		/// <summary>
		/// Connector delegate cache for printImage, which takes a Bitmap and two ints.
		/// </summary>
		static Delegate cb_printImage_Landroid_graphics_Bitmap_II;
#pragma warning disable 0169
		static Delegate GetPrintImage_Landroid_graphics_Bitmap_IIHandler ()
		{
			if (cb_printImage_Landroid_graphics_Bitmap_II == null)
				cb_printImage_Landroid_graphics_Bitmap_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int>) n_PrintImage_Landroid_graphics_Bitmap_II);
			return cb_printImage_Landroid_graphics_Bitmap_II;
		}

		/// <summary>
		/// The Bitmap is wrapped with DoNotTransfer instead of being copied. The override works on
		/// the Java bitmap object itself, so no copy-back step is needed.
		/// </summary>
		static int n_PrintImage_Landroid_graphics_Bitmap_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintImage (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("printImage", "(Landroid/graphics/Bitmap;II)I", "GetPrintImage_Landroid_graphics_Bitmap_IIHandler")]
		public abstract int PrintImage (global::Android.Graphics.Bitmap p0, int p1, int p2);

		/// <summary>
		/// Connector delegate cache for printImageBase, which takes a Bitmap and four ints.
		/// </summary>
		static Delegate cb_printImageBase_Landroid_graphics_Bitmap_IIII;
#pragma warning disable 0169
		static Delegate GetPrintImageBase_Landroid_graphics_Bitmap_IIIIHandler ()
		{
			if (cb_printImageBase_Landroid_graphics_Bitmap_IIII == null)
				cb_printImageBase_Landroid_graphics_Bitmap_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, int, int, int>) n_PrintImageBase_Landroid_graphics_Bitmap_IIII);
			return cb_printImageBase_Landroid_graphics_Bitmap_IIII;
		}

		static int n_PrintImageBase_Landroid_graphics_Bitmap_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintImageBase (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("printImageBase", "(Landroid/graphics/Bitmap;IIII)I", "GetPrintImageBase_Landroid_graphics_Bitmap_IIIIHandler")]
		public abstract int PrintImageBase (global::Android.Graphics.Bitmap p0, int p1, int p2, int p3, int p4);

		/// <summary>
		/// Connector delegate cache for printInit, which takes no parameters.
		/// </summary>
		static Delegate cb_printInit;
#pragma warning disable 0169
		static Delegate GetPrintInitHandler ()
		{
			if (cb_printInit == null)
				cb_printInit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PrintInit);
			return cb_printInit;
		}

		static int n_PrintInit (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintInit ();
		}
#pragma warning restore 0169

		[Register ("printInit", "()I", "GetPrintInitHandler")]
		public abstract int PrintInit ();

		/// <summary>
		/// Connector delegate cache for printPaper, which takes one int.
		/// </summary>
		static Delegate cb_printPaper_I;
#pragma warning disable 0169
		static Delegate GetPrintPaper_IHandler ()
		{
			if (cb_printPaper_I == null)
				cb_printPaper_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_PrintPaper_I);
			return cb_printPaper_I;
		}

		static int n_PrintPaper_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintPaper (p0);
		}
#pragma warning restore 0169

		[Register ("printPaper", "(I)I", "GetPrintPaper_IHandler")]
		public abstract int PrintPaper (int p0);

		/// <summary>
		/// Connector delegate cache for printQRCode, whose only parameter is a string.
		/// </summary>
		static Delegate cb_printQRCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPrintQRCode_Ljava_lang_String_Handler ()
		{
			if (cb_printQRCode_Ljava_lang_String_ == null)
				cb_printQRCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_PrintQRCode_Ljava_lang_String_);
			return cb_printQRCode_Ljava_lang_String_;
		}

		static int n_PrintQRCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintQRCode (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("printQRCode", "(Ljava/lang/String;)I", "GetPrintQRCode_Ljava_lang_String_Handler")]
		public abstract int PrintQRCode (string p0);

		/// <summary>
		/// Connector delegate cache for printString. The Func type lists a string handle, two ints
		/// and two bools.
		/// </summary>
		static Delegate cb_printString_Ljava_lang_String_IIZZ;
#pragma warning disable 0169
		static Delegate GetPrintString_Ljava_lang_String_IIZZHandler ()
		{
			if (cb_printString_Ljava_lang_String_IIZZ == null)
				cb_printString_Ljava_lang_String_IIZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, bool, bool, int>) n_PrintString_Ljava_lang_String_IIZZ);
			return cb_printString_Ljava_lang_String_IIZZ;
		}

		static int n_PrintString_Ljava_lang_String_IIZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, bool p3, bool p4)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintString (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("printString", "(Ljava/lang/String;IIZZ)I", "GetPrintString_Ljava_lang_String_IIZZHandler")]
		public abstract int PrintString (string p0, int p1, int p2, bool p3, bool p4);

		/// <summary>
		/// Connector delegate cache for printStringBase. The Func type includes two floats,
		/// matching the F entries of the Java signature.
		/// </summary>
		static Delegate cb_printStringBase_Ljava_lang_String_IFFIIZZZ;
#pragma warning disable 0169
		static Delegate GetPrintStringBase_Ljava_lang_String_IFFIIZZZHandler ()
		{
			if (cb_printStringBase_Ljava_lang_String_IFFIIZZZ == null)
				cb_printStringBase_Ljava_lang_String_IFFIIZZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, float, float, int, int, bool, bool, bool, int>) n_PrintStringBase_Ljava_lang_String_IFFIIZZZ);
			return cb_printStringBase_Ljava_lang_String_IFFIIZZZ;
		}

		/// <summary>
		/// Java float maps to a 32-bit managed float, so p2 and p3 pass through unchanged like the
		/// ints and the three bools. Only the string p0 needs converting.
		/// </summary>
		static int n_PrintStringBase_Ljava_lang_String_IFFIIZZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, float p2, float p3, int p4, int p5, bool p6, bool p7, bool p8)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PrintStringBase (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("printStringBase", "(Ljava/lang/String;IFFIIZZZ)I", "GetPrintStringBase_Ljava_lang_String_IFFIIZZZHandler")]
		public abstract int PrintStringBase (string p0, int p1, float p2, float p3, int p4, int p5, bool p6, bool p7, bool p8);

		/// <summary>
		/// Connector delegate cache for readCard. Its first parameter is a Java byte, carried as
		/// sbyte.
		/// </summary>
		static Delegate cb_readCard_BIIarrayBarrayILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadCard_BIIarrayBarrayILjava_lang_String_Handler ()
		{
			if (cb_readCard_BIIarrayBarrayILjava_lang_String_ == null)
				cb_readCard_BIIarrayBarrayILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int, int, IntPtr, IntPtr, IntPtr, int>) n_ReadCard_BIIarrayBarrayILjava_lang_String_);
			return cb_readCard_BIIarrayBarrayILjava_lang_String_;
		}

		/// <summary>
		/// Java byte is signed, so B maps to sbyte with a range of -128 to 127. For example, the
		/// bit pattern 0x81 arrives as -127. The arrays p3 and p4 follow the usual copy-back cycle,
		/// and the string p5 is copied in only.
		/// </summary>
		static int n_ReadCard_BIIarrayBarrayILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadCard (p0, p1, p2, p3, p4, p5);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("readCard", "(BII[B[ILjava/lang/String;)I", "GetReadCard_BIIarrayBarrayILjava_lang_String_Handler")]
		public abstract int ReadCard (sbyte p0, int p1, int p2, byte[] p3, int[] p4, string p5);

		/// <summary>
		/// Connector delegate cache for readContactlessInfo, in the byte array plus int array
		/// shape.
		/// </summary>
		static Delegate cb_readContactlessInfo_arrayBarrayI;
#pragma warning disable 0169
		static Delegate GetReadContactlessInfo_arrayBarrayIHandler ()
		{
			if (cb_readContactlessInfo_arrayBarrayI == null)
				cb_readContactlessInfo_arrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadContactlessInfo_arrayBarrayI);
			return cb_readContactlessInfo_arrayBarrayI;
		}

		static int n_ReadContactlessInfo_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.ReadContactlessInfo (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("readContactlessInfo", "([B[I)I", "GetReadContactlessInfo_arrayBarrayIHandler")]
		public abstract int ReadContactlessInfo (byte[] p0, int[] p1);

		/// <summary>
		/// Connector delegate cache for readIDCard. It has the same signature and conversion steps
		/// as readCard, with a separate delegate and callback.
		/// </summary>
		static Delegate cb_readIDCard_BIIarrayBarrayILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadIDCard_BIIarrayBarrayILjava_lang_String_Handler ()
		{
			if (cb_readIDCard_BIIarrayBarrayILjava_lang_String_ == null)
				cb_readIDCard_BIIarrayBarrayILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int, int, IntPtr, IntPtr, IntPtr, int>) n_ReadIDCard_BIIarrayBarrayILjava_lang_String_);
			return cb_readIDCard_BIIarrayBarrayILjava_lang_String_;
		}

		static int n_ReadIDCard_BIIarrayBarrayILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadIDCard (p0, p1, p2, p3, p4, p5);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("readIDCard", "(BII[B[ILjava/lang/String;)I", "GetReadIDCard_BIIarrayBarrayILjava_lang_String_Handler")]
		public abstract int ReadIDCard (sbyte p0, int p1, int p2, byte[] p3, int[] p4, string p5);

		/// <summary>
		/// Connector delegate cache for readSN, in the byte array plus int array shape.
		/// </summary>
		static Delegate cb_readSN_arrayBarrayI;
#pragma warning disable 0169
		static Delegate GetReadSN_arrayBarrayIHandler ()
		{
			if (cb_readSN_arrayBarrayI == null)
				cb_readSN_arrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadSN_arrayBarrayI);
			return cb_readSN_arrayBarrayI;
		}

		static int n_ReadSN_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.ReadSN (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("readSN", "([B[I)I", "GetReadSN_arrayBarrayIHandler")]
		public abstract int ReadSN (byte[] p0, int[] p1);

		/// <summary>
		/// Connector delegate cache for sendAPDU. The Func type lists an int, an array handle, an
		/// int and two more array handles.
		/// </summary>
		static Delegate cb_sendAPDU_IarrayBIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetSendAPDU_IarrayBIarrayBarrayIHandler ()
		{
			if (cb_sendAPDU_IarrayBIarrayBarrayI == null)
				cb_sendAPDU_IarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, IntPtr, IntPtr, int>) n_SendAPDU_IarrayBIarrayBarrayI);
			return cb_sendAPDU_IarrayBIarrayBarrayI;
		}

		/// <summary>
		/// The ints p0 and p2 pass through. The arrays p1, p3 and p4 are each copied in and then
		/// copied back in that order when non-null.
		/// </summary>
		static int n_SendAPDU_IarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.SendAPDU (p0, p1, p2, p3, p4);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("sendAPDU", "(I[BI[B[I)I", "GetSendAPDU_IarrayBIarrayBarrayIHandler")]
		public abstract int SendAPDU (int p0, byte[] p1, int p2, byte[] p3, int[] p4);

		/// <summary>
		/// Connector delegate cache for sendApdu. Java method names are case-sensitive, so sendApdu
		/// and sendAPDU are separate methods, each registered with its own connector, callback and
		/// abstract member.
		/// </summary>
		static Delegate cb_sendApdu_IarrayBIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetSendApdu_IarrayBIarrayBarrayIHandler ()
		{
			if (cb_sendApdu_IarrayBIarrayBarrayI == null)
				cb_sendApdu_IarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, IntPtr, IntPtr, int>) n_SendApdu_IarrayBIarrayBarrayI);
			return cb_sendApdu_IarrayBIarrayBarrayI;
		}

		/// <summary>
		/// The steps match n_SendAPDU exactly; only the abstract member that receives the call
		/// differs.
		/// </summary>
		static int n_SendApdu_IarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.SendApdu (p0, p1, p2, p3, p4);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("sendApdu", "(I[BI[B[I)I", "GetSendApdu_IarrayBIarrayBarrayIHandler")]
		public abstract int SendApdu (int p0, byte[] p1, int p2, byte[] p3, int[] p4);

		/// <summary>
		/// Connector delegate cache for setDateTime, which takes a single byte array.
		/// </summary>
		static Delegate cb_setDateTime_arrayB;
#pragma warning disable 0169
		static Delegate GetSetDateTime_arrayBHandler ()
		{
			if (cb_setDateTime_arrayB == null)
				cb_setDateTime_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetDateTime_arrayB);
			return cb_setDateTime_arrayB;
		}

		/// <summary>
		/// The byte array is copied back here too, so whatever the override leaves in p0 overwrites
		/// the Java array's contents.
		/// </summary>
		static int n_SetDateTime_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SetDateTime (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("setDateTime", "([B)I", "GetSetDateTime_arrayBHandler")]
		public abstract int SetDateTime (byte[] p0);

		/// <summary>
		/// Connector delegate cache for startPinInput. Its Func type has thirteen type arguments,
		/// one of them the listener handle.
		/// </summary>
		static Delegate cb_startPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
#pragma warning disable 0169
		static Delegate GetStartPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler ()
		{
			if (cb_startPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ == null)
				cb_startPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int, int, int, IntPtr, int, IntPtr, IntPtr, int>) n_StartPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_);
			return cb_startPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
		}

		/// <summary>
		/// The string p1 and the six ints pass as values. The arrays p6 and p8 get the copy-back
		/// cycle. The listener p9 is wrapped as a managed ICallbackListener that refers to the Java
		/// object, so the override can keep it and call it later.
		/// </summary>
		static int n_StartPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5, IntPtr native_p6, int p7, IntPtr native_p8, IntPtr native_p9)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			byte[] p6 = (byte[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p8 = (byte[]) JNIEnv.GetArray (native_p8, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// DoNotTransfer leaves the caller's reference untouched; the wrapper that GetObject
			// returns handles the reference it keeps for itself.
			global::Ixrotix.Sdk4.Base.ICallbackListener p9 = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.ICallbackListener> (native_p9, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartPinInput (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			if (p8 != null)
				JNIEnv.CopyArray (p8, native_p8);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("startPinInput", "(ILjava/lang/String;IIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I", "GetStartPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler")]
		public abstract int StartPinInput (int p0, string p1, int p2, int p3, int p4, int p5, byte[] p6, int p7, byte[] p8, global::Ixrotix.Sdk4.Base.ICallbackListener p9);

		/// <summary>
		/// Connector delegate cache for status, in the byte array plus int array shape.
		/// </summary>
		static Delegate cb_status_arrayBarrayI;
#pragma warning disable 0169
		static Delegate GetStatus_arrayBarrayIHandler ()
		{
			if (cb_status_arrayBarrayI == null)
				cb_status_arrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Status_arrayBarrayI);
			return cb_status_arrayBarrayI;
		}

		static int n_Status_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.Status (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("status", "([B[I)I", "GetStatus_arrayBarrayIHandler")]
		public abstract int Status (byte[] p0, int[] p1);

		/// <summary>
		/// Connector delegate cache for test, which takes no parameters.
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
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Test ();
		}
#pragma warning restore 0169

		[Register ("test", "()I", "GetTestHandler")]
		public abstract int Test ();

		/// <summary>
		/// Connector delegate cache for updateResult, in the byte array plus int array shape.
		/// </summary>
		static Delegate cb_updateResult_arrayBarrayI;
#pragma warning disable 0169
		static Delegate GetUpdateResult_arrayBarrayIHandler ()
		{
			if (cb_updateResult_arrayBarrayI == null)
				cb_updateResult_arrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_UpdateResult_arrayBarrayI);
			return cb_updateResult_arrayBarrayI;
		}

		static int n_UpdateResult_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.UpdateResult (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("updateResult", "([B[I)I", "GetUpdateResult_arrayBarrayIHandler")]
		public abstract int UpdateResult (byte[] p0, int[] p1);

		/// <summary>
		/// Connector delegate cache for updateStart, which takes a byte array and an int.
		/// </summary>
		static Delegate cb_updateStart_arrayBI;
#pragma warning disable 0169
		static Delegate GetUpdateStart_arrayBIHandler ()
		{
			if (cb_updateStart_arrayBI == null)
				cb_updateStart_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_UpdateStart_arrayBI);
			return cb_updateStart_arrayBI;
		}

		/// <summary>
		/// Only p0 is copied back; the int p1 reaches the override as a plain value.
		/// </summary>
		static int n_UpdateStart_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.UpdateStart (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("updateStart", "([BI)I", "GetUpdateStart_arrayBIHandler")]
		public abstract int UpdateStart (byte[] p0, int p1);

		/// <summary>
		/// Connector delegate cache for updatesp, whose only parameter is a string.
		/// </summary>
		static Delegate cb_updatesp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUpdatesp_Ljava_lang_String_Handler ()
		{
			if (cb_updatesp_Ljava_lang_String_ == null)
				cb_updatesp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Updatesp_Ljava_lang_String_);
			return cb_updatesp_Ljava_lang_String_;
		}

		/// <summary>
		/// The string is copied into a managed string and, being immutable, is not returned to
		/// Java. Only the int result reports back.
		/// </summary>
		static int n_Updatesp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Updatesp (p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("updatesp", "(Ljava/lang/String;)I", "GetUpdatesp_Ljava_lang_String_Handler")]
		public abstract int Updatesp (string p0);

		/// <summary>
		/// Connector delegate cache for version, in the byte array plus int array shape.
		/// </summary>
		static Delegate cb_version_arrayBarrayI;
#pragma warning disable 0169
		static Delegate GetVersion_arrayBarrayIHandler ()
		{
			if (cb_version_arrayBarrayI == null)
				cb_version_arrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Version_arrayBarrayI);
			return cb_version_arrayBarrayI;
		}

		static int n_Version_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.Version (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("version", "([B[I)I", "GetVersion_arrayBarrayIHandler")]
		public abstract int Version (byte[] p0, int[] p1);

		/// <summary>
		/// Connector delegate cache for writeCallBackData, which takes a byte array and an int.
		/// </summary>
		static Delegate cb_writeCallBackData_arrayBI;
#pragma warning disable 0169
		static Delegate GetWriteCallBackData_arrayBIHandler ()
		{
			if (cb_writeCallBackData_arrayBI == null)
				cb_writeCallBackData_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_WriteCallBackData_arrayBI);
			return cb_writeCallBackData_arrayBI;
		}

		static int n_WriteCallBackData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteCallBackData (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("writeCallBackData", "([BI)I", "GetWriteCallBackData_arrayBIHandler")]
		public abstract int WriteCallBackData (byte[] p0, int p1);

		/// <summary>
		/// Connector delegate cache for writeCallBackDataWithCommandID. The Func type lists an int,
		/// an array handle and another int.
		/// </summary>
		static Delegate cb_writeCallBackDataWithCommandID_IarrayBI;
#pragma warning disable 0169
		static Delegate GetWriteCallBackDataWithCommandID_IarrayBIHandler ()
		{
			if (cb_writeCallBackDataWithCommandID_IarrayBI == null)
				cb_writeCallBackDataWithCommandID_IarrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int>) n_WriteCallBackDataWithCommandID_IarrayBI);
			return cb_writeCallBackDataWithCommandID_IarrayBI;
		}

		/// <summary>
		/// The ints p0 and p2 pass through, and the byte array p1 is copied in and back around the
		/// override call.
		/// </summary>
		static int n_WriteCallBackDataWithCommandID_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteCallBackDataWithCommandID (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("writeCallBackDataWithCommandID", "(I[BI)I", "GetWriteCallBackDataWithCommandID_IarrayBIHandler")]
		public abstract int WriteCallBackDataWithCommandID (int p0, byte[] p1, int p2);

		/// <summary>
		/// Connector delegate cache for writeSN, which takes a byte array and an int.
		/// </summary>
		static Delegate cb_writeSN_arrayBI;
#pragma warning disable 0169
		static Delegate GetWriteSN_arrayBIHandler ()
		{
			if (cb_writeSN_arrayBI == null)
				cb_writeSN_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_WriteSN_arrayBI);
			return cb_writeSN_arrayBI;
		}

		/// <summary>
		/// The byte array is copied back after the call like every other array here, so changes the
		/// override makes to p0 become visible in the Java array.
		/// </summary>
		static int n_WriteSN_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Ixrotix.Sdk4.Base.BaseServiceStub __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.BaseServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteSN (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("writeSN", "([BI)I", "GetWriteSN_arrayBIHandler")]
		public abstract int WriteSN (byte[] p0, int p1);

	}
}
