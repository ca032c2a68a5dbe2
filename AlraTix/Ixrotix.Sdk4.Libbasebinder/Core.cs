/*
 * Exposes the Java class ixrotix/sdk4/libbasebinder/Core to managed code through JNI, together
 * with its integer constants and a set of methods that mostly return int. Each instance method
 * looks up its JNI method ID on first use and caches it in a static field. It then packs its
 * arguments into a stackalloc'd JValue buffer and calls the Java method virtually when the object
 * is exactly a Core, or nonvirtually when it is a managed subclass. Managed arrays are copied into
 * new Java arrays before the call and, if non-null, copied back afterwards, so buffers the Java
 * side fills show up in the caller's arrays. Each virtual method is paired with a lazily created
 * static delegate and an n_ handler, which let Java calls reach a managed override with the array
 * copying reversed. All cached IDs and delegates are static, so every instance shares them.
 */
using System;
using Android.Runtime;

namespace Ixrotix.Sdk4.Libbasebinder {
	// Metadata.xml XPath class reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']"
	[global::Android.Runtime.Register ("ixrotix/sdk4/libbasebinder/Core", DoNotGenerateAcw=true)]
	public class Core : global::Ixrotix.Sdk4.Libkeymanagerbinder.BaseBinder {
		/// <summary>
		/// Cached Java class handle that JNIEnv.FindClass fills on first use of class_ref; `new`
		/// hides the base binder's field of the same name, so Core resolves its own Java class
		/// rather than the base class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first access and returns the cached handle afterwards; every
		/// GetMethodID and GetStaticMethodID below goes through it, so the class name must match
		/// the Register attribute on the type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ixrotix/sdk4/libbasebinder/Core", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together mark Core as the level at which calls from
		/// managed subclasses must switch to nonvirtual dispatch into Core's own Java code.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each instance method compares GetType() against this; equality means the object is a
		/// plain Core, so an ordinary virtual JNI call through the cached ID is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Core); }
		}

