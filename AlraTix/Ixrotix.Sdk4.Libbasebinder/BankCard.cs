/*
 * Exposes a Java card-reader class to C# through JNI and lets C# subclasses override its methods.
 * Each public virtual method follows the same path. It looks up and caches a Java method ID,
 * copies array and string arguments into Java objects, and calls the Java method. Then, in a
 * finally block, it copies the Java arrays back into the caller's arrays and releases the local
 * references. For calls that come the other way, each method has a static n_ callback. It finds
 * the managed instance, converts the Java arguments, calls the virtual method and copies the
 * arrays back out to Java. That is how results come back: single-element int arrays and
 * caller-sized byte buffers written by the callee.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Lang;
using Java.Interop;
using Android.Graphics;
using Android.OS;
namespace Ixrotix.Sdk4.Libbasebinder
{
	/// <summary>
	/// Binds this type to the named Java class. DoNotGenerateAcw=true stops the build from emitting
	/// a Java callable wrapper for it, because the named Java class itself is the Java side.
	/// </summary>
	[Register ("ixrotix/sdk4/libbasebinder/BankCard", DoNotGenerateAcw=true)]
	public class BankCard : global::Ixrotix.Sdk4.Libkeymanagerbinder.BaseBinder
	{
		/// <summary>
		/// The Register attributes on these constants only record the Java field names; the values
		/// are compile-time C# constants and are never read from Java at run time.
		/// </summary>
		[Register ("CARD_DETECT_EXIST")]
		public const int CardDetectExist = 1;

		[Register ("CARD_DETECT_NOTEXIST")]
		public const int CardDetectNotexist = 0;

		/// <summary>
		/// The three main card modes are single distinct bits (256, 512, 1024), so OR-ing two of
		/// them, for example 256 | 512 = 768, still lets each one be tested with a mask.
		/// </summary>
		[Register ("CARD_MODE_ICC")]
		public const int CardModeIcc = 256;

		[Register ("CARD_MODE_MAG")]
		public const int CardModeMag = 1024;

		[Register ("CARD_MODE_PICC")]
		public const int CardModePicc = 512;

		[Register ("CARD_MODE_PSAM1")]
		public const int CardModePsam1 = 16640;

		[Register ("CARD_MODE_PSAM2")]
		public const int CardModePsam2 = 33024;

		/// <summary>
		/// Each N-mode value equals the matching card mode shifted right by 8 bits: 256 &gt;&gt; 8
		/// = 1 for ICC, 512 &gt;&gt; 8 = 2 for PICC, 1024 &gt;&gt; 8 = 4 for MAG.
		/// </summary>
		[Register ("CARD_NMODE_ICC")]
		public const int CardNmodeIcc = 1;

		[Register ("CARD_NMODE_MAG")]
		public const int CardNmodeMag = 4;

		[Register ("CARD_NMODE_PICC")]
		public const int CardNmodePicc = 2;

		/// <summary>
		/// The read codes are sbyte to match Java's signed byte. CardReadClose and
		/// CardReadMagencfail are both 2, and CardReadOpen and CardReadFail are both 1, so a C#
		/// switch cannot list both names of a pair as separate cases.
		/// </summary>
		[Register ("CARD_READ_CANCELED")]
		public const sbyte CardReadCanceled = 4;

		[Register ("CARD_READ_CLOSE")]
		public const sbyte CardReadClose = 2;

		[Register ("CARD_READ_FAIL")]
		public const sbyte CardReadFail = 1;

		[Register ("CARD_READ_ICDETACT")]
		public const sbyte CardReadIcdetact = 5;

		[Register ("CARD_READ_MAGENC")]
		public const sbyte CardReadMagenc = 0;

		[Register ("CARD_READ_MAGENCFAIL")]
		public const sbyte CardReadMagencfail = 2;

		[Register ("CARD_READ_MANUAL")]
		public const sbyte CardReadManual = 6;

		[Register ("CARD_READ_OPEN")]
		public const sbyte CardReadOpen = 1;

		[Register ("CARD_READ_PICCDETACT")]
		public const sbyte CardReadPiccdetact = 7;

		[Register ("CARD_READ_PSAM1DETACT")]
		public const sbyte CardReadPsam1detact = 69;

		/// <summary>
		/// Java bytes range from -128 to 127, so this value is stored negative. Code that widens it
		/// to int keeps -123, not an unsigned 133.
		/// </summary>
		[Register ("CARD_READ_PSAM2DETACT")]
		public const sbyte CardReadPsam2detact = -123;

		[Register ("CARD_READ_TIMEOUT")]
		public const sbyte CardReadTimeout = 3;

		/// <summary>
		/// These sbyte type values fit straight into the sbyte CardType parameter of ReadCard, for
		/// example ReadCard(CardTypeNormal, CardModeIcc, ...).
		/// </summary>
		[Register ("CARD_TYPE_NORMAL")]
		public const sbyte CardTypeNormal = 0;

		[Register ("CARD_TYPE_TEST")]
		public const sbyte CardTypeTest = 1;

		/// <summary>
		/// Caches the JNI class handle; it stays IntPtr.Zero until class_ref first asks
		/// JNIEnv.FindClass, which fills it through the ref argument.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup and every non-virtual call in this class goes through this
		/// property, so the class is resolved once and reused.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ixrotix/sdk4/libbasebinder/BankCard", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementation is called when a managed subclass reaches
		/// a base method, through the non-virtual branch of each wrapper.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper compares GetType() with this type. Only an exact BankCard instance uses
		/// plain virtual JNI dispatch; any subclass takes the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BankCard); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this wrapper
		/// takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected BankCard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the JNI ID of the Java (Context) constructor after its first lookup, so later
		/// constructions skip GetMethodID.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BankCard (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the object is already tied to a Java instance, for example
			// when the runtime created it from the Java side; building a second Java object would
			// orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The one argument lives on the stack only for this constructor call; JValue wraps
				// the context's Java reference, not a copy of the context.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				// A managed subclass needs a Java object of its own callable wrapper type, not of
				// the base Java class. So creation is keyed on GetType() and the JNI signature
				// rather than on the cached constructor ID.
				if (GetType () != typeof (BankCard)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					// Creation is split in two so that SetHandle links the managed object to the
					// Java one before the Java constructor runs; any override the constructor
					// calls can then find its managed instance.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}

				// The constructor ID is looked up lazily and only on the exact-type path, because
				// the subclass path above never uses it.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				// TransferLocalRef hands the new local reference to this object. SetHandle then
				// holds the Java object, and the local reference is released.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate that Java-to-managed dispatch uses for breakOffCommand; it is created
		/// on first request and reused after that.
		/// </summary>
		static Delegate cb_breakOffCommand;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute below names this method as the connector, so the runtime calls it
		/// when a managed subclass overrides BreakOffCommand and needs a native entry point.
		/// </summary>
		static Delegate GetBreakOffCommandHandler ()
		{
			if (cb_breakOffCommand == null)
				cb_breakOffCommand = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_BreakOffCommand);
			return cb_breakOffCommand;
		}

		/// <summary>
		/// Runs when Java calls breakOffCommand on an object backed by a managed subclass.
		/// DoNotTransfer leaves ownership of native__this with the JNI caller while the managed
		/// instance is looked up.
		/// </summary>
		static int n_BreakOffCommand (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BreakOffCommand ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call to BreakOffCommand, after which it holds the Java method ID
		/// for breakOffCommand.
		/// </summary>
		static IntPtr id_breakOffCommand;
		[Register ("breakOffCommand", "()I", "GetBreakOffCommandHandler")]
		public virtual int BreakOffCommand ()
		{
			if (id_breakOffCommand == IntPtr.Zero)
				id_breakOffCommand = JNIEnv.GetMethodID (class_ref, "breakOffCommand", "()I");
			try {
				// The exact type uses virtual dispatch. A subclass uses non-virtual dispatch
				// against ThresholdClass, because a virtual Java call would reach the subclass's
				// wrapper, call the managed override again and recurse. In that branch the method
				// ID is looked up anew on every call, not cached.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_breakOffCommand);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "breakOffCommand", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Same lazy delegate cache as above, for cardReaderDetact with its three int options and
		/// two output arrays.
		/// </summary>
		static Delegate cb_cardReaderDetact_IIIarrayBarrayILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCardReaderDetact_IIIarrayBarrayILjava_lang_String_Handler ()
		{
			if (cb_cardReaderDetact_IIIarrayBarrayILjava_lang_String_ == null)
				cb_cardReaderDetact_IIIarrayBarrayILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, IntPtr, int>) n_CardReaderDetact_IIIarrayBarrayILjava_lang_String_);
			return cb_cardReaderDetact_IIIarrayBarrayILjava_lang_String_;
		}

		static int n_CardReaderDetact_IIIarrayBarrayILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int cardtype, int readertype, int cardmode, IntPtr native_outdata, IntPtr native_datalength, IntPtr native_packageName)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java arrays into managed copies before the override runs. Without the
			// copy-back below, anything the override writes into outdata or datalength would never
			// reach the Java caller.
			byte[] outdata = (byte[]) JNIEnv.GetArray (native_outdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] datalength = (int[]) JNIEnv.GetArray (native_datalength, JniHandleOwnership.DoNotTransfer, typeof (int));
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CardReaderDetact (cardtype, readertype, cardmode, outdata, datalength, packageName);
			// A null Java array gives a null managed array, so the copy-back is skipped for that
			// argument rather than writing to a missing target.
			if (outdata != null)
				JNIEnv.CopyArray (outdata, native_outdata);
			if (datalength != null)
				JNIEnv.CopyArray (datalength, native_datalength);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_cardReaderDetact_IIIarrayBarrayILjava_lang_String_;
		[Register ("cardReaderDetact", "(III[B[ILjava/lang/String;)I", "GetCardReaderDetact_IIIarrayBarrayILjava_lang_String_Handler")]
		public virtual unsafe int CardReaderDetact (int cardtype, int readertype, int cardmode, byte[] outdata, int[] datalength, string packageName)
		{
			// As with every wrapper here, the method ID is cached in a static field. The cache is
			// shared by all instances and written without a lock; a race at worst repeats the
			// lookup.
			if (id_cardReaderDetact_IIIarrayBarrayILjava_lang_String_ == IntPtr.Zero)
				id_cardReaderDetact_IIIarrayBarrayILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cardReaderDetact", "(III[B[ILjava/lang/String;)I");
			// The Java side gets its own arrays and string, so writes it makes reach outdata and
			// datalength only through the CopyArray calls in the finally block. For example, a
			// caller passing datalength = new int[1] reads the stored length from datalength[0]
			// afterwards.
			IntPtr native_outdata = JNIEnv.NewArray (outdata);
			IntPtr native_datalength = JNIEnv.NewArray (datalength);
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (cardtype);
				__args [1] = new JValue (readertype);
				__args [2] = new JValue (cardmode);
				__args [3] = new JValue (native_outdata);
				__args [4] = new JValue (native_datalength);
				__args [5] = new JValue (native_packageName);
				int __ret;
				// Same exact-type versus subclass split as in BreakOffCommand.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_cardReaderDetact_IIIarrayBarrayILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cardReaderDetact", "(III[B[ILjava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// This runs even when the Java call throws, so output arrays are still
				// synchronized and local references freed. Freeing them keeps JNI's limited
				// local-reference table from filling up across repeated calls.
				if (outdata != null) {
					JNIEnv.CopyArray (native_outdata, outdata);
					JNIEnv.DeleteLocalRef (native_outdata);
				}
				if (datalength != null) {
					JNIEnv.CopyArray (native_datalength, datalength);
					JNIEnv.DeleteLocalRef (native_datalength);
				}
				// The string reference is released unconditionally. Unlike the arrays, nothing is
				// copied back, because the Java side cannot change a string.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		static Delegate cb_getCardSNFunction_arrayBarrayI;
#pragma warning disable 0169
		static Delegate GetGetCardSNFunction_arrayBarrayIHandler ()
		{
			if (cb_getCardSNFunction_arrayBarrayI == null)
				cb_getCardSNFunction_arrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetCardSNFunction_arrayBarrayI);
			return cb_getCardSNFunction_arrayBarrayI;
		}

		/// <summary>
		/// Callback for getCardSNFunction. The override writes into outdata and the single-element
		/// len array, and both are copied back to Java when they are not null.
		/// </summary>
		static int n_GetCardSNFunction_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_outdata, IntPtr native_len)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] outdata = (byte[]) JNIEnv.GetArray (native_outdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] len = (int[]) JNIEnv.GetArray (native_len, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.GetCardSNFunction (outdata, len);
			if (outdata != null)
				JNIEnv.CopyArray (outdata, native_outdata);
			if (len != null)
				JNIEnv.CopyArray (len, native_len);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_getCardSNFunction_arrayBarrayI;
		[Register ("getCardSNFunction", "([B[I)I", "GetGetCardSNFunction_arrayBarrayIHandler")]
		public virtual unsafe int GetCardSNFunction (byte[] outdata, int[] len)
		{
			if (id_getCardSNFunction_arrayBarrayI == IntPtr.Zero)
				id_getCardSNFunction_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "getCardSNFunction", "([B[I)I");
			// Both arguments are output buffers. The caller must size outdata in advance, since
			// the Java side fills an array of the length created here; len carries the count back
			// in len[0].
			IntPtr native_outdata = JNIEnv.NewArray (outdata);
			IntPtr native_len = JNIEnv.NewArray (len);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_outdata);
				__args [1] = new JValue (native_len);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_getCardSNFunction_arrayBarrayI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCardSNFunction", "([B[I)I"), __args);
				return __ret;
			} finally {
				// The copy-back runs in finally, so a caller whose call throws may still see
				// partial data the Java side wrote before failing.
				if (outdata != null) {
					JNIEnv.CopyArray (native_outdata, outdata);
					JNIEnv.DeleteLocalRef (native_outdata);
				}
				if (len != null) {
					JNIEnv.CopyArray (native_len, len);
					JNIEnv.DeleteLocalRef (native_len);
				}
			}
		}

		static Delegate cb_iccDetect;
#pragma warning disable 0169
		static Delegate GetIccDetectHandler ()
		{
			if (cb_iccDetect == null)
				cb_iccDetect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_IccDetect);
			return cb_iccDetect;
		}

		/// <summary>
		/// Callback for iccDetect. It takes no arguments, so it only resolves the managed instance
		/// and returns the override's int result.
		/// </summary>
		static int n_IccDetect (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IccDetect ();
		}
#pragma warning restore 0169

		static IntPtr id_iccDetect;
		[Register ("iccDetect", "()I", "GetIccDetectHandler")]
		public virtual int IccDetect ()
		{
			// Another argument-free int call with the same caching and dispatch pattern as
			// breakOffCommand. Comparing the result with CardDetectExist or CardDetectNotexist is
			// left to the caller.
			if (id_iccDetect == IntPtr.Zero)
				id_iccDetect = JNIEnv.GetMethodID (class_ref, "iccDetect", "()I");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_iccDetect);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "iccDetect", "()I"));
			} finally {
			}
		}

		static Delegate cb_openCloseCardReader_II;
#pragma warning disable 0169
		static Delegate GetOpenCloseCardReader_IIHandler ()
		{
			if (cb_openCloseCardReader_II == null)
				cb_openCloseCardReader_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_OpenCloseCardReader_II);
			return cb_openCloseCardReader_II;
		}

		/// <summary>
		/// Callback for openCloseCardReader. Both parameters are plain ints, so no arrays need
		/// converting or copying back.
		/// </summary>
		static int n_OpenCloseCardReader_II (IntPtr jnienv, IntPtr native__this, int readertype, int operation)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OpenCloseCardReader (readertype, operation);
		}
#pragma warning restore 0169

		static IntPtr id_openCloseCardReader_II;
		[Register ("openCloseCardReader", "(II)I", "GetOpenCloseCardReader_IIHandler")]
		public virtual unsafe int OpenCloseCardReader (int readertype, int operation)
		{
			if (id_openCloseCardReader_II == IntPtr.Zero)
				id_openCloseCardReader_II = JNIEnv.GetMethodID (class_ref, "openCloseCardReader", "(II)I");
			try {
				// Both arguments are passed by value. Unlike the array-taking wrappers, this
				// method frees nothing in its empty finally.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (readertype);
				__args [1] = new JValue (operation);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_openCloseCardReader_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openCloseCardReader", "(II)I"), __args);
			} finally {
			}
		}

		static Delegate cb_parseART_arrayBIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetParseART_arrayBIarrayBarrayIHandler ()
		{
			if (cb_parseART_arrayBIarrayBarrayI == null)
				cb_parseART_arrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_ParseART_arrayBIarrayBarrayI);
			return cb_parseART_arrayBIarrayBarrayI;
		}

		/// <summary>
		/// Callback for parseART. Even the input array data is copied back to Java afterwards, so
		/// changes the override makes to its input are visible to the Java caller too.
		/// </summary>
		static int n_ParseART_arrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length, IntPtr native_dataOut, IntPtr native_datalen)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] dataOut = (byte[]) JNIEnv.GetArray (native_dataOut, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] datalen = (int[]) JNIEnv.GetArray (native_datalen, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.ParseART (data, length, dataOut, datalen);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			if (dataOut != null)
				JNIEnv.CopyArray (dataOut, native_dataOut);
			if (datalen != null)
				JNIEnv.CopyArray (datalen, native_datalen);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_parseART_arrayBIarrayBarrayI;
		[Register ("parseART", "([BI[B[I)I", "GetParseART_arrayBIarrayBarrayIHandler")]
		public virtual unsafe int ParseART (byte[] data, int length, byte[] dataOut, int[] datalen)
		{
			if (id_parseART_arrayBIarrayBarrayI == IntPtr.Zero)
				id_parseART_arrayBIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "parseART", "([BI[B[I)I");
			// Three Java arrays are created: data is the input, read with the separate length
			// argument, while dataOut and datalen receive results. The length is passed as given,
			// not taken from data.Length.
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_dataOut = JNIEnv.NewArray (dataOut);
			IntPtr native_datalen = JNIEnv.NewArray (datalen);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (length);
				__args [2] = new JValue (native_dataOut);
				__args [3] = new JValue (native_datalen);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_parseART_arrayBIarrayBarrayI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseART", "([BI[B[I)I"), __args);
				return __ret;
			} finally {
				// data is copied back as well, so if the Java side rewrites its input buffer the
				// caller's array changes to match.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				if (dataOut != null) {
					JNIEnv.CopyArray (native_dataOut, dataOut);
					JNIEnv.DeleteLocalRef (native_dataOut);
				}
				if (datalen != null) {
					JNIEnv.CopyArray (native_datalen, datalen);
					JNIEnv.DeleteLocalRef (native_datalen);
				}
			}
		}

		static Delegate cb_parseMagnetic_arrayBIarrayBarrayIarrayBarrayIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetParseMagnetic_arrayBIarrayBarrayIarrayBarrayIarrayBarrayIHandler ()
		{
			if (cb_parseMagnetic_arrayBIarrayBarrayIarrayBarrayIarrayBarrayI == null)
				cb_parseMagnetic_arrayBIarrayBarrayIarrayBarrayIarrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ParseMagnetic_arrayBIarrayBarrayIarrayBarrayIarrayBarrayI);
			return cb_parseMagnetic_arrayBIarrayBarrayIarrayBarrayIarrayBarrayI;
		}

		/// <summary>
		/// Callback for parseMagnetic. One input buffer feeds three output pairs, each a byte
		/// buffer with a single-element length array, and each of the seven arrays is copied back
		/// on its own when it is not null.
		/// </summary>
		static int n_ParseMagnetic_arrayBIarrayBarrayIarrayBarrayIarrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length, IntPtr native_dataOutStr1, IntPtr native_lenStr1, IntPtr native_dataOutStr2, IntPtr native_lenStr2, IntPtr native_dataOutStr3, IntPtr native_lenStr3)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] dataOutStr1 = (byte[]) JNIEnv.GetArray (native_dataOutStr1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] lenStr1 = (int[]) JNIEnv.GetArray (native_lenStr1, JniHandleOwnership.DoNotTransfer, typeof (int));
			byte[] dataOutStr2 = (byte[]) JNIEnv.GetArray (native_dataOutStr2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] lenStr2 = (int[]) JNIEnv.GetArray (native_lenStr2, JniHandleOwnership.DoNotTransfer, typeof (int));
			byte[] dataOutStr3 = (byte[]) JNIEnv.GetArray (native_dataOutStr3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] lenStr3 = (int[]) JNIEnv.GetArray (native_lenStr3, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override receives the managed copies; its return value passes through unchanged,
			// after the array copy-back finishes.
			int __ret = __this.ParseMagnetic (data, length, dataOutStr1, lenStr1, dataOutStr2, lenStr2, dataOutStr3, lenStr3);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			if (dataOutStr1 != null)
				JNIEnv.CopyArray (dataOutStr1, native_dataOutStr1);
			if (lenStr1 != null)
				JNIEnv.CopyArray (lenStr1, native_lenStr1);
			if (dataOutStr2 != null)
				JNIEnv.CopyArray (dataOutStr2, native_dataOutStr2);
			if (lenStr2 != null)
				JNIEnv.CopyArray (lenStr2, native_lenStr2);
			if (dataOutStr3 != null)
				JNIEnv.CopyArray (dataOutStr3, native_dataOutStr3);
			if (lenStr3 != null)
				JNIEnv.CopyArray (lenStr3, native_lenStr3);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_parseMagnetic_arrayBIarrayBarrayIarrayBarrayIarrayBarrayI;
		[Register ("parseMagnetic", "([BI[B[I[B[I[B[I)I", "GetParseMagnetic_arrayBIarrayBarrayIarrayBarrayIarrayBarrayIHandler")]
		public virtual unsafe int ParseMagnetic (byte[] data, int length, byte[] dataOutStr1, int[] lenStr1, byte[] dataOutStr2, int[] lenStr2, byte[] dataOutStr3, int[] lenStr3)
		{
			if (id_parseMagnetic_arrayBIarrayBarrayIarrayBarrayIarrayBarrayI == IntPtr.Zero)
				id_parseMagnetic_arrayBIarrayBarrayIarrayBarrayIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "parseMagnetic", "([BI[B[I[B[I[B[I)I");
			// Seven Java arrays are created in a fixed order that matches the signature
			// ([BI[B[I[B[I[B[I)I. Reordering them would pair a buffer with the wrong length slot.
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_dataOutStr1 = JNIEnv.NewArray (dataOutStr1);
			IntPtr native_lenStr1 = JNIEnv.NewArray (lenStr1);
			IntPtr native_dataOutStr2 = JNIEnv.NewArray (dataOutStr2);
			IntPtr native_lenStr2 = JNIEnv.NewArray (lenStr2);
			IntPtr native_dataOutStr3 = JNIEnv.NewArray (dataOutStr3);
			IntPtr native_lenStr3 = JNIEnv.NewArray (lenStr3);
			try {
				// Eight arguments: the input buffer, its int length, then three byte buffer and
				// length array pairs. A caller who wants one output still passes arrays for the
				// others or accepts whatever a null argument yields.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (length);
				__args [2] = new JValue (native_dataOutStr1);
				__args [3] = new JValue (native_lenStr1);
				__args [4] = new JValue (native_dataOutStr2);
				__args [5] = new JValue (native_lenStr2);
				__args [6] = new JValue (native_dataOutStr3);
				__args [7] = new JValue (native_lenStr3);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_parseMagnetic_arrayBIarrayBarrayIarrayBarrayIarrayBarrayI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseMagnetic", "([BI[B[I[B[I[B[I)I"), __args);
				return __ret;
			} finally {
				// Each array is handled separately, so a null for one output pair skips only that
				// pair's copy-back and release.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				if (dataOutStr1 != null) {
					JNIEnv.CopyArray (native_dataOutStr1, dataOutStr1);
					JNIEnv.DeleteLocalRef (native_dataOutStr1);
				}
				if (lenStr1 != null) {
					JNIEnv.CopyArray (native_lenStr1, lenStr1);
					JNIEnv.DeleteLocalRef (native_lenStr1);
				}
				if (dataOutStr2 != null) {
					JNIEnv.CopyArray (native_dataOutStr2, dataOutStr2);
					JNIEnv.DeleteLocalRef (native_dataOutStr2);
				}
				if (lenStr2 != null) {
					JNIEnv.CopyArray (native_lenStr2, lenStr2);
					JNIEnv.DeleteLocalRef (native_lenStr2);
				}
				if (dataOutStr3 != null) {
					JNIEnv.CopyArray (native_dataOutStr3, dataOutStr3);
					JNIEnv.DeleteLocalRef (native_dataOutStr3);
				}
				if (lenStr3 != null) {
					JNIEnv.CopyArray (native_lenStr3, lenStr3);
					JNIEnv.DeleteLocalRef (native_lenStr3);
				}
			}
		}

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
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PiccDetect ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy ID cache and dispatch as IccDetect, here for piccDetect.
		/// </summary>
		static IntPtr id_piccDetect;
		[Register ("piccDetect", "()I", "GetPiccDetectHandler")]
		public virtual int PiccDetect ()
		{
			if (id_piccDetect == IntPtr.Zero)
				id_piccDetect = JNIEnv.GetMethodID (class_ref, "piccDetect", "()I");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_piccDetect);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "piccDetect", "()I"));
			} finally {
			}
		}

		static Delegate cb_readCard_BIIarrayBarrayILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetReadCard_BIIarrayBarrayILjava_lang_String_Handler ()
		{
			if (cb_readCard_BIIarrayBarrayILjava_lang_String_ == null)
				cb_readCard_BIIarrayBarrayILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, int, int, IntPtr, IntPtr, IntPtr, int>) n_ReadCard_BIIarrayBarrayILjava_lang_String_);
			return cb_readCard_BIIarrayBarrayILjava_lang_String_;
		}

		/// <summary>
		/// Callback for readCard. CardType arrives as a Java byte (sbyte), and the Data buffer and
		/// retlen array are copied back after the override returns.
		/// </summary>
		static int n_ReadCard_BIIarrayBarrayILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte CardType, int CardMode, int TimeOut, IntPtr native_Data, IntPtr native_retlen, IntPtr native_packageName)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] Data = (byte[]) JNIEnv.GetArray (native_Data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] retlen = (int[]) JNIEnv.GetArray (native_retlen, JniHandleOwnership.DoNotTransfer, typeof (int));
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadCard (CardType, CardMode, TimeOut, Data, retlen, packageName);
			if (Data != null)
				JNIEnv.CopyArray (Data, native_Data);
			if (retlen != null)
				JNIEnv.CopyArray (retlen, native_retlen);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_readCard_BIIarrayBarrayILjava_lang_String_;
		/// <summary>
		/// CardType is sbyte to match the Java byte in the signature, so it takes the CardType
		/// constants directly; CardMode and TimeOut are plain ints passed unchanged.
		/// </summary>
		[Register ("readCard", "(BII[B[ILjava/lang/String;)I", "GetReadCard_BIIarrayBarrayILjava_lang_String_Handler")]
		public virtual unsafe int ReadCard (sbyte CardType, int CardMode, int TimeOut, byte[] Data, int[] retlen, string packageName)
		{
			if (id_readCard_BIIarrayBarrayILjava_lang_String_ == IntPtr.Zero)
				id_readCard_BIIarrayBarrayILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readCard", "(BII[B[ILjava/lang/String;)I");
			// Data must be allocated large enough by the caller; retlen[0] afterwards holds
			// whatever length the Java side stored.
			IntPtr native_Data = JNIEnv.NewArray (Data);
			IntPtr native_retlen = JNIEnv.NewArray (retlen);
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JValue* __args = stackalloc JValue [6];
				// JValue has an sbyte overload, so the byte argument is passed as a JNI jbyte,
				// matching the B in the signature.
				__args [0] = new JValue (CardType);
				__args [1] = new JValue (CardMode);
				__args [2] = new JValue (TimeOut);
				__args [3] = new JValue (native_Data);
				__args [4] = new JValue (native_retlen);
				__args [5] = new JValue (native_packageName);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_readCard_BIIarrayBarrayILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readCard", "(BII[B[ILjava/lang/String;)I"), __args);
				return __ret;
			} finally {
				if (Data != null) {
					JNIEnv.CopyArray (native_Data, Data);
					JNIEnv.DeleteLocalRef (native_Data);
				}
				if (retlen != null) {
					JNIEnv.CopyArray (native_retlen, retlen);
					JNIEnv.DeleteLocalRef (native_retlen);
				}
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		static Delegate cb_readContactlessInfo_arrayBarrayI;
#pragma warning disable 0169
		static Delegate GetReadContactlessInfo_arrayBarrayIHandler ()
		{
			if (cb_readContactlessInfo_arrayBarrayI == null)
				cb_readContactlessInfo_arrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_ReadContactlessInfo_arrayBarrayI);
			return cb_readContactlessInfo_arrayBarrayI;
		}

		/// <summary>
		/// Callback for readContactlessInfo; the same two-array output pattern as
		/// getCardSNFunction.
		/// </summary>
		static int n_ReadContactlessInfo_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_outdata, IntPtr native_outlength)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] outdata = (byte[]) JNIEnv.GetArray (native_outdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] outlength = (int[]) JNIEnv.GetArray (native_outlength, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.ReadContactlessInfo (outdata, outlength);
			if (outdata != null)
				JNIEnv.CopyArray (outdata, native_outdata);
			if (outlength != null)
				JNIEnv.CopyArray (outlength, native_outlength);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_readContactlessInfo_arrayBarrayI;
		[Register ("readContactlessInfo", "([B[I)I", "GetReadContactlessInfo_arrayBarrayIHandler")]
		public virtual unsafe int ReadContactlessInfo (byte[] outdata, int[] outlength)
		{
			if (id_readContactlessInfo_arrayBarrayI == IntPtr.Zero)
				id_readContactlessInfo_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "readContactlessInfo", "([B[I)I");
			// outdata is a caller-sized buffer and outlength a single-element holder. Both are
			// synchronized back only when they are not null.
			IntPtr native_outdata = JNIEnv.NewArray (outdata);
			IntPtr native_outlength = JNIEnv.NewArray (outlength);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_outdata);
				__args [1] = new JValue (native_outlength);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_readContactlessInfo_arrayBarrayI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readContactlessInfo", "([B[I)I"), __args);
				return __ret;
			} finally {
				if (outdata != null) {
					JNIEnv.CopyArray (native_outdata, outdata);
					JNIEnv.DeleteLocalRef (native_outdata);
				}
				if (outlength != null) {
					JNIEnv.CopyArray (native_outlength, outlength);
					JNIEnv.DeleteLocalRef (native_outlength);
				}
			}
		}

		static Delegate cb_sendAPDU_IarrayBIarrayBarrayI;
#pragma warning disable 0169
		static Delegate GetSendAPDU_IarrayBIarrayBarrayIHandler ()
		{
			if (cb_sendAPDU_IarrayBIarrayBarrayI == null)
				cb_sendAPDU_IarrayBIarrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, IntPtr, IntPtr, int>) n_SendAPDU_IarrayBIarrayBarrayI);
			return cb_sendAPDU_IarrayBIarrayBarrayI;
		}

		/// <summary>
		/// Callback for sendAPDU. indata is the command buffer, inlen its length, and outdata with
		/// outlen receive the response; all three arrays are copied back to Java.
		/// </summary>
		static int n_SendAPDU_IarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int cardType, IntPtr native_indata, int inlen, IntPtr native_outdata, IntPtr native_outlen)
		{
			global::Ixrotix.Sdk4.Libbasebinder.BankCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.BankCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] indata = (byte[]) JNIEnv.GetArray (native_indata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] outdata = (byte[]) JNIEnv.GetArray (native_outdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] outlen = (int[]) JNIEnv.GetArray (native_outlen, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.SendAPDU (cardType, indata, inlen, outdata, outlen);
			// indata is copied back too, so an override that changes the command buffer changes
			// the Java caller's array.
			if (indata != null)
				JNIEnv.CopyArray (indata, native_indata);
			if (outdata != null)
				JNIEnv.CopyArray (outdata, native_outdata);
			if (outlen != null)
				JNIEnv.CopyArray (outlen, native_outlen);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_sendAPDU_IarrayBIarrayBarrayI;
		[Register ("sendAPDU", "(I[BI[B[I)I", "GetSendAPDU_IarrayBIarrayBarrayIHandler")]
		public virtual unsafe int SendAPDU (int cardType, byte[] indata, int inlen, byte[] outdata, int[] outlen)
		{
			if (id_sendAPDU_IarrayBIarrayBarrayI == IntPtr.Zero)
				id_sendAPDU_IarrayBIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "sendAPDU", "(I[BI[B[I)I");
			// inlen is passed separately from indata, so only part of a larger buffer can be sent.
			// For example, indata of 64 bytes with inlen 5 passes all 64 bytes across, and the
			// Java side is told to use 5 of them.
			IntPtr native_indata = JNIEnv.NewArray (indata);
			IntPtr native_outdata = JNIEnv.NewArray (outdata);
			IntPtr native_outlen = JNIEnv.NewArray (outlen);
			try {
				JValue* __args = stackalloc JValue [5];
				// cardType comes first and, unlike ReadCard's sbyte, is an int. That matches the
				// int mode constants such as CardModeIcc or CardModePsam1 rather than the sbyte
				// type constants.
				__args [0] = new JValue (cardType);
				__args [1] = new JValue (native_indata);
				__args [2] = new JValue (inlen);
				__args [3] = new JValue (native_outdata);
				__args [4] = new JValue (native_outlen);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_sendAPDU_IarrayBIarrayBarrayI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendAPDU", "(I[BI[B[I)I"), __args);
				return __ret;
			} finally {
				// The response arrives in outdata and outlen[0] only through these copies. The
				// local references are released here so that repeated APDU exchanges do not pile
				// up JNI references.
				if (indata != null) {
					JNIEnv.CopyArray (native_indata, indata);
					JNIEnv.DeleteLocalRef (native_indata);
				}
				if (outdata != null) {
					JNIEnv.CopyArray (native_outdata, outdata);
					JNIEnv.DeleteLocalRef (native_outdata);
				}
				if (outlen != null) {
					JNIEnv.CopyArray (native_outlen, outlen);
					JNIEnv.DeleteLocalRef (native_outlen);
				}
			}
		}
	}
}
