/*
 * Binds the Java Key class, a subclass of BaseBinder, and gives managed code its key and PIN
 * constants plus three calls: checking whether a key exists for a package, erasing the PED, and
 * updating a key. Each call caches its JNI method ID, converts managed strings and byte arrays
 * into Java local references, dispatches to Java and frees those references afterwards. Java calls
 * to these overridable methods come back through the n_ callbacks named in each Register
 * attribute, which convert the arguments to managed values. UpdateKeyEx copies array contents in
 * both directions, so changes made by either side reach the caller.
 */
using global::Android.Content;
using global::Android.OS;
using global::Android.Runtime;
using System;

namespace Ixrotix.Sdk4.Libkeymanagerbinder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']"
	[global::Android.Runtime.RegisterAttribute ("ixrotix/sdk4/libkeymanagerbinder/Key", DoNotGenerateAcw=true)]
	public partial class Key : global::Ixrotix.Sdk4.Libkeymanagerbinder.BaseBinder
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']/field[@name='KEY_PROTECT_TLK']"
		[Register ("KEY_PROTECT_TLK")]
		public const sbyte KeyProtectTlk = (sbyte) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']/field[@name='KEY_PROTECT_TMK']"
		[Register ("KEY_PROTECT_TMK")]
		public const sbyte KeyProtectTmk = (sbyte) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']/field[@name='KEY_PROTECT_ZERO']"
		[Register ("KEY_PROTECT_ZERO")]
		public const sbyte KeyProtectZero = (sbyte) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']/field[@name='KEY_REQUEST_DDEK']"
		[Register ("KEY_REQUEST_DDEK")]
		public const sbyte KeyRequestDdek = (sbyte) 25;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']/field[@name='KEY_REQUEST_DEK']"
		[Register ("KEY_REQUEST_DEK")]
		public const sbyte KeyRequestDek = (sbyte) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']/field[@name='KEY_REQUEST_DMAK']"
		[Register ("KEY_REQUEST_DMAK")]
		public const sbyte KeyRequestDmak = (sbyte) 26;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']/field[@name='KEY_REQUEST_IPEK']"
		[Register ("KEY_REQUEST_IPEK")]
		public const sbyte KeyRequestIpek = (sbyte) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']/field[@name='KEY_REQUEST_KBPK']"
		[Register ("KEY_REQUEST_KBPK")]
		public const sbyte KeyRequestKbpk = (sbyte) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']/field[@name='KEY_REQUEST_MAK']"
		[Register ("KEY_REQUEST_MAK")]
		public const sbyte KeyRequestMak = (sbyte) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']/field[@name='KEY_REQUEST_PEK']"
		[Register ("KEY_REQUEST_PEK")]
		public const sbyte KeyRequestPek = (sbyte) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']/field[@name='KEY_REQUEST_TLK']"
		[Register ("KEY_REQUEST_TLK")]
		public const sbyte KeyRequestTlk = (sbyte) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']/field[@name='KEY_REQUEST_TMK']"
		[Register ("KEY_REQUEST_TMK")]
		public const sbyte KeyRequestTmk = (sbyte) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']/field[@name='PIN_CMD_PREPARE']"
		[Register ("PIN_CMD_PREPARE")]
		public const sbyte PinCmdPrepare = (sbyte) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']/field[@name='PIN_CMD_QUIT']"
		[Register ("PIN_CMD_QUIT")]
		public const sbyte PinCmdQuit = (sbyte) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']/field[@name='PIN_CMD_UPDATE']"
		[Register ("PIN_CMD_UPDATE")]
		public const sbyte PinCmdUpdate = (sbyte) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']/field[@name='PIN_PREPARE_APAsswordNew']"
		[Register ("PIN_PREPARE_APAsswordNew")]
		public const sbyte PINPREPAREAPAsswordNew = (sbyte) 33;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']/field[@name='PIN_PREPARE_APassword']"
		[Register ("PIN_PREPARE_APassword")]
		public const sbyte PINPREPAREAPassword = (sbyte) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']/field[@name='PIN_PREPARE_BPAssword']"
		[Register ("PIN_PREPARE_BPAssword")]
		public const sbyte PINPREPAREBPAssword = (sbyte) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']/field[@name='PIN_PREPARE_BPAsswordNew']"
		[Register ("PIN_PREPARE_BPAsswordNew")]
		public const sbyte PINPREPAREBPAsswordNew = (sbyte) 34;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']/field[@name='PIN_PREPARE_OFFLINE']"
		[Register ("PIN_PREPARE_OFFLINE")]
		public const sbyte PinPrepareOffline = (sbyte) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']/field[@name='PIN_PREPARE_ONLINE']"
		[Register ("PIN_PREPARE_ONLINE")]
		public const sbyte PinPrepareOnline = (sbyte) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']/field[@name='PIN_QUIT_BYPASS']"
		[Register ("PIN_QUIT_BYPASS")]
		public const sbyte PinQuitBypass = (sbyte) -11;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']/field[@name='PIN_QUIT_CANCEL']"
		[Register ("PIN_QUIT_CANCEL")]
		public const sbyte PinQuitCancel = (sbyte) -4;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']/field[@name='PIN_QUIT_ERROR']"
		[Register ("PIN_QUIT_ERROR")]
		public const sbyte PinQuitError = (sbyte) -10;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']/field[@name='PIN_QUIT_ERRORPAN']"
		[Register ("PIN_QUIT_ERRORPAN")]
		public const sbyte PinQuitErrorpan = (sbyte) -14;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']/field[@name='PIN_QUIT_NOUPLOAD']"
		[Register ("PIN_QUIT_NOUPLOAD")]
		public const sbyte PinQuitNoupload = (sbyte) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']/field[@name='PIN_QUIT_PAINUPLOAD']"
		[Register ("PIN_QUIT_PAINUPLOAD")]
		public const sbyte PinQuitPainupload = (sbyte) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']/field[@name='PIN_QUIT_PINBLOCKUPLOAD']"
		[Register ("PIN_QUIT_PINBLOCKUPLOAD")]
		public const sbyte PinQuitPinblockupload = (sbyte) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']/field[@name='PIN_QUIT_SUCCESS']"
		[Register ("PIN_QUIT_SUCCESS")]
		public const sbyte PinQuitSuccess = (sbyte) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']/field[@name='PIN_QUIT_TIMEOUT']"
		[Register ("PIN_QUIT_TIMEOUT")]
		public const sbyte PinQuitTimeout = (sbyte) -5;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']/field[@name='PMK_UPADATE_KEYTYPE']"
		[Register ("PMK_UPADATE_KEYTYPE")]
		public const sbyte PmkUpadateKeytype = (sbyte) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']/field[@name='PMK_UPDATE_KEYINDEX']"
		[Register ("PMK_UPDATE_KEYINDEX")]
		public const sbyte PmkUpdateKeyindex = (sbyte) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']/field[@name='PMK_UPDATE_KEYLEN']"
		[Register ("PMK_UPDATE_KEYLEN")]
		public const sbyte PmkUpdateKeylen = (sbyte) 16;

		/// <summary>
		/// new hides BaseBinder's class_ref, so Key's own members look up IDs on the Key Java
		/// class, while inherited BaseBinder members keep using BaseBinder's class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The handle is cached separately from BaseBinder's, in Key's own
				// java_class_handle.
				return JNIEnv.FindClass ("ixrotix/sdk4/libkeymanagerbinder/Key", ref java_class_handle);
			}
		}

		/// <summary>
		/// Dispatch checks in Key's methods compare against Key and its Java class, so a managed
		/// subclass of Key is called nonvirtually on the Key Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Key); }
		}

		/// <summary>
		/// Wraps a Java Key that already exists; transfer says whether this wrapper takes over
		/// javaReference.
		/// </summary>
		protected Key (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']/constructor[@name='Key' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Key (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java instance is already attached, for example when Java
			// itself caused this wrapper to be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The context argument is packed once and used by both creation steps in whichever
				// branch runs.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				// A managed subclass of Key gets a Java instance of its own peer class, built
				// through the same (Context) constructor signature.
				if (GetType () != typeof (Key)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// Plain Key: the (Context) constructor ID is resolved once, and that constructor
				// creates the Java object, whose local reference then passes to this wrapper.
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
		/// Delegate for Java calls to checkKeyExist; it stays null until the handler first asks for
		/// it.
		/// </summary>
		static Delegate cb_checkKeyExist_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// CheckKeyExist's Register attribute names this method; it builds the callback delegate
		/// once and returns the cached one after that.
		/// </summary>
		static Delegate GetCheckKeyExist_Ljava_lang_String_IHandler ()
		{
			if (cb_checkKeyExist_Ljava_lang_String_I == null)
				cb_checkKeyExist_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_CheckKeyExist_Ljava_lang_String_I);
			return cb_checkKeyExist_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed path: it wraps the Java this without taking ownership, copies the Java
		/// string into a managed string, and passes the override's int result back to Java
		/// unchanged.
		/// </summary>
		static int n_CheckKeyExist_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, int keytype)
		{
			global::Ixrotix.Sdk4.Libkeymanagerbinder.Key __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libkeymanagerbinder.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CheckKeyExist (packageName, keytype);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_checkKeyExist_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']/method[@name='checkKeyExist' and count(parameter)=2 and parameter[2][@type='int'] and parameter[1][@type='java.lang.String']]"
		[Register ("checkKeyExist", "(Ljava/lang/String;I)I", "GetCheckKeyExist_Ljava_lang_String_IHandler")]
		public virtual unsafe int CheckKeyExist (string packageName, int keytype)
		{
			// The method ID is looked up on Key's class on the first call and reused afterwards.
			if (id_checkKeyExist_Ljava_lang_String_I == IntPtr.Zero)
				id_checkKeyExist_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "checkKeyExist", "(Ljava/lang/String;I)I");
			// Creates a Java string local reference before the call; the finally block releases it
			// whether the call returns or throws.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				// Argument order must match the signature (Ljava/lang/String;I)I: package name
				// first, key type second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_packageName);
				__args [1] = new JValue (keytype);

				int __ret;
				// Same dispatch rule as in BaseBinder: a virtual call when the runtime type is
				// Key, and a nonvirtual call on Key's Java class for a managed subclass, so an
				// override that calls base does not recurse.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_checkKeyExist_Ljava_lang_String_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkKeyExist", "(Ljava/lang/String;I)I"), __args);
				return __ret;
			} finally {
				// Frees the string local reference, so repeated calls do not pile up local
				// references in this JNI frame.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Cached callback delegate through which Java reaches a managed override of ErasePED.
		/// </summary>
		static Delegate cb_erasePED;
#pragma warning disable 0169
		/// <summary>
		/// Named in ErasePED's Register attribute; it creates the delegate on the first request
		/// only.
		/// </summary>
		static Delegate GetErasePEDHandler ()
		{
			if (cb_erasePED == null)
				cb_erasePED = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ErasePED);
			return cb_erasePED;
		}

		/// <summary>
		/// Callback for Java calls to erasePED on a managed subclass. It takes no arguments beyond
		/// this and returns the override's int result.
		/// </summary>
		static int n_ErasePED (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Libkeymanagerbinder.Key __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libkeymanagerbinder.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ErasePED ();
		}
#pragma warning restore 0169

		static IntPtr id_erasePED;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']/method[@name='erasePED' and count(parameter)=0]"
		[Register ("erasePED", "()I", "GetErasePEDHandler")]
		public virtual int ErasePED ()
		{
			// The method has no parameters, so after the ID is resolved no JValue array is needed.
			if (id_erasePED == IntPtr.Zero)
				id_erasePED = JNIEnv.GetMethodID (class_ref, "erasePED", "()I");
			try {

				// A virtual call for a plain Key; for a managed subclass, a nonvirtual call on the
				// Java class so the Java implementation runs.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_erasePED);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "erasePED", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for updateKeyEx, filled by the handler below.
		/// </summary>
		static Delegate cb_updateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// The Func type lists the JNI environment, the this handle, the nine arguments in Java
		/// order, and the int result. A mismatch with n_UpdateKeyEx's parameters would break the
		/// callback.
		/// </summary>
		static Delegate GetUpdateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_IHandler ()
		{
			if (cb_updateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_I == null)
				cb_updateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr, bool, int, IntPtr, IntPtr, int, int>) n_UpdateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_I);
			return cb_updateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_I;
		}

		/// <summary>
		/// Each Java array and string is copied into a managed value without taking ownership of
		/// its reference, which still belongs to the Java caller.
		/// </summary>
		static int n_UpdateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int KeyType, int EncryptKeyType, IntPtr native_CertData, IntPtr native_key, bool isCheck, int checkvallen, IntPtr native_checkval, IntPtr native_packageName, int specifyId)
		{
			global::Ixrotix.Sdk4.Libkeymanagerbinder.Key __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libkeymanagerbinder.Key> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null Java array comes back as a null managed array, and the copy-back steps below
			// skip it.
			byte[] CertData = (byte[]) JNIEnv.GetArray (native_CertData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] key = (byte[]) JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] checkval = (byte[]) JNIEnv.GetArray (native_checkval, JniHandleOwnership.DoNotTransfer, typeof (byte));
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			// The override receives managed copies; anything it writes into them is lost unless it
			// is copied back before returning.
			int __ret = __this.UpdateKeyEx (KeyType, EncryptKeyType, CertData, key, isCheck, checkvallen, checkval, packageName, specifyId);
			// Writes the override's changes in each non-null managed array back into the Java
			// array, so the Java caller sees them; for example, bytes filled into checkval by the
			// override reach Java's checkval.
			if (CertData != null)
				JNIEnv.CopyArray (CertData, native_CertData);
			if (key != null)
				JNIEnv.CopyArray (key, native_key);
			if (checkval != null)
				JNIEnv.CopyArray (checkval, native_checkval);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_updateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libkeymanagerbinder']/class[@name='Key']/method[@name='updateKeyEx' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='boolean'] and parameter[6][@type='int'] and parameter[7][@type='byte[]'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='int']]"
		[Register ("updateKeyEx", "(II[B[BZI[BLjava/lang/String;I)I", "GetUpdateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_IHandler")]
		public virtual unsafe int UpdateKeyEx (int KeyType, int EncryptKeyType, byte[] CertData, byte[] key, bool isCheck, int checkvallen, byte[] checkval, string packageName, int specifyId)
		{
			// The method ID is resolved once for the signature (II[B[BZI[BLjava/lang/String;I)I.
			if (id_updateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_I == IntPtr.Zero)
				id_updateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "updateKeyEx", "(II[B[BZI[BLjava/lang/String;I)I");
			// Each managed array is copied into a new Java array local reference of the same
			// length before the call; a 16-byte key becomes a 16-element Java byte[].
			IntPtr native_CertData = JNIEnv.NewArray (CertData);
			IntPtr native_key = JNIEnv.NewArray (key);
			IntPtr native_checkval = JNIEnv.NewArray (checkval);
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				// Nine slots in signature order: KeyType and EncryptKeyType as ints, CertData and
				// key as arrays, isCheck as boolean, checkvallen as int, checkval as array,
				// packageName as string, and specifyId as int.
				JValue* __args = stackalloc JValue [9];
				__args [0] = new JValue (KeyType);
				__args [1] = new JValue (EncryptKeyType);
				__args [2] = new JValue (native_CertData);
				__args [3] = new JValue (native_key);
				__args [4] = new JValue (isCheck);
				__args [5] = new JValue (checkvallen);
				__args [6] = new JValue (native_checkval);
				__args [7] = new JValue (native_packageName);
				__args [8] = new JValue (specifyId);

				int __ret;
				// Virtual dispatch for a plain Key; nonvirtual dispatch on Key's Java class when a
				// managed subclass overrides UpdateKeyEx.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_updateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateKeyEx", "(II[B[BZI[BLjava/lang/String;I)I"), __args);
				return __ret;
			} finally {
				// Runs even if the call throws. Each non-null array's Java contents are copied
				// back into the caller's managed array, so data written on the Java side shows up
				// in CertData, key or checkval, and then the local reference is deleted.
				if (CertData != null) {
					JNIEnv.CopyArray (native_CertData, CertData);
					JNIEnv.DeleteLocalRef (native_CertData);
				}
				if (key != null) {
					JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}
				if (checkval != null) {
					JNIEnv.CopyArray (native_checkval, checkval);
					JNIEnv.DeleteLocalRef (native_checkval);
				}
				// The package name reference is freed in every case, because it does not depend on
				// any array being null.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

	}
}