		/// <summary>
		/// The runtime uses this to wrap an already existing Java object; transfer says whether the
		/// wrapper takes over the JNI reference, so passing the wrong value either leaks the
		/// reference or releases one still in use.
		/// </summary>
		protected Core (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java constructor taking a Context, looked up once; it is only used when
		/// constructing an exact Core, because subclasses create their peer by managed type
		/// instead.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/constructor[@name='Core' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe Core (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, for
			// example when it was created for an existing Java instance, so creating another peer
			// here would replace that handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot for the single Context argument; stack allocation is enough because the
				// JNI creation calls only read it during this constructor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				// A managed subclass needs a Java peer of its own generated Java type, so creation
				// goes through the Type and the constructor signature rather than through Core's
				// cached constructor ID.
				if (GetType () != typeof (Core)) {
					// StartCreateInstance allocates the Java object and returns a local reference;
					// TransferLocalRef lets SetHandle take that reference over so it is not left
					// dangling.
					SetHandle (Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor on the already registered
					// handle; doing allocation and construction in two steps means Handle is set
					// before any callback from the Java constructor can reach managed code.
					Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// First construction of an exact Core pays for GetMethodID; later constructions
				// reuse the static ID.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				// Same two-step allocation and construction as the subclass branch, but against
				// Core's own class and the cached "<init>" ID.
				SetHandle (Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='CALLBACK_ADVICE']"
		[Register ("CALLBACK_ADVICE")]
		public const int CallbackAdvice = 2822;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='CALLBACK_AMOUNT']"
		[Register ("CALLBACK_AMOUNT")]
		public const int CallbackAmount = 2819;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='CALLBACK_APPREF']"
		[Register ("CALLBACK_APPREF")]
		public const int CallbackAppref = 2820;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='CALLBACK_NOTIFY']"
		[Register ("CALLBACK_NOTIFY")]
		public const int CallbackNotify = 2817;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='CALLBACK_ONLINE']"
		[Register ("CALLBACK_ONLINE")]
		public const int CallbackOnline = 2821;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='CALLBACK_PIN']"
		[Register ("CALLBACK_PIN")]
		public const int CallbackPin = 2818;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='CALLBACK_PINRESULT']"
		[Register ("CALLBACK_PINRESULT")]
		public const int CallbackPinresult = 2823;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='CALLBACK_UNKNOWNTLV']"
		[Register ("CALLBACK_UNKNOWNTLV")]
		public const int CallbackUnknowntlv = 2824;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='CALLBACK_VERIFYUSERIDCARD']"
		[Register ("CALLBACK_VERIFYUSERIDCARD")]
		public const int CallbackVerifyuseridcard = 2825;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='KEY_PROTECT_TLK']"
		[Register ("KEY_PROTECT_TLK")]
		public const sbyte KeyProtectTlk = (sbyte) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='KEY_PROTECT_TMK']"
		[Register ("KEY_PROTECT_TMK")]
		public const sbyte KeyProtectTmk = (sbyte) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='KEY_PROTECT_ZERO']"
		[Register ("KEY_PROTECT_ZERO")]
		public const sbyte KeyProtectZero = (sbyte) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='KEY_REQUEST_DDEK']"
		[Register ("KEY_REQUEST_DDEK")]
		public const sbyte KeyRequestDdek = (sbyte) 25;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='KEY_REQUEST_DEK']"
		[Register ("KEY_REQUEST_DEK")]
		public const sbyte KeyRequestDek = (sbyte) 9;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='KEY_REQUEST_DMAK']"
		[Register ("KEY_REQUEST_DMAK")]
		public const sbyte KeyRequestDmak = (sbyte) 26;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='KEY_REQUEST_IPEK']"
		[Register ("KEY_REQUEST_IPEK")]
		public const sbyte KeyRequestIpek = (sbyte) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='KEY_REQUEST_KBPK']"
		[Register ("KEY_REQUEST_KBPK")]
		public const sbyte KeyRequestKbpk = (sbyte) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='KEY_REQUEST_MAK']"
		[Register ("KEY_REQUEST_MAK")]
		public const sbyte KeyRequestMak = (sbyte) 10;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='KEY_REQUEST_PEK']"
		[Register ("KEY_REQUEST_PEK")]
		public const sbyte KeyRequestPek = (sbyte) 8;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='KEY_REQUEST_TLK']"
		[Register ("KEY_REQUEST_TLK")]
		public const sbyte KeyRequestTlk = (sbyte) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='KEY_REQUEST_TMK']"
		[Register ("KEY_REQUEST_TMK")]
		public const sbyte KeyRequestTmk = (sbyte) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='PIN_CMD_PREPARE']"
		[Register ("PIN_CMD_PREPARE")]
		public const sbyte PinCmdPrepare = (sbyte) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='PIN_CMD_QUIT']"
		[Register ("PIN_CMD_QUIT")]
		public const sbyte PinCmdQuit = (sbyte) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='PIN_CMD_UPDATE']"
		[Register ("PIN_CMD_UPDATE")]
		public const sbyte PinCmdUpdate = (sbyte) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='PIN_PREPARE_APAsswordNew']"
		[Register ("PIN_PREPARE_APAsswordNew")]
		public const sbyte PINPREPAREAPAsswordNew = (sbyte) 33;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='PIN_PREPARE_APassword']"
		[Register ("PIN_PREPARE_APassword")]
		public const sbyte PINPREPAREAPassword = (sbyte) 17;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='PIN_PREPARE_BPAssword']"
		[Register ("PIN_PREPARE_BPAssword")]
		public const sbyte PINPREPAREBPAssword = (sbyte) 18;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='PIN_PREPARE_BPAsswordNew']"
		[Register ("PIN_PREPARE_BPAsswordNew")]
		public const sbyte PINPREPAREBPAsswordNew = (sbyte) 34;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='PIN_PREPARE_OFFLINE']"
		[Register ("PIN_PREPARE_OFFLINE")]
		public const sbyte PinPrepareOffline = (sbyte) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='PIN_PREPARE_ONLINE']"
		[Register ("PIN_PREPARE_ONLINE")]
		public const sbyte PinPrepareOnline = (sbyte) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='PIN_QUIT_BYPASS']"
		[Register ("PIN_QUIT_BYPASS")]
		public const sbyte PinQuitBypass = (sbyte) -11;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='PIN_QUIT_CANCEL']"
		[Register ("PIN_QUIT_CANCEL")]
		public const sbyte PinQuitCancel = (sbyte) -4;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='PIN_QUIT_ERROR']"
		[Register ("PIN_QUIT_ERROR")]
		public const sbyte PinQuitError = (sbyte) -10;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='PIN_QUIT_ERRORPAN']"
		[Register ("PIN_QUIT_ERRORPAN")]
		public const sbyte PinQuitErrorpan = (sbyte) -14;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='PIN_QUIT_NOUPLOAD']"
		[Register ("PIN_QUIT_NOUPLOAD")]
		public const sbyte PinQuitNoupload = (sbyte) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='PIN_QUIT_PAINUPLOAD']"
		[Register ("PIN_QUIT_PAINUPLOAD")]
		public const sbyte PinQuitPainupload = (sbyte) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='PIN_QUIT_PINBLOCKUPLOAD']"
		[Register ("PIN_QUIT_PINBLOCKUPLOAD")]
		public const sbyte PinQuitPinblockupload = (sbyte) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='PIN_QUIT_SUCCESS']"
		[Register ("PIN_QUIT_SUCCESS")]
		public const sbyte PinQuitSuccess = (sbyte) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='PIN_QUIT_TIMEOUT']"
		[Register ("PIN_QUIT_TIMEOUT")]
		public const sbyte PinQuitTimeout = (sbyte) -5;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='PMK_UPADATE_KEYTYPE']"
		[Register ("PMK_UPADATE_KEYTYPE")]
		public const sbyte PmkUpadateKeytype = (sbyte) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='PMK_UPDATE_KEYINDEX']"
		[Register ("PMK_UPDATE_KEYINDEX")]
		public const sbyte PmkUpdateKeyindex = (sbyte) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/field[@name='PMK_UPDATE_KEYLEN']"
		[Register ("PMK_UPDATE_KEYLEN")]
		public const sbyte PmkUpdateKeylen = (sbyte) 16;

		/// <summary>
		/// Delegate for the buzzer callback, stored statically so one instance serves every Core
		/// and subclass.
		/// </summary>
		static Delegate cb_buzzer;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in Buzzer's Register attribute; when a Java peer of a managed
		/// subclass is bound, this supplies the native entry that routes Java calls of buzzer()
		/// into managed code. The null check creates the delegate only once.
		/// </summary>
		static Delegate GetBuzzerHandler ()
		{
			if (cb_buzzer == null)
				cb_buzzer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_Buzzer);
			return cb_buzzer;
		}

		/// <summary>
		/// Called from Java: recovers the managed wrapper for the Java object and calls Buzzer
		/// virtually, so a managed override runs instead of Core's Java code.
		/// </summary>
		static int n_Buzzer (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is owned by the JNI caller; the wrapper lookup
			// must not release it.
			Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Buzzer ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for buzzer with signature ()I, resolved against Core's class on the first
		/// call.
		/// </summary>
		static IntPtr id_buzzer;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='buzzer' and count(parameter)=0]"
		[Register ("buzzer", "()I", "GetBuzzerHandler")]
		public virtual unsafe int Buzzer ()
		{
			// Lazy lookup: the first call resolves and stores the ID, every later call skips
			// GetMethodID.
			if (id_buzzer == IntPtr.Zero)
				id_buzzer = JNIEnv.GetMethodID (class_ref, "buzzer", "()I");
			try {

				// An exact Core calls virtually through the cached ID; a subclass calls Core's
				// Java implementation nonvirtually, so a managed override that calls base.Buzzer()
				// does not loop back into itself through Java dispatch. The nonvirtual branch
				// looks up its method ID on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_buzzer);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "buzzer", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Shared delegate for the buzzerEx(int) callback, built on the first request.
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
		/// beeptime arrives as a plain int, so unlike the array-taking handlers there is nothing to
		/// convert in or copy back out.
		/// </summary>
		static int n_BuzzerEx_I (IntPtr jnienv, IntPtr native__this, int beeptime)
		{
			Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BuzzerEx (beeptime);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for buzzerEx with one int parameter.
		/// </summary>
		static IntPtr id_buzzerEx_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='buzzerEx' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("buzzerEx", "(I)I", "GetBuzzerEx_IHandler")]
		public virtual unsafe int BuzzerEx (int beeptime)
		{
			if (id_buzzerEx_I == IntPtr.Zero)
				id_buzzerEx_I = JNIEnv.GetMethodID (class_ref, "buzzerEx", "(I)I");
			try {
				// Single argument slot; beeptime is passed by value, so no cleanup is needed after
				// the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (beeptime);
				// Same threshold rule as Buzzer: virtual call for an exact Core, nonvirtual call
				// into Core's Java code for managed subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_buzzerEx_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "buzzerEx", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Shared delegate for the dataEnDecrypt callback with its four parameters.
		/// </summary>
		static Delegate cb_dataEnDecrypt_arrayBIarrayBarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DataEnDecrypt; the Func type lists env, this, three array handles and one
		/// int, mirroring ([BI[B[I)I.
		/// </summary>
		static Delegate GetDataEnDecrypt_arrayBIarrayBarrayIHandler ()
		{
			if (cb_dataEnDecrypt_arrayBIarrayBarrayI == null)
				cb_dataEnDecrypt_arrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_DataEnDecrypt_arrayBIarrayBarrayI);
			return cb_dataEnDecrypt_arrayBIarrayBarrayI;
		}

		/// <summary>
		/// Java-to-managed path for dataEnDecrypt: each Java array is copied into a new managed
		/// array, the managed method runs, then each non-null array is copied back so anything an
		/// override writes into the output buffer or length holder reaches the Java caller.
		/// </summary>
		static int n_DataEnDecrypt_arrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_pbindata, int pwInLen, IntPtr native_pbOut, IntPtr native_pwOutLen)
		{
			Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed copy, not a view, so writes made by the override are
			// invisible to Java until the CopyArray calls below run.
			byte[] pbindata = (byte[]) JNIEnv.GetArray (native_pbindata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] pbOut = (byte[]) JNIEnv.GetArray (native_pbOut, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// pwOutLen is an int[] so the callee can hand a length back through it; it gets the
			// same copy-in and copy-back as the byte arrays.
			int[] pwOutLen = (int[]) JNIEnv.GetArray (native_pwOutLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// pwInLen is passed through unchanged; the handler does not compare it with the length
			// of pbindata.
			int __ret = __this.DataEnDecrypt (pbindata, pwInLen, pbOut, pwOutLen);
			// The input buffer is copied back as well, so an override that changes pbindata in
			// place also changes the caller's Java array.
			if (pbindata != null)
				JNIEnv.CopyArray (pbindata, native_pbindata);
			if (pbOut != null)
				JNIEnv.CopyArray (pbOut, native_pbOut);
			if (pwOutLen != null)
				JNIEnv.CopyArray (pwOutLen, native_pwOutLen);
			// Only the return value travels back directly; every other result goes through the
			// array copies above.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for dataEnDecrypt with signature ([BI[B[I)I.
		/// </summary>
		static IntPtr id_dataEnDecrypt_arrayBIarrayBarrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='dataEnDecrypt' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
		[Register ("dataEnDecrypt", "([BI[B[I)I", "GetDataEnDecrypt_arrayBIarrayBarrayIHandler")]
		public virtual unsafe int DataEnDecrypt (byte[] pbindata, int pwInLen, byte[] pbOut, int[] pwOutLen)
		{
			// Resolved once on first use and then reused by every instance.
			if (id_dataEnDecrypt_arrayBIarrayBarrayI == IntPtr.Zero)
				id_dataEnDecrypt_arrayBIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "dataEnDecrypt", "([BI[B[I)I");
			// Each managed array becomes a new Java array holding a copy of its contents; these
			// local references are released in the finally block after copy-back.
			IntPtr native_pbindata = JNIEnv.NewArray (pbindata);
			IntPtr native_pbOut = JNIEnv.NewArray (pbOut);
			IntPtr native_pwOutLen = JNIEnv.NewArray (pwOutLen);
			try {
				// Four slots in the Java parameter order: input buffer, input length, output
				// buffer, output length holder.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_pbindata);
				__args [1] = new JValue (pwInLen);
				__args [2] = new JValue (native_pbOut);
				__args [3] = new JValue (native_pwOutLen);
				int __ret;
				// Threshold dispatch: virtual for an exact Core, nonvirtual into Core's Java
				// method for subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_dataEnDecrypt_arrayBIarrayBarrayI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dataEnDecrypt", "([BI[B[I)I"), __args);
				// Returning inside try still runs the finally, so the arrays are copied back
				// before the caller sees __ret.
				return __ret;
			} finally {
				// CopyArray must come before DeleteLocalRef because the reference is no longer
				// usable once deleted; a null array is skipped for both steps.
				if (pbindata != null) {
					JNIEnv.CopyArray (native_pbindata, pbindata);
					JNIEnv.DeleteLocalRef (native_pbindata);
				}
				// This copy is how bytes the Java method writes into its array land in pbOut; for
				// example, if it fills the first 8 bytes, pbOut[0..7] hold them after this call
				// and the rest keep their old values.
				if (pbOut != null) {
					JNIEnv.CopyArray (native_pbOut, pbOut);
					JNIEnv.DeleteLocalRef (native_pbOut);
				}
				// For example, if the Java method stores 8 in element 0 of its copy, pwOutLen[0]
				// reads 8 once this block has run.
				if (pwOutLen != null) {
					JNIEnv.CopyArray (native_pwOutLen, pwOutLen);
					JNIEnv.DeleteLocalRef (native_pwOutLen);
				}
			}
		}

		/// <summary>
		/// Shared delegate for the ten-parameter dataEnDecryptEx callback.
		/// </summary>
		static Delegate cb_dataEnDecryptEx_ILjava_lang_String_IIarrayBIarrayBIarrayBarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Connector for DataEnDecryptEx; the Func type mixes ints and handles in the same order as
		/// (ILjava/lang/String;II[BI[BI[B[I)I.
		/// </summary>
		static Delegate GetDataEnDecryptEx_ILjava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler ()
		{
			if (cb_dataEnDecryptEx_ILjava_lang_String_IIarrayBIarrayBIarrayBarrayI == null)
				cb_dataEnDecryptEx_ILjava_lang_String_IIarrayBIarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int, IntPtr, int, IntPtr, int, IntPtr, IntPtr, int>) n_DataEnDecryptEx_ILjava_lang_String_IIarrayBIarrayBIarrayBarrayI);
			return cb_dataEnDecryptEx_ILjava_lang_String_IIarrayBIarrayBIarrayBarrayI;
		}

		/// <summary>
		/// Java-to-managed handler: the string and four arrays are turned into managed values, the
		/// managed method runs, and the four arrays are copied back; the string is not copied back,
		/// as Java strings cannot be modified.
		/// </summary>
		static int n_DataEnDecryptEx_ILjava_lang_String_IIarrayBIarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int operationmode, IntPtr native_pkgname, int encryptmode, int vectorlen, IntPtr native_vectordata, int datalen, IntPtr native_datain, int pddmode, IntPtr native_pbOut, IntPtr native_pwOutLen)
		{
			Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer reads the Java string without releasing the caller's
			// reference.
			string pkgname = JNIEnv.GetString (native_pkgname, JniHandleOwnership.DoNotTransfer);
			byte[] vectordata = (byte[]) JNIEnv.GetArray (native_vectordata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] datain = (byte[]) JNIEnv.GetArray (native_datain, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] pbOut = (byte[]) JNIEnv.GetArray (native_pbOut, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] pwOutLen = (int[]) JNIEnv.GetArray (native_pwOutLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// operationmode, encryptmode, vectorlen, datalen and pddmode are passed through
			// unchanged; no check ties vectorlen or datalen to the array lengths.
			int __ret = __this.DataEnDecryptEx (operationmode, pkgname, encryptmode, vectorlen, vectordata, datalen, datain, pddmode, pbOut, pwOutLen);
			// Input arrays vectordata and datain are copied back just like the outputs, so
			// in-place changes by an override are visible to Java.
			if (vectordata != null)
				JNIEnv.CopyArray (vectordata, native_vectordata);
			if (datain != null)
				JNIEnv.CopyArray (datain, native_datain);
			if (pbOut != null)
				JNIEnv.CopyArray (pbOut, native_pbOut);
			if (pwOutLen != null)
				JNIEnv.CopyArray (pwOutLen, native_pwOutLen);
			// The int result is returned as is; output data reaches Java only through the
			// copied-back arrays.
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for dataEnDecryptEx, resolved against Core's class on first use.
		/// </summary>
		static IntPtr id_dataEnDecryptEx_ILjava_lang_String_IIarrayBIarrayBIarrayBarrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='dataEnDecryptEx' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='int'] and parameter[7][@type='byte[]'] and parameter[8][@type='int'] and parameter[9][@type='byte[]'] and parameter[10][@type='int[]']]"
		[Register ("dataEnDecryptEx", "(ILjava/lang/String;II[BI[BI[B[I)I", "GetDataEnDecryptEx_ILjava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler")]
		public virtual unsafe int DataEnDecryptEx (int operationmode, string pkgname, int encryptmode, int vectorlen, byte[] vectordata, int datalen, byte[] datain, int pddmode, byte[] pbOut, int[] pwOutLen)
		{
			if (id_dataEnDecryptEx_ILjava_lang_String_IIarrayBIarrayBIarrayBarrayI == IntPtr.Zero)
				id_dataEnDecryptEx_ILjava_lang_String_IIarrayBIarrayBIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "dataEnDecryptEx", "(ILjava/lang/String;II[BI[BI[B[I)I");
			// NewString creates a Java string local reference; the finally block deletes it
			// without a null check, unlike the arrays.
			IntPtr native_pkgname = JNIEnv.NewString (pkgname);
			IntPtr native_vectordata = JNIEnv.NewArray (vectordata);
			IntPtr native_datain = JNIEnv.NewArray (datain);
			IntPtr native_pbOut = JNIEnv.NewArray (pbOut);
			IntPtr native_pwOutLen = JNIEnv.NewArray (pwOutLen);
			try {
				// Ten slots whose order must match the signature exactly: operationmode, pkgname,
				// encryptmode, vectorlen, vectordata, datalen, datain, pddmode, pbOut, pwOutLen.
				JValue* __args = stackalloc JValue [10];
				__args [0] = new JValue (operationmode);
				__args [1] = new JValue (native_pkgname);
				__args [2] = new JValue (encryptmode);
				__args [3] = new JValue (vectorlen);
				__args [4] = new JValue (native_vectordata);
				__args [5] = new JValue (datalen);
				__args [6] = new JValue (native_datain);
				__args [7] = new JValue (pddmode);
				__args [8] = new JValue (native_pbOut);
				__args [9] = new JValue (native_pwOutLen);
				int __ret;
				// Same dispatch rule as the other instance methods; the subclass branch looks up
				// its ID on every call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_dataEnDecryptEx_ILjava_lang_String_IIarrayBIarrayBIarrayBarrayI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dataEnDecryptEx", "(ILjava/lang/String;II[BI[BI[B[I)I"), __args);
				return __ret;
			} finally {
				// The string needs only its local reference released; there is nothing to copy
				// back from it.
				JNIEnv.DeleteLocalRef (native_pkgname);
				// vectordata is copied back even though it is passed in, then its local reference
				// is freed.
				if (vectordata != null) {
					JNIEnv.CopyArray (native_vectordata, vectordata);
					JNIEnv.DeleteLocalRef (native_vectordata);
				}
				// datain likewise gets copy-back and release.
				if (datain != null) {
					JNIEnv.CopyArray (native_datain, datain);
					JNIEnv.DeleteLocalRef (native_datain);
				}
				// pbOut receives whatever the Java method wrote into its copy.
				if (pbOut != null) {
					JNIEnv.CopyArray (native_pbOut, pbOut);
					JNIEnv.DeleteLocalRef (native_pbOut);
				}
				// pwOutLen receives any length the Java method stored, then its reference is
				// freed.
				if (pwOutLen != null) {
					JNIEnv.CopyArray (native_pwOutLen, pwOutLen);
					JNIEnv.DeleteLocalRef (native_pwOutLen);
				}
			}
		}

		/// <summary>
		/// Shared delegate for the enableTamper callback.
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
		/// Java-to-managed handler for enableTamper: result and length are copied into managed
		/// arrays, passed to the managed method, and copied back if non-null.
		/// </summary>
		static int n_EnableTamper_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_result, IntPtr native_length)
		{
			Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] result = (byte[]) JNIEnv.GetArray (native_result, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] length = (int[]) JNIEnv.GetArray (native_length, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.EnableTamper (result, length);
			if (result != null)
				JNIEnv.CopyArray (result, native_result);
			if (length != null)
				JNIEnv.CopyArray (length, native_length);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for enableTamper with signature ([B[I)I.
		/// </summary>
		static IntPtr id_enableTamper_arrayBarrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='enableTamper' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("enableTamper", "([B[I)I", "GetEnableTamper_arrayBarrayIHandler")]
		public virtual unsafe int EnableTamper (byte[] result, int[] length)
		{
			if (id_enableTamper_arrayBarrayI == IntPtr.Zero)
				id_enableTamper_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "enableTamper", "([B[I)I");
			// Two Java arrays are created from the managed ones; both references are released in
			// the finally block.
			IntPtr native_result = JNIEnv.NewArray (result);
			IntPtr native_length = JNIEnv.NewArray (length);
			try {
				// Two slots: the byte buffer first, then the int[] length holder.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_result);
				__args [1] = new JValue (native_length);
				int __ret;
				// Virtual call for an exact Core, nonvirtual into Core's Java code for a subclass.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_enableTamper_arrayBarrayI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableTamper", "([B[I)I"), __args);
				return __ret;
			} finally {
				// Copying result back before deleting its reference is what makes the Java
				// method's output visible in the caller's array.
				if (result != null) {
					JNIEnv.CopyArray (native_result, result);
					JNIEnv.DeleteLocalRef (native_result);
				}
				// length is handled the same way, so a count stored by the Java side reaches the
				// caller.
				if (length != null) {
					JNIEnv.CopyArray (native_length, length);
					JNIEnv.DeleteLocalRef (native_length);
				}
			}
		}

		/// <summary>
		/// Shared delegate for the genereateRandomNum callback; the name is kept as registered with
		/// Java.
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
		/// Java-to-managed handler: the int length passes by value and only randombytes needs
		/// copy-in and copy-back.
		/// </summary>
		static int n_GenereateRandomNum_IarrayB (IntPtr jnienv, IntPtr native__this, int length, IntPtr native_randombytes)
		{
			Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] randombytes = (byte[]) JNIEnv.GetArray (native_randombytes, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GenereateRandomNum (length, randombytes);
			if (randombytes != null)
				JNIEnv.CopyArray (randombytes, native_randombytes);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for genereateRandomNum with signature (I[B)I.
		/// </summary>
		static IntPtr id_genereateRandomNum_IarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='genereateRandomNum' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("genereateRandomNum", "(I[B)I", "GetGenereateRandomNum_IarrayBHandler")]
		public virtual unsafe int GenereateRandomNum (int length, byte[] randombytes)
		{
			if (id_genereateRandomNum_IarrayB == IntPtr.Zero)
				id_genereateRandomNum_IarrayB = JNIEnv.GetMethodID (class_ref, "genereateRandomNum", "(I[B)I");
			// The single array argument becomes a Java array; length is a plain int and needs no
			// conversion.
			IntPtr native_randombytes = JNIEnv.NewArray (randombytes);
			try {
				// Slots in order length, then the byte buffer.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (length);
				__args [1] = new JValue (native_randombytes);
				int __ret;
				// Threshold dispatch as in the other instance methods.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_genereateRandomNum_IarrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "genereateRandomNum", "(I[B)I"), __args);
				return __ret;
			} finally {
				// randombytes is the only way output leaves the call; nothing ties its length to
				// the length argument.
				if (randombytes != null) {
					JNIEnv.CopyArray (native_randombytes, randombytes);
					JNIEnv.DeleteLocalRef (native_randombytes);
				}
			}
		}

		/// <summary>
		/// Shared delegate for the getBatteryLevel callback.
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
		/// Java-to-managed handler with one byte array, copied in before and back after the managed
		/// call.
		/// </summary>
		static int n_GetBatteryLevel_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_BatteryLevel)
		{
			Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] BatteryLevel = (byte[]) JNIEnv.GetArray (native_BatteryLevel, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetBatteryLevel (BatteryLevel);
			if (BatteryLevel != null)
				JNIEnv.CopyArray (BatteryLevel, native_BatteryLevel);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBatteryLevel with signature ([B)I.
		/// </summary>
		static IntPtr id_getBatteryLevel_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='getBatteryLevel' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getBatteryLevel", "([B)I", "GetGetBatteryLevel_arrayBHandler")]
		public virtual unsafe int GetBatteryLevel (byte[] BatteryLevel)
		{
			if (id_getBatteryLevel_arrayB == IntPtr.Zero)
				id_getBatteryLevel_arrayB = JNIEnv.GetMethodID (class_ref, "getBatteryLevel", "([B)I");
			// The managed buffer is copied into a new Java array for the call.
			IntPtr native_BatteryLevel = JNIEnv.NewArray (BatteryLevel);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_BatteryLevel);
				int __ret;
				// Virtual call for an exact Core, nonvirtual for managed subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_getBatteryLevel_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBatteryLevel", "([B)I"), __args);
				return __ret;
			} finally {
				// Copy-back carries any bytes the Java method wrote into BatteryLevel; a null
				// argument skips both copy and release.
				if (BatteryLevel != null) {
					JNIEnv.CopyArray (native_BatteryLevel, BatteryLevel);
					JNIEnv.DeleteLocalRef (native_BatteryLevel);
				}
			}
		}

		/// <summary>
		/// Static method ID; static methods have no connector or n_ handler because Java cannot
		/// override them per instance.
		/// </summary>
		static IntPtr id_getButtonPosition_Landroid_widget_Button_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='getButtonPosition' and count(parameter)=3 and parameter[1][@type='android.widget.Button'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("getButtonPosition", "(Landroid/widget/Button;[BI)I", "")]
		public static unsafe int GetButtonPosition (global::Android.Widget.Button btnnum, byte[] outdata, int rotation)
		{
			// GetStaticMethodID is required because the Java method is static; GetMethodID only
			// finds instance methods.
			if (id_getButtonPosition_Landroid_widget_Button_arrayBI == IntPtr.Zero)
				id_getButtonPosition_Landroid_widget_Button_arrayBI = JNIEnv.GetStaticMethodID (class_ref, "getButtonPosition", "(Landroid/widget/Button;[BI)I");
			IntPtr native_outdata = JNIEnv.NewArray (outdata);
			try {
				JValue* __args = stackalloc JValue [3];
				// The Button goes across as its Java object reference inside the JValue; no copy
				// is made and no local reference is created here.
				__args [0] = new JValue (btnnum);
				__args [1] = new JValue (native_outdata);
				__args [2] = new JValue (rotation);
				// Called on the class rather than an instance, so the threshold check used by
				// instance methods does not apply.
				int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_getButtonPosition_Landroid_widget_Button_arrayBI, __args);
				return __ret;
			} finally {
				// outdata is the only array and is copied back before its local reference is
				// released.
				if (outdata != null) {
					JNIEnv.CopyArray (native_outdata, outdata);
					JNIEnv.DeleteLocalRef (native_outdata);
				}
			}
		}

		/// <summary>
		/// Shared delegate for the getDateTime callback.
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
		/// Java-to-managed handler: datetime is copied into a managed array, handed to the
		/// override, and copied back.
		/// </summary>
		static int n_GetDateTime_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_datetime)
		{
			Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] datetime = (byte[]) JNIEnv.GetArray (native_datetime, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.GetDateTime (datetime);
			if (datetime != null)
				JNIEnv.CopyArray (datetime, native_datetime);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDateTime with signature ([B)I.
		/// </summary>
		static IntPtr id_getDateTime_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='getDateTime' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getDateTime", "([B)I", "GetGetDateTime_arrayBHandler")]
		public virtual unsafe int GetDateTime (byte[] datetime)
		{
			if (id_getDateTime_arrayB == IntPtr.Zero)
				id_getDateTime_arrayB = JNIEnv.GetMethodID (class_ref, "getDateTime", "([B)I");
			// A Java copy of the caller's buffer is created for the call.
			IntPtr native_datetime = JNIEnv.NewArray (datetime);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_datetime);
				int __ret;
				// Same dispatch split between exact Core and subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_getDateTime_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDateTime", "([B)I"), __args);
				return __ret;
			} finally {
				// Copy-back makes any bytes the Java method wrote visible in datetime, then frees
				// the Java array reference.
				if (datetime != null) {
					JNIEnv.CopyArray (native_datetime, datetime);
					JNIEnv.DeleteLocalRef (native_datetime);
				}
			}
		}

		/// <summary>
		/// Shared delegate for the getDevicesVersion callback.
		/// </summary>
		static Delegate cb_getDevicesVersion_arrayBarrayI;
#pragma warning disable 0169
		static Delegate GetGetDevicesVersion_arrayBarrayIHandler ()
		{
			if (cb_getDevicesVersion_arrayBarrayI == null)
				cb_getDevicesVersion_arrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetDevicesVersion_arrayBarrayI);
			return cb_getDevicesVersion_arrayBarrayI;
		}

		/// <summary>
		/// Java-to-managed handler with a byte buffer and an int[] holder, both copied in and back.
		/// </summary>
		static int n_GetDevicesVersion_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_DevicesVersion, IntPtr native_length)
		{
			Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] DevicesVersion = (byte[]) JNIEnv.GetArray (native_DevicesVersion, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] length = (int[]) JNIEnv.GetArray (native_length, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetDevicesVersion (DevicesVersion, length);
			if (DevicesVersion != null)
				JNIEnv.CopyArray (DevicesVersion, native_DevicesVersion);
			if (length != null)
				JNIEnv.CopyArray (length, native_length);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDevicesVersion with signature ([B[I)I.
		/// </summary>
		static IntPtr id_getDevicesVersion_arrayBarrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='getDevicesVersion' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("getDevicesVersion", "([B[I)I", "GetGetDevicesVersion_arrayBarrayIHandler")]
		public virtual unsafe int GetDevicesVersion (byte[] DevicesVersion, int[] length)
		{
			if (id_getDevicesVersion_arrayBarrayI == IntPtr.Zero)
				id_getDevicesVersion_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "getDevicesVersion", "([B[I)I");
			// Both managed arrays are copied into Java arrays; each reference is freed in the
			// finally block.
			IntPtr native_DevicesVersion = JNIEnv.NewArray (DevicesVersion);
			IntPtr native_length = JNIEnv.NewArray (length);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_DevicesVersion);
				__args [1] = new JValue (native_length);
				int __ret;
				// Virtual for exact Core, nonvirtual into Core's Java code for subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_getDevicesVersion_arrayBarrayI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDevicesVersion", "([B[I)I"), __args);
				return __ret;
			} finally {
				// DevicesVersion receives the Java side's writes before its reference is released.
				if (DevicesVersion != null) {
					JNIEnv.CopyArray (native_DevicesVersion, DevicesVersion);
					JNIEnv.DeleteLocalRef (native_DevicesVersion);
				}
				// length receives any count the Java method stored.
				if (length != null) {
					JNIEnv.CopyArray (native_length, length);
					JNIEnv.DeleteLocalRef (native_length);
				}
			}
		}

		/// <summary>
		/// Shared delegate for the getGMStatus callback.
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
		/// Java-to-managed handler: GM and length are copied into managed arrays and back out after
		/// the managed call.
		/// </summary>
		static int n_GetGMStatus_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_GM, IntPtr native_length)
		{
			Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] GM = (byte[]) JNIEnv.GetArray (native_GM, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] length = (int[]) JNIEnv.GetArray (native_length, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetGMStatus (GM, length);
			if (GM != null)
				JNIEnv.CopyArray (GM, native_GM);
			if (length != null)
				JNIEnv.CopyArray (length, native_length);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getGMStatus with signature ([B[I)I.
		/// </summary>
		static IntPtr id_getGMStatus_arrayBarrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='getGMStatus' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("getGMStatus", "([B[I)I", "GetGetGMStatus_arrayBarrayIHandler")]
		public virtual unsafe int GetGMStatus (byte[] GM, int[] length)
		{
			if (id_getGMStatus_arrayBarrayI == IntPtr.Zero)
				id_getGMStatus_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "getGMStatus", "([B[I)I");
			// Two Java arrays are built from the caller's arrays.
			IntPtr native_GM = JNIEnv.NewArray (GM);
			IntPtr native_length = JNIEnv.NewArray (length);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_GM);
				__args [1] = new JValue (native_length);
				int __ret;
				// Threshold dispatch, as elsewhere.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_getGMStatus_arrayBarrayI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGMStatus", "([B[I)I"), __args);
				return __ret;
			} finally {
				// GM is copied back before its local reference is deleted.
				if (GM != null) {
					JNIEnv.CopyArray (native_GM, GM);
					JNIEnv.DeleteLocalRef (native_GM);
				}
				// length is copied back before its local reference is deleted.
				if (length != null) {
					JNIEnv.CopyArray (native_length, length);
					JNIEnv.DeleteLocalRef (native_length);
				}
			}
		}

		/// <summary>
		/// Shared delegate for the getMac callback.
		/// </summary>
		static Delegate cb_getMac_arrayBIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetGetMac_arrayBIarrayBarrayIHandler ()
		{
			if (cb_getMac_arrayBIarrayBarrayI == null)
				cb_getMac_arrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_GetMac_arrayBIarrayBarrayI);
			return cb_getMac_arrayBIarrayBarrayI;
		}

		/// <summary>
		/// Java-to-managed handler with the same shape as dataEnDecrypt: input buffer, input
		/// length, output buffer and length holder, with all three arrays copied back.
		/// </summary>
		static int n_GetMac_arrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_pbindata, int indatalen, IntPtr native_pbOutdata, IntPtr native_pbOutdataLen)
		{
			Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] pbindata = (byte[]) JNIEnv.GetArray (native_pbindata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] pbOutdata = (byte[]) JNIEnv.GetArray (native_pbOutdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] pbOutdataLen = (int[]) JNIEnv.GetArray (native_pbOutdataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// indatalen is passed through unchanged and is not checked against pbindata's length
			// here.
			int __ret = __this.GetMac (pbindata, indatalen, pbOutdata, pbOutdataLen);
			if (pbindata != null)
				JNIEnv.CopyArray (pbindata, native_pbindata);
			if (pbOutdata != null)
				JNIEnv.CopyArray (pbOutdata, native_pbOutdata);
			if (pbOutdataLen != null)
				JNIEnv.CopyArray (pbOutdataLen, native_pbOutdataLen);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getMac with signature ([BI[B[I)I.
		/// </summary>
		static IntPtr id_getMac_arrayBIarrayBarrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='getMac' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
		[Register ("getMac", "([BI[B[I)I", "GetGetMac_arrayBIarrayBarrayIHandler")]
		public virtual unsafe int GetMac (byte[] pbindata, int indatalen, byte[] pbOutdata, int[] pbOutdataLen)
		{
			if (id_getMac_arrayBIarrayBarrayI == IntPtr.Zero)
				id_getMac_arrayBIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "getMac", "([BI[B[I)I");
			// Three Java arrays are created; each is copied back and released in the finally
			// block.
			IntPtr native_pbindata = JNIEnv.NewArray (pbindata);
			IntPtr native_pbOutdata = JNIEnv.NewArray (pbOutdata);
			IntPtr native_pbOutdataLen = JNIEnv.NewArray (pbOutdataLen);
			try {
				// Slots in order: input buffer, input length, output buffer, output length holder.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_pbindata);
				__args [1] = new JValue (indatalen);
				__args [2] = new JValue (native_pbOutdata);
				__args [3] = new JValue (native_pbOutdataLen);
				int __ret;
				// Virtual call for an exact Core, nonvirtual for subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_getMac_arrayBIarrayBarrayI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMac", "([BI[B[I)I"), __args);
				return __ret;
			} finally {
				// The input buffer is copied back too, so the caller sees any in-place change the
				// Java method made.
				if (pbindata != null) {
					JNIEnv.CopyArray (native_pbindata, pbindata);
					JNIEnv.DeleteLocalRef (native_pbindata);
				}
				// pbOutdata receives the bytes the Java method wrote.
				if (pbOutdata != null) {
					JNIEnv.CopyArray (native_pbOutdata, pbOutdata);
					JNIEnv.DeleteLocalRef (native_pbOutdata);
				}
				// pbOutdataLen receives any length the Java method stored.
				if (pbOutdataLen != null) {
					JNIEnv.CopyArray (native_pbOutdataLen, pbOutdataLen);
					JNIEnv.DeleteLocalRef (native_pbOutdataLen);
				}
			}
		}

		/// <summary>
		/// Shared delegate for the eight-parameter getMacEx callback.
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
		/// Java-to-managed handler: the string is read, three byte arrays and one int[] are copied
		/// in, and all four arrays are copied back after the managed call.
		/// </summary>
		static int n_GetMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_pkgname, int vectorlen, IntPtr native_vectordata, int datalen, IntPtr native_data, int macmode, IntPtr native_pbOutdata, IntPtr native_pbOutdataLen)
		{
			Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString reads the package name without taking ownership of the Java reference.
			string pkgname = JNIEnv.GetString (native_pkgname, JniHandleOwnership.DoNotTransfer);
			byte[] vectordata = (byte[]) JNIEnv.GetArray (native_vectordata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] pbOutdata = (byte[]) JNIEnv.GetArray (native_pbOutdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] pbOutdataLen = (int[]) JNIEnv.GetArray (native_pbOutdataLen, JniHandleOwnership.DoNotTransfer, typeof (int));
			// vectorlen, datalen and macmode are passed unchanged alongside the converted arrays.
			int __ret = __this.GetMacEx (pkgname, vectorlen, vectordata, datalen, data, macmode, pbOutdata, pbOutdataLen);
			if (vectordata != null)
				JNIEnv.CopyArray (vectordata, native_vectordata);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			if (pbOutdata != null)
				JNIEnv.CopyArray (pbOutdata, native_pbOutdata);
			if (pbOutdataLen != null)
				JNIEnv.CopyArray (pbOutdataLen, native_pbOutdataLen);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getMacEx with signature (Ljava/lang/String;I[BI[BI[B[I)I.
		/// </summary>
		static IntPtr id_getMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='getMacEx' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='int'] and parameter[7][@type='byte[]'] and parameter[8][@type='int[]']]"
		[Register ("getMacEx", "(Ljava/lang/String;I[BI[BI[B[I)I", "GetGetMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayIHandler")]
		public virtual unsafe int GetMacEx (string pkgname, int vectorlen, byte[] vectordata, int datalen, byte[] data, int macmode, byte[] pbOutdata, int[] pbOutdataLen)
		{
			if (id_getMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI == IntPtr.Zero)
				id_getMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "getMacEx", "(Ljava/lang/String;I[BI[BI[B[I)I");
			// A Java string and four Java arrays are created; all five local references are
			// released in the finally block.
			IntPtr native_pkgname = JNIEnv.NewString (pkgname);
			IntPtr native_vectordata = JNIEnv.NewArray (vectordata);
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_pbOutdata = JNIEnv.NewArray (pbOutdata);
			IntPtr native_pbOutdataLen = JNIEnv.NewArray (pbOutdataLen);
			try {
				// Eight slots: pkgname, vectorlen, vectordata, datalen, data, macmode, pbOutdata,
				// pbOutdataLen, in signature order.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_pkgname);
				__args [1] = new JValue (vectorlen);
				__args [2] = new JValue (native_vectordata);
				__args [3] = new JValue (datalen);
				__args [4] = new JValue (native_data);
				__args [5] = new JValue (macmode);
				__args [6] = new JValue (native_pbOutdata);
				__args [7] = new JValue (native_pbOutdataLen);
				int __ret;
				// Same dispatch split; the subclass branch resolves its ID each time.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_getMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMacEx", "(Ljava/lang/String;I[BI[BI[B[I)I"), __args);
				return __ret;
			} finally {
				// The string reference is deleted unconditionally; strings need no copy-back.
				JNIEnv.DeleteLocalRef (native_pkgname);
				// vectordata is copied back even though it is an input.
				if (vectordata != null) {
					JNIEnv.CopyArray (native_vectordata, vectordata);
					JNIEnv.DeleteLocalRef (native_vectordata);
				}
				// data is copied back even though it is an input.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				// pbOutdata carries the result bytes back to the caller.
				if (pbOutdata != null) {
					JNIEnv.CopyArray (native_pbOutdata, pbOutdata);
					JNIEnv.DeleteLocalRef (native_pbOutdata);
				}
				// pbOutdataLen carries any length the Java method stored.
				if (pbOutdataLen != null) {
					JNIEnv.CopyArray (native_pbOutdataLen, pbOutdataLen);
					JNIEnv.DeleteLocalRef (native_pbOutdataLen);
				}
			}
		}

		/// <summary>
		/// Shared delegate for the getTamper callback.
		/// </summary>
		static Delegate cb_getTamper_arrayBarrayI;
#pragma warning disable 0169
		static Delegate GetGetTamper_arrayBarrayIHandler ()
		{
			if (cb_getTamper_arrayBarrayI == null)
				cb_getTamper_arrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetTamper_arrayBarrayI);
			return cb_getTamper_arrayBarrayI;
		}

		/// <summary>
		/// Java-to-managed handler: result and length are copied into managed arrays and back out.
		/// </summary>
		static int n_GetTamper_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_result, IntPtr native_length)
		{
			Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] result = (byte[]) JNIEnv.GetArray (native_result, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] length = (int[]) JNIEnv.GetArray (native_length, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetTamper (result, length);
			if (result != null)
				JNIEnv.CopyArray (result, native_result);
			if (length != null)
				JNIEnv.CopyArray (length, native_length);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getTamper with signature ([B[I)I.
		/// </summary>
		static IntPtr id_getTamper_arrayBarrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='getTamper' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("getTamper", "([B[I)I", "GetGetTamper_arrayBarrayIHandler")]
		public virtual unsafe int GetTamper (byte[] result, int[] length)
		{
			if (id_getTamper_arrayBarrayI == IntPtr.Zero)
				id_getTamper_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "getTamper", "([B[I)I");
			// Java copies of both caller arrays are created for the call.
			IntPtr native_result = JNIEnv.NewArray (result);
			IntPtr native_length = JNIEnv.NewArray (length);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_result);
				__args [1] = new JValue (native_length);
				int __ret;
				// Virtual for exact Core, nonvirtual for subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_getTamper_arrayBarrayI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTamper", "([B[I)I"), __args);
				return __ret;
			} finally {
				// result is copied back before its local reference is deleted.
				if (result != null) {
					JNIEnv.CopyArray (native_result, result);
					JNIEnv.DeleteLocalRef (native_result);
				}
				// length is copied back before its local reference is deleted.
				if (length != null) {
					JNIEnv.CopyArray (native_length, length);
					JNIEnv.DeleteLocalRef (native_length);
				}
			}
		}

		/// <summary>
		/// Shared delegate for the led callback.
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
		/// Five ints pass straight through to the managed method; there are no arrays to copy.
		/// </summary>
		static int n_Led_IIIII (IntPtr jnienv, IntPtr native__this, int Led1, int Led2, int Led3, int Led4, int open)
		{
			Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Led (Led1, Led2, Led3, Led4, open);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for led with signature (IIIII)I.
		/// </summary>
		static IntPtr id_led_IIIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='led' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("led", "(IIIII)I", "GetLed_IIIIIHandler")]
		public virtual unsafe int Led (int Led1, int Led2, int Led3, int Led4, int open)
		{
			if (id_led_IIIII == IntPtr.Zero)
				id_led_IIIII = JNIEnv.GetMethodID (class_ref, "led", "(IIIII)I");
			try {
				// Five slots in order Led1, Led2, Led3, Led4, open; swapping any two would change
				// which Java parameter gets which value.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (Led1);
				__args [1] = new JValue (Led2);
				__args [2] = new JValue (Led3);
				__args [3] = new JValue (Led4);
				__args [4] = new JValue (open);
				// Threshold dispatch; since all arguments are ints there is nothing to release
				// afterwards.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_led_IIIII, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "led", "(IIIII)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Shared delegate for the pinPadRotation callback.
		/// </summary>
		static Delegate cb_pinPadRotation;
#pragma warning disable 0169
		static Delegate GetPinPadRotationHandler ()
		{
			if (cb_pinPadRotation == null)
				cb_pinPadRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PinPadRotation);
			return cb_pinPadRotation;
		}

		/// <summary>
		/// Java-to-managed handler with no arguments beyond the object itself.
		/// </summary>
		static int n_PinPadRotation (IntPtr jnienv, IntPtr native__this)
		{
			Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PinPadRotation ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for pinPadRotation with signature ()I.
		/// </summary>
		static IntPtr id_pinPadRotation;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='pinPadRotation' and count(parameter)=0]"
		[Register ("pinPadRotation", "()I", "GetPinPadRotationHandler")]
		public virtual unsafe int PinPadRotation ()
		{
			if (id_pinPadRotation == IntPtr.Zero)
				id_pinPadRotation = JNIEnv.GetMethodID (class_ref, "pinPadRotation", "()I");
			try {

				// No argument buffer is needed; the call is virtual for an exact Core and
				// nonvirtual for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_pinPadRotation);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pinPadRotation", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Shared delegate for the readSN callback.
		/// </summary>
		static Delegate cb_readSN_arrayBarrayI;
#pragma warning disable 0169
		static Delegate GetReadSN_arrayBarrayIHandler ()
		{
			if (cb_readSN_arrayBarrayI == null)
				cb_readSN_arrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadSN_arrayBarrayI);
			return cb_readSN_arrayBarrayI;
		}

		/// <summary>
		/// Java-to-managed handler: SN and length are copied into managed arrays and back out if
		/// non-null.
		/// </summary>
		static int n_ReadSN_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_SN, IntPtr native_length)
		{
			Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] SN = (byte[]) JNIEnv.GetArray (native_SN, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] length = (int[]) JNIEnv.GetArray (native_length, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.ReadSN (SN, length);
			if (SN != null)
				JNIEnv.CopyArray (SN, native_SN);
			if (length != null)
				JNIEnv.CopyArray (length, native_length);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for readSN with signature ([B[I)I.
		/// </summary>
		static IntPtr id_readSN_arrayBarrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='readSN' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("readSN", "([B[I)I", "GetReadSN_arrayBarrayIHandler")]
		public virtual unsafe int ReadSN (byte[] SN, int[] length)
		{
			if (id_readSN_arrayBarrayI == IntPtr.Zero)
				id_readSN_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "readSN", "([B[I)I");
			// Both managed arrays become Java arrays for the call.
			IntPtr native_SN = JNIEnv.NewArray (SN);
			IntPtr native_length = JNIEnv.NewArray (length);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_SN);
				__args [1] = new JValue (native_length);
				int __ret;
				// Same dispatch as the other instance methods.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_readSN_arrayBarrayI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readSN", "([B[I)I"), __args);
				return __ret;
			} finally {
				// SN receives the bytes the Java method wrote into its copy.
				if (SN != null) {
					JNIEnv.CopyArray (native_SN, SN);
					JNIEnv.DeleteLocalRef (native_SN);
				}
				// length receives any count the Java method stored.
				if (length != null) {
					JNIEnv.CopyArray (native_length, length);
					JNIEnv.DeleteLocalRef (native_length);
				}
			}
		}

		/// <summary>
		/// Shared delegate for the setDateTime callback.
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
		/// Java-to-managed handler with one byte array, copied in and back.
		/// </summary>
		static int n_SetDateTime_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_datetime)
		{
			Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] datetime = (byte[]) JNIEnv.GetArray (native_datetime, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Although datetime is passed in, the array is still copied back after the call, as
			// with every array in this class.
			int __ret = __this.SetDateTime (datetime);
			if (datetime != null)
				JNIEnv.CopyArray (datetime, native_datetime);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setDateTime with signature ([B)I.
		/// </summary>
		static IntPtr id_setDateTime_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='setDateTime' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setDateTime", "([B)I", "GetSetDateTime_arrayBHandler")]
		public virtual unsafe int SetDateTime (byte[] datetime)
		{
			if (id_setDateTime_arrayB == IntPtr.Zero)
				id_setDateTime_arrayB = JNIEnv.GetMethodID (class_ref, "setDateTime", "([B)I");
			// The caller's bytes are copied into a new Java array before the call.
			IntPtr native_datetime = JNIEnv.NewArray (datetime);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_datetime);
				int __ret;
				// Virtual for exact Core, nonvirtual into Core's Java code for subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_setDateTime_arrayB, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDateTime", "([B)I"), __args);
				return __ret;
			} finally {
				// Copy-back happens even for this input array; then the Java reference is
				// released.
				if (datetime != null) {
					JNIEnv.CopyArray (native_datetime, datetime);
					JNIEnv.DeleteLocalRef (native_datetime);
				}
			}
		}

		/// <summary>
		/// Static method ID for shortToByte; no handler exists because static methods cannot be
		/// overridden from Java.
		/// </summary>
		static IntPtr id_shortToByte_S;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='shortToByte' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("shortToByte", "(S)[B", "")]
		public static unsafe byte[] ShortToByte (short s)
		{
			// Looked up with GetStaticMethodID because the Java method is static.
			if (id_shortToByte_S == IntPtr.Zero)
				id_shortToByte_S = JNIEnv.GetStaticMethodID (class_ref, "shortToByte", "(S)[B");
			try {
				JValue* __args = stackalloc JValue [1];
				// The short is passed by value in a single slot.
				__args [0] = new JValue (s);
				// CallStaticObjectMethod returns a local reference to a Java byte array;
				// TransferLocalRef lets GetArray release that reference after copying the contents
				// into the returned managed array.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_shortToByte_S, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Shared delegate for the ten-parameter startPinInput callback.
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
		/// Java-to-managed handler: converts the package name, copies two byte arrays and wraps the
		/// listener, calls the managed method, then copies the two arrays back.
		/// </summary>
		static int n_StartPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ (IntPtr jnienv, IntPtr native__this, int timeouttime, IntPtr native_packageName, int supportbypass, int pinlenmin, int pinlenmax, int pinblockformat, IntPtr native_formatdata, int panlen, IntPtr native_pandata, IntPtr native_emvcallback)
		{
			Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString reads packageName without releasing the caller's reference.
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			byte[] formatdata = (byte[]) JNIEnv.GetArray (native_formatdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] pandata = (byte[]) JNIEnv.GetArray (native_pandata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// GetObject wraps the Java listener as the managed ICallbackListener interface without
			// taking ownership of the reference.
			global::Ixrotix.Sdk4.Base.ICallbackListener emvcallback = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Base.ICallbackListener> (native_emvcallback, JniHandleOwnership.DoNotTransfer);
			// The six int parameters pass through unchanged, including panlen, which is not
			// checked against pandata's length here.
			int __ret = __this.StartPinInput (timeouttime, packageName, supportbypass, pinlenmin, pinlenmax, pinblockformat, formatdata, panlen, pandata, emvcallback);
			// Only the two byte arrays are copied back; the string and listener are references
			// that need no copy.
			if (formatdata != null)
				JNIEnv.CopyArray (formatdata, native_formatdata);
			if (pandata != null)
				JNIEnv.CopyArray (pandata, native_pandata);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for startPinInput, resolved against Core's class on first use.
		/// </summary>
		static IntPtr id_startPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='startPinInput' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='byte[]'] and parameter[8][@type='int'] and parameter[9][@type='byte[]'] and parameter[10][@type='ixrotix.sdk4.base.ICallbackListener']]"
		[Register ("startPinInput", "(ILjava/lang/String;IIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I", "GetStartPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler")]
		public virtual unsafe int StartPinInput (int timeouttime, string packageName, int supportbypass, int pinlenmin, int pinlenmax, int pinblockformat, byte[] formatdata, int panlen, byte[] pandata, global::Ixrotix.Sdk4.Base.ICallbackListener emvcallback)
		{
			if (id_startPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ == IntPtr.Zero)
				id_startPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ = JNIEnv.GetMethodID (class_ref, "startPinInput", "(ILjava/lang/String;IIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I");
			// One Java string and two Java arrays are created; all three local references are
			// released in the finally block.
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			IntPtr native_formatdata = JNIEnv.NewArray (formatdata);
			IntPtr native_pandata = JNIEnv.NewArray (pandata);
			try {
				// Ten slots in signature order: timeouttime, packageName, supportbypass,
				// pinlenmin, pinlenmax, pinblockformat, formatdata, panlen, pandata, emvcallback.
				JValue* __args = stackalloc JValue [10];
				__args [0] = new JValue (timeouttime);
				__args [1] = new JValue (native_packageName);
				__args [2] = new JValue (supportbypass);
				__args [3] = new JValue (pinlenmin);
				__args [4] = new JValue (pinlenmax);
				__args [5] = new JValue (pinblockformat);
				__args [6] = new JValue (native_formatdata);
				__args [7] = new JValue (panlen);
				__args [8] = new JValue (native_pandata);
				// The listener is passed as its existing Java reference; no local reference is
				// created for it, so the finally block has nothing of it to delete.
				__args [9] = new JValue (emvcallback);
				int __ret;
				// Same dispatch split between exact Core and subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_startPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startPinInput", "(ILjava/lang/String;IIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I"), __args);
				return __ret;
			} finally {
				// The package name's local reference is deleted without a null check.
				JNIEnv.DeleteLocalRef (native_packageName);
				// formatdata is copied back even though it is passed in, then released.
				if (formatdata != null) {
					JNIEnv.CopyArray (native_formatdata, formatdata);
					JNIEnv.DeleteLocalRef (native_formatdata);
				}
				// pandata is copied back the same way, then released.
				if (pandata != null) {
					JNIEnv.CopyArray (native_pandata, pandata);
					JNIEnv.DeleteLocalRef (native_pandata);
				}
			}
		}

		/// <summary>
		/// Shared delegate for the writeCallBackData callback.
		/// </summary>
		static Delegate cb_writeCallBackData_arrayBI;
#pragma warning disable 0169
		static Delegate GetWriteCallBackData_arrayBIHandler ()
		{
			if (cb_writeCallBackData_arrayBI == null)
				cb_writeCallBackData_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_WriteCallBackData_arrayBI);
			return cb_writeCallBackData_arrayBI;
		}

		/// <summary>
		/// Java-to-managed handler: CallBackData is copied in, the int length passes by value, and
		/// the array is copied back afterwards.
		/// </summary>
		static int n_WriteCallBackData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_CallBackData, int length)
		{
			Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] CallBackData = (byte[]) JNIEnv.GetArray (native_CallBackData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteCallBackData (CallBackData, length);
			if (CallBackData != null)
				JNIEnv.CopyArray (CallBackData, native_CallBackData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for writeCallBackData with signature ([BI)I.
		/// </summary>
		static IntPtr id_writeCallBackData_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='writeCallBackData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("writeCallBackData", "([BI)I", "GetWriteCallBackData_arrayBIHandler")]
		public virtual unsafe int WriteCallBackData (byte[] CallBackData, int length)
		{
			if (id_writeCallBackData_arrayBI == IntPtr.Zero)
				id_writeCallBackData_arrayBI = JNIEnv.GetMethodID (class_ref, "writeCallBackData", "([BI)I");
			// The caller's bytes are copied into a new Java array.
			IntPtr native_CallBackData = JNIEnv.NewArray (CallBackData);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_CallBackData);
				__args [1] = new JValue (length);
				int __ret;
				// Virtual for exact Core, nonvirtual for subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_writeCallBackData_arrayBI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeCallBackData", "([BI)I"), __args);
				return __ret;
			} finally {
				// The array is copied back even though it is passed in, then its reference is
				// released.
				if (CallBackData != null) {
					JNIEnv.CopyArray (native_CallBackData, CallBackData);
					JNIEnv.DeleteLocalRef (native_CallBackData);
				}
			}
		}

		/// <summary>
		/// Shared delegate for the writeCallBackDataWithCommandID callback.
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
		/// Java-to-managed handler: CommandID and length pass by value; only CallBackData is copied
		/// in and back.
		/// </summary>
		static int n_WriteCallBackDataWithCommandID_IarrayBI (IntPtr jnienv, IntPtr native__this, int CommandID, IntPtr native_CallBackData, int length)
		{
			Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] CallBackData = (byte[]) JNIEnv.GetArray (native_CallBackData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteCallBackDataWithCommandID (CommandID, CallBackData, length);
			if (CallBackData != null)
				JNIEnv.CopyArray (CallBackData, native_CallBackData);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for writeCallBackDataWithCommandID with signature (I[BI)I.
		/// </summary>
		static IntPtr id_writeCallBackDataWithCommandID_IarrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='writeCallBackDataWithCommandID' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("writeCallBackDataWithCommandID", "(I[BI)I", "GetWriteCallBackDataWithCommandID_IarrayBIHandler")]
		public virtual unsafe int WriteCallBackDataWithCommandID (int CommandID, byte[] CallBackData, int length)
		{
			if (id_writeCallBackDataWithCommandID_IarrayBI == IntPtr.Zero)
				id_writeCallBackDataWithCommandID_IarrayBI = JNIEnv.GetMethodID (class_ref, "writeCallBackDataWithCommandID", "(I[BI)I");
			// One Java array is created from the caller's data.
			IntPtr native_CallBackData = JNIEnv.NewArray (CallBackData);
			try {
				// Three slots in order CommandID, data array, length.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (CommandID);
				__args [1] = new JValue (native_CallBackData);
				__args [2] = new JValue (length);
				int __ret;
				// Threshold dispatch, as in the other instance methods.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_writeCallBackDataWithCommandID_IarrayBI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeCallBackDataWithCommandID", "(I[BI)I"), __args);
				return __ret;
			} finally {
				// CallBackData is copied back before its reference is released.
				if (CallBackData != null) {
					JNIEnv.CopyArray (native_CallBackData, CallBackData);
					JNIEnv.DeleteLocalRef (native_CallBackData);
				}
			}
		}

		/// <summary>
		/// Shared delegate for the writeSN callback.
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
		/// Java-to-managed handler: sn is copied into a managed array, len passes by value, and sn
		/// is copied back afterwards.
		/// </summary>
		static int n_WriteSN_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_sn, int len)
		{
			Ixrotix.Sdk4.Libbasebinder.Core __this = global::Java.Lang.Object.GetObject<Ixrotix.Sdk4.Libbasebinder.Core> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] sn = (byte[]) JNIEnv.GetArray (native_sn, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteSN (sn, len);
			if (sn != null)
				JNIEnv.CopyArray (sn, native_sn);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for writeSN with signature ([BI)I.
		/// </summary>
		static IntPtr id_writeSN_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='Core']/method[@name='writeSN' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("writeSN", "([BI)I", "GetWriteSN_arrayBIHandler")]
		public virtual unsafe int WriteSN (byte[] sn, int len)
		{
			if (id_writeSN_arrayBI == IntPtr.Zero)
				id_writeSN_arrayBI = JNIEnv.GetMethodID (class_ref, "writeSN", "([BI)I");
			// The caller's bytes are copied into a new Java array; len is not checked against its
			// length here.
			IntPtr native_sn = JNIEnv.NewArray (sn);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_sn);
				__args [1] = new JValue (len);
				int __ret;
				// Virtual for exact Core, nonvirtual into Core's Java code for subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_writeSN_arrayBI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeSN", "([BI)I"), __args);
				return __ret;
			} finally {
				// sn is copied back even though it is passed in, then its local reference is
				// deleted.
				if (sn != null) {
					JNIEnv.CopyArray (native_sn, sn);
					JNIEnv.DeleteLocalRef (native_sn);
				}
			}
		}

	}
}
