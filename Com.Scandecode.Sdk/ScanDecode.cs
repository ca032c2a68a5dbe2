/*
 * Binds Java scanner classes and their listener interface to .NET through JNI, so managed code can
 * call Java methods and Java can call managed overrides or implementations. Managed calls are
 * forwarded by signature string: ScanDecode goes through its static peer member table, and the two
 * Invoker classes resolve and cache JNI method IDs on the wrapped object's class. Calls from Java
 * come in through static n_ methods, which are reached through delegates that are created on first
 * request. Each n_ method recovers the managed object and its arguments, then dispatches to the
 * managed method. Scan results arrive through the listener interface, whose Implementor class
 * raises them as .NET events carrying a string or a byte array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {
	/// <summary>
	/// This class registers the packages of this library with the TypeManager and looks up its type mappings.
	/// </summary>
	internal class __TypeRegistrations {

		/// <summary>
		/// This function registers a new package from this library with the TypeManager.
		/// </summary>
		public static void RegisterPackages ()
		{
			// Both arrays are empty, so this call adds no package prefixes and no type converters
			// to the TypeManager.
			TypeManager.RegisterPackages (new string [] { }, new global::System.Converter<string, Type> [] { });
		}

		/// <summary>
		/// Returns null when TypeManager has no mapping for javaType; otherwise loads the mapped
		/// managed type name with Type.GetType, which also yields null if that type can't be
		/// loaded.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			string managedType = TypeManager.LookupTypeMapping(mappings, javaType);
			if (managedType == null) return null; else return Type.GetType (managedType);
		}

	}
}
namespace Com.Scandecode {

	/// <summary>
	/// <para>The BuildConfig class provides constants related to the structure of the <c>build</c> . </para>
	/// </summary>
	/// <java-name>
	/// com/scandecode/BuildConfig
	/// </java-name>
	[global::Android.Runtime.Register ("com/scandecode/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		/// <java-name>
		/// APPLICATION_ID
		/// </java-name>
		[global::Android.Runtime.Register ("APPLICATION_ID")]
		public const string ApplicationId = "com.scandecode";


		/// <java-name>
		/// BUILD_TYPE
		/// </java-name>
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = "release";


		/// <java-name>
		/// DEBUG
		/// </java-name>
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = false;


		/// <java-name>
		/// FLAVOR
		/// </java-name>
		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = "";


		/// <java-name>
		/// VERSION_CODE
		/// </java-name>
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = 1;


		/// <java-name>
		/// VERSION_NAME
		/// </java-name>
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = "1.0";

		/// <summary>
		/// JNI class handle taken from the shared peer member table; ThresholdClass returns the
		/// same handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Interop runtime this type's member table, which the constructor's
		/// create-instance calls go through.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Together with ThresholdClass, tells the base Java.Lang.Object which managed type and
		/// Java class this binding corresponds to.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// passed reference or leaves it with the caller.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound to this object, so a second
			// Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() makes the Java allocation follow the runtime type, and the order must
				// stay: StartCreateInstance allocates, SetHandle adopts the local reference, and
				// FinishCreateInstance runs the Java constructor on that handle.
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member table keyed by the Java class name, which is resolved at run time; class_ref, the
		/// threshold properties and object creation all read it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/scandecode/BuildConfig", typeof (BuildConfig));
	}
	/// <java-name>
	/// com/scandecode/ScanDecode
	/// </java-name>
	[global::Android.Runtime.Register ("com/scandecode/ScanDecode", DoNotGenerateAcw=true)]
	public class ScanDecode : global::Java.Lang.Object, global::Com.Scandecode.Inf.IScanInterface {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		protected ScanDecode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// One cached delegate per overridable Java method, each created on first request by its
		/// Get...Handler and reused for every later request.
		/// </summary>
		static Delegate cb_getBarCode_Lcom_scandecode_inf_ScanInterface_OnScanListener_;
		static Delegate cb_initService_Ljava_lang_String_;
		static Delegate cb_onDestroy;
		static Delegate cb_starScan;
		static Delegate cb_stopScan;
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe ScanDecode (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java peer, so the Context constructor is not run a second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context goes to Java as a null reference; otherwise the Context's
				// existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The JNI signature string must match the Java constructor exactly, and the same
				// args are passed to both create-instance steps.
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Named in GetBarCode's Register attribute; the delegate it returns is what Java calls
		/// when a managed subclass overrides GetBarCode.
		/// </summary>
		static Delegate GetGetBarCode_Lcom_scandecode_inf_ScanInterface_OnScanListener_Handler ()
		{
			if (cb_getBarCode_Lcom_scandecode_inf_ScanInterface_OnScanListener_ == null)
				cb_getBarCode_Lcom_scandecode_inf_ScanInterface_OnScanListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetBarCode_Lcom_scandecode_inf_ScanInterface_OnScanListener_);
			return cb_getBarCode_Lcom_scandecode_inf_ScanInterface_OnScanListener_;
		}

		static void n_GetBarCode_Lcom_scandecode_inf_ScanInterface_OnScanListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scanListener)
		{
			// Neither JNI reference is taken over, since both belong to the calling Java frame.
			ScanDecode __this = global::Java.Lang.Object.GetObject<ScanDecode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Scandecode.Inf.IScanInterfaceOnScanListener scanListener = global::Java.Lang.Object.GetObject<global::Com.Scandecode.Inf.IScanInterfaceOnScanListener> (native_scanListener, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch, so a managed override runs instead of looping back into Java.
			__this.GetBarCode (scanListener);
		}

		/// <java-name>
		/// getBarCode
		/// </java-name>
		[global::Android.Runtime.Register ("getBarCode", "(Lcom/scandecode/inf/ScanInterface$OnScanListener;)V", "GetGetBarCode_Lcom_scandecode_inf_ScanInterface_OnScanListener_Handler")]
		public virtual unsafe void GetBarCode (global::Com.Scandecode.Inf.IScanInterfaceOnScanListener scanListener)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (scanListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) scanListener).Handle);
				// The key is name plus JNI signature; if it doesn't match a Java method, the
				// lookup fails at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("getBarCode.(Lcom/scandecode/inf/ScanInterface$OnScanListener;)V", this, __args);
			} finally {
			}
		}

		static Delegate GetInitService_Ljava_lang_String_Handler ()
		{
			if (cb_initService_Ljava_lang_String_ == null)
				cb_initService_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitService_Ljava_lang_String_);
			return cb_initService_Ljava_lang_String_;
		}

		static void n_InitService_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			ScanDecode __this = global::Java.Lang.Object.GetObject<ScanDecode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; a null Java reference becomes null.
			string? s = JNIEnv.GetString (native_s, JniHandleOwnership.DoNotTransfer);
			__this.InitService (s);
		}

		/// <java-name>
		/// initService
		/// </java-name>
		[global::Android.Runtime.Register ("initService", "(Ljava/lang/String;)V", "GetInitService_Ljava_lang_String_Handler")]
		public virtual unsafe void InitService (string? s)
		{
			// Creates a local reference, which the finally block deletes even if the Java call
			// throws, so repeated calls don't build up local references.
			IntPtr native_s = JNIEnv.NewString (s);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_s);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("initService.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_s);
			}
		}

		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// Java-to-managed entry for onDestroy; it resolves the managed instance and dispatches
		/// virtually, as n_GetBarCode does.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			ScanDecode __this = global::Java.Lang.Object.GetObject<ScanDecode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDestroy ();
		}

		/// <java-name>
		/// onDestroy
		/// </java-name>
		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public virtual unsafe void OnDestroy ()
		{
			try {
				// onDestroy takes no arguments, so a null argument pointer is passed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onDestroy.()V", this, null);
			} finally {
			}
		}

		static Delegate GetStarScanHandler ()
		{
			if (cb_starScan == null)
				cb_starScan = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StarScan);
			return cb_starScan;
		}

		/// <summary>
		/// Java-to-managed entry for starScan, following the same steps as n_OnDestroy.
		/// </summary>
		static void n_StarScan (IntPtr jnienv, IntPtr native__this)
		{
			ScanDecode __this = global::Java.Lang.Object.GetObject<ScanDecode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StarScan ();
		}

		/// <java-name>
		/// starScan
		/// </java-name>
		[global::Android.Runtime.Register ("starScan", "()V", "GetStarScanHandler")]
		public virtual unsafe void StarScan ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("starScan.()V", this, null);
			} finally {
			}
		}

		static Delegate GetStopScanHandler ()
		{
			if (cb_stopScan == null)
				cb_stopScan = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopScan);
			return cb_stopScan;
		}

		/// <summary>
		/// Java-to-managed entry for stopScan, following the same steps as n_OnDestroy.
		/// </summary>
		static void n_StopScan (IntPtr jnienv, IntPtr native__this)
		{
			ScanDecode __this = global::Java.Lang.Object.GetObject<ScanDecode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopScan ();
		}

		/// <java-name>
		/// stopScan
		/// </java-name>
		[global::Android.Runtime.Register ("stopScan", "()V", "GetStopScanHandler")]
		public virtual unsafe void StopScan ()
		{
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod ("stopScan.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Member table for ScanDecode, which every InvokeVirtualVoidMethod call in this class goes
		/// through.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/scandecode/ScanDecode", typeof (ScanDecode));
	}
}

namespace Com.Scandecode.Inf {
	/// <java-name>
	/// com/scandecode/inf/ScanInterface$OnScanListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/scandecode/inf/ScanInterface$OnScanListener", DoNotGenerateAcw=true)]
	internal class IScanInterfaceOnScanListenerInvoker : global::Java.Lang.Object, IScanInterfaceOnScanListener {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, used for method ID
		/// lookups; this instance owns it and releases it in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IScanInterfaceOnScanListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IScanInterfaceOnScanListener> (handle, transfer)!;
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong Java class throws
		/// InvalidCastException naming the actual class before the wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				              JNIEnv.GetClassNameFromInstance (handle), "com.scandecode.inf.ScanInterface.OnScanListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a repeated Dispose skips the DeleteGlobalRef.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IScanInterfaceOnScanListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; it is promoted to a global one so it stays
			// valid beyond the current JNI frame, and the local one is then dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegates are static and shared by all instances, while method IDs are per instance
		/// because each is resolved against that object's own class_ref.
		/// </summary>
		static Delegate cb_getBarcode_Ljava_lang_String_;
		IntPtr id_getBarcode_Ljava_lang_String_;
		static Delegate cb_getBarcodeByte_arrayB;
		IntPtr id_getBarcodeByte_arrayB;
		/// <summary>
		/// Class handle of the listener interface itself, used by Validate, unlike class_ref, which
		/// is the wrapped object's own class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		static Delegate GetGetBarcode_Ljava_lang_String_Handler ()
		{
			if (cb_getBarcode_Ljava_lang_String_ == null)
				cb_getBarcode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetBarcode_Ljava_lang_String_);
			return cb_getBarcode_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calling getBarcode on a managed implementation; it converts the
		/// Java string and calls the managed GetBarcode.
		/// </summary>
		static void n_GetBarcode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IScanInterfaceOnScanListener __this = global::Java.Lang.Object.GetObject<IScanInterfaceOnScanListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetBarcode (p0);
		}

		static Delegate GetGetBarcodeByte_arrayBHandler ()
		{
			if (cb_getBarcodeByte_arrayB == null)
				cb_getBarcodeByte_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetBarcodeByte_arrayB);
			return cb_getBarcodeByte_arrayB;
		}

		static void n_GetBarcodeByte_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IScanInterfaceOnScanListener __this = global::Java.Lang.Object.GetObject<IScanInterfaceOnScanListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java bytes into a new managed array. After the handler runs,
			// CopyArray writes the contents back, so byte edits made by the handler reach the Java
			// caller; a null array skips the write-back.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.GetBarcodeByte (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		public unsafe void GetBarcode (string? p0)
		{
			// The method ID is looked up once per instance on first call, then reused.
			if (id_getBarcode_Ljava_lang_String_ == IntPtr.Zero)
				id_getBarcode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getBarcode", "(Ljava/lang/String;)V");
			// The Java string is a local reference that is deleted right after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_getBarcode_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		public unsafe void GetBarcodeByte (byte[] p0)
		{
			if (id_getBarcodeByte_arrayB == IntPtr.Zero)
				id_getBarcodeByte_arrayB = JNIEnv.GetMethodID (class_ref, "getBarcodeByte", "([B)V");
			// Copies the managed bytes into a new Java array. If p0 is not null, the contents are
			// copied back after the call, so edits made by the Java listener show up in p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_getBarcodeByte_arrayB, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/scandecode/inf/ScanInterface$OnScanListener", typeof (IScanInterfaceOnScanListenerInvoker));

	}
	/// <summary>
	/// Carries the string from a GetBarcode callback to event handlers; P0 can only be read.
	/// </summary>
	public class GetBarcodeEventArgs : global::System.EventArgs {

		public GetBarcodeEventArgs (string? p0)
		{
			this.p0 = p0;
		}
		string? p0;
		public string? P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the byte array from a GetBarcodeByte callback; the array is stored by reference, so
	/// every handler sees the same array instance.
	/// </summary>
	public class GetBarcodeByteEventArgs : global::System.EventArgs {

		public GetBarcodeByteEventArgs (byte[]? p0)
		{
			this.p0 = p0;
		}
		byte[]? p0;
		public byte[]? P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/scandecode/inf/ScanInterface_OnScanListenerImplementor")]
	internal sealed class IScanInterfaceOnScanListenerImplementor : global::Java.Lang.Object, IScanInterfaceOnScanListener {
		/// <summary>
		/// Object passed as sender to every handler of both events.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates a Java peer of the registered implementor class and adopts its local reference;
		/// the body then runs the no-argument Java constructor.
		/// </summary>
		public IScanInterfaceOnScanListenerImplementor (object sender) : base (
			Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/scandecode/inf/ScanInterface_OnScanListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<GetBarcodeEventArgs>? GetBarcodeHandler;
		public void GetBarcode (string? p0)
		{
			// The handler is copied to a local first, so unsubscribing between the null check and
			// the call can't cause a NullReferenceException.
			var __h = GetBarcodeHandler;
			if (__h != null)
				__h (sender, new GetBarcodeEventArgs (p0));
		}

		public global::System.EventHandler<GetBarcodeByteEventArgs>? GetBarcodeByteHandler;
		public void GetBarcodeByte (byte[]? p0)
		{
			// Same copy-then-check as GetBarcode; with no subscriber the byte array is dropped.
			var __h = GetBarcodeByteHandler;
			if (__h != null)
				__h (sender, new GetBarcodeByteEventArgs (p0));
		}

		/// <summary>
		/// True only when neither event has a handler, meaning the implementor no longer forwards
		/// anything.
		/// </summary>
		internal static bool __IsEmpty (IScanInterfaceOnScanListenerImplementor value)
		{
			return value.GetBarcodeHandler == null && value.GetBarcodeByteHandler == null;
		}
	}

	/// <java-name>
	/// com/scandecode/inf/ScanInterface
	/// </java-name>
	[global::Android.Runtime.Register ("com/scandecode/inf/ScanInterface", DoNotGenerateAcw=true)]
	internal class IScanInterfaceInvoker : global::Java.Lang.Object, IScanInterface {
		/// <summary>
		/// Global class reference for the wrapped ScanInterface object, owned and released in
		/// Dispose as in the listener invoker.
		/// </summary>
		IntPtr class_ref;

		public static IScanInterface GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IScanInterface> (handle, transfer)!;
		}

		/// <summary>
		/// Rejects a handle that is not a com.scandecode.inf.ScanInterface before the base
		/// constructor adopts it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				              JNIEnv.GetClassNameFromInstance (handle), "com.scandecode.inf.ScanInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps a global reference to the object's class so that later GetMethodID calls can use
		/// it.
		/// </summary>
		public IScanInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate cache for Java-to-managed calls, paired with per-instance method IDs for
		/// managed-to-Java calls.
		/// </summary>
		static Delegate cb_getBarCode_Lcom_scandecode_inf_ScanInterface_OnScanListener_;
		IntPtr id_getBarCode_Lcom_scandecode_inf_ScanInterface_OnScanListener_;
		static Delegate cb_initService_Ljava_lang_String_;
		IntPtr id_initService_Ljava_lang_String_;
		static Delegate cb_onDestroy;
		IntPtr id_onDestroy;
		static Delegate cb_starScan;
		IntPtr id_starScan;
		static Delegate cb_stopScan;
		IntPtr id_stopScan;
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		static Delegate GetGetBarCode_Lcom_scandecode_inf_ScanInterface_OnScanListener_Handler ()
		{
			if (cb_getBarCode_Lcom_scandecode_inf_ScanInterface_OnScanListener_ == null)
				cb_getBarCode_Lcom_scandecode_inf_ScanInterface_OnScanListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetBarCode_Lcom_scandecode_inf_ScanInterface_OnScanListener_);
			return cb_getBarCode_Lcom_scandecode_inf_ScanInterface_OnScanListener_;
		}

		/// <summary>
		/// Resolves both the interface instance and the listener argument without taking over their
		/// references, then calls through the interface.
		/// </summary>
		static void n_GetBarCode_Lcom_scandecode_inf_ScanInterface_OnScanListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IScanInterface __this = global::Java.Lang.Object.GetObject<IScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IScanInterfaceOnScanListener p0 = global::Java.Lang.Object.GetObject<IScanInterfaceOnScanListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.GetBarCode (p0);
		}

		static Delegate GetInitService_Ljava_lang_String_Handler ()
		{
			if (cb_initService_Ljava_lang_String_ == null)
				cb_initService_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InitService_Ljava_lang_String_);
			return cb_initService_Ljava_lang_String_;
		}

		static void n_InitService_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IScanInterface __this = global::Java.Lang.Object.GetObject<IScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string becomes a null managed string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitService (p0);
		}

		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroy);
			return cb_onDestroy;
		}

		/// <summary>
		/// The Java-to-managed entries for onDestroy, starScan and stopScan each resolve the
		/// interface instance and call the matching method.
		/// </summary>
		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			IScanInterface __this = global::Java.Lang.Object.GetObject<IScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDestroy ();
		}

		static Delegate GetStarScanHandler ()
		{
			if (cb_starScan == null)
				cb_starScan = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StarScan);
			return cb_starScan;
		}

		static void n_StarScan (IntPtr jnienv, IntPtr native__this)
		{
			IScanInterface __this = global::Java.Lang.Object.GetObject<IScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StarScan ();
		}

		static Delegate GetStopScanHandler ()
		{
			if (cb_stopScan == null)
				cb_stopScan = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopScan);
			return cb_stopScan;
		}

		static void n_StopScan (IntPtr jnienv, IntPtr native__this)
		{
			IScanInterface __this = global::Java.Lang.Object.GetObject<IScanInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopScan ();
		}

		public unsafe void GetBarCode (IScanInterfaceOnScanListener? p0)
		{
			// The method ID is resolved from the object's own class on first use and cached in the
			// instance field.
			if (id_getBarCode_Lcom_scandecode_inf_ScanInterface_OnScanListener_ == IntPtr.Zero)
				id_getBarCode_Lcom_scandecode_inf_ScanInterface_OnScanListener_ = JNIEnv.GetMethodID (class_ref, "getBarCode", "(Lcom/scandecode/inf/ScanInterface$OnScanListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is passed as a null Java reference; otherwise the listener's
			// existing handle is used.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_getBarCode_Lcom_scandecode_inf_ScanInterface_OnScanListener_, __args);
		}

		public unsafe void InitService (string? p0)
		{
			if (id_initService_Ljava_lang_String_ == IntPtr.Zero)
				id_initService_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initService", "(Ljava/lang/String;)V");
			// The local string reference is deleted after CallVoidMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_initService_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		public void OnDestroy ()
		{
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
			// No-argument methods use the CallVoidMethod overload without an argument array.
			JNIEnv.CallVoidMethod (Handle, id_onDestroy);
		}

		public void StarScan ()
		{
			if (id_starScan == IntPtr.Zero)
				id_starScan = JNIEnv.GetMethodID (class_ref, "starScan", "()V");
			JNIEnv.CallVoidMethod (Handle, id_starScan);
		}

		public void StopScan ()
		{
			if (id_stopScan == IntPtr.Zero)
				id_stopScan = JNIEnv.GetMethodID (class_ref, "stopScan", "()V");
			JNIEnv.CallVoidMethod (Handle, id_stopScan);
		}

		/// <summary>
		/// Member table for the ScanInterface class, read by java_class_ref in Validate.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/scandecode/inf/ScanInterface", typeof (IScanInterfaceInvoker));

	}
}
