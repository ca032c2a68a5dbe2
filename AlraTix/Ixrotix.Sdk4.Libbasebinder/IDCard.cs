/*
 * Exposes a Java card-reader class to managed code and lets managed subclasses override its
 * methods. Each Java method has three parts: a cached method ID, a public virtual wrapper that
 * marshals arguments and calls into Java, and a static callback with a handler factory through
 * which Java reaches a managed override. Arrays are copied into fresh Java arrays before each call
 * and copied back afterwards, so writes on either side reach the other; strings travel only
 * inward. The class reference and method IDs are cached in static fields on first use and shared
 * by every instance. Dispatch is virtual only when the object's runtime type is exactly IDCard;
 * subclasses get a non-virtual call so Java does not loop back into the override.
 */
using Android.Runtime;
using System;
using Android.Content;


namespace Ixrotix.Sdk4.Libbasebinder{
	/// <summary>
	/// DoNotGenerateAcw tells the Android binding runtime that the Java class already exists, so no
	/// Java wrapper is produced for this type itself; managed subclasses still get their own.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("ixrotix/sdk4/libbasebinder/IDCard", DoNotGenerateAcw=true)]
	public class IDCard : global::Ixrotix.Sdk4.Libkeymanagerbinder.BaseBinder {

		/// <summary>
		/// These constants copy Java static fields of the same names. CardModePicc and CardTypePicc
		/// share the value 2 but are separate constants, so pick the one that matches the parameter
		/// being filled.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CARD_MODE_IDCARD")]
		public const  int CardModeIdcard = (int) 520;
		
		[global::Android.Runtime.RegisterAttribute ("CARD_MODE_PICC")]
		public const  int CardModePicc = (int) 2;
		
		/// <summary>
		/// CardOperOff and CardOperOn are 1 and 2, so 0 matches neither of them.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CARD_OPER_OFF")]
		public const  int CardOperOff = (int) 1;
		
		[global::Android.Runtime.RegisterAttribute ("CARD_OPER_ON")]
		public const  int CardOperOn = (int) 2;
		
		[global::Android.Runtime.RegisterAttribute ("CARD_TYPE_IC")]
		public const  int CardTypeIc = (int) 1;
		
		[global::Android.Runtime.RegisterAttribute ("CARD_TYPE_PICC")]
		public const  int CardTypePicc = (int) 2;
		
		
		/// <summary>
		/// Holds the JNI class reference once FindClass has filled it; `new` hides the base class's
		/// field so this type caches its own Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass takes the field by ref, so the lookup runs only while the cached handle is
		/// still zero and then reuses it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("ixrotix/sdk4/libbasebinder/IDCard", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// ThresholdClass and ThresholdType together mark the boundary that each wrapper below
		/// compares GetType() against to pick virtual or non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (IDCard); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether the managed
		/// peer takes over the JNI reference.
		/// </summary>
		protected IDCard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor ID, looked up only on the exact-type path below.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='IDCard']/constructor[@name='IDCard' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe  IDCard (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			
			// The base call passes a zero handle, so a non-zero handle here means a Java peer was
			// already attached during construction and creating another would make a duplicate
			// object.
			if (Handle != IntPtr.Zero)
				return;
			
			try {
				// One JValue slot for the single Context argument, on the stack so nothing has to
				// be freed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);
				// For a managed subclass the Java object must be created from the subclass's own
				// Java wrapper, found by type and signature, so that its overrides are wired up;
				// the cached base constructor ID would create a plain IDCard instead.
				if (GetType () != typeof (IDCard)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					return;
				}
				
				// Exact-type path: the constructor ID is looked up once and reused by later
				// instances.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
				// constructor after SetHandle has attached the handle, so this order must be kept.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback, built the first time the runtime asks
		/// for the handler.
		/// </summary>
		static Delegate cb_iDCardReaderDetact_IIIarrayBarrayILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this factory through the third RegisterAttribute argument on
		/// IDCardReaderDetact, and the Func shape must match the Java signature plus the two
		/// leading JNI pointers.
		/// </summary>
		static Delegate GetIDCardReaderDetact_IIIarrayBarrayILjava_lang_String_Handler ()
		{
			if (cb_iDCardReaderDetact_IIIarrayBarrayILjava_lang_String_ == null)
				cb_iDCardReaderDetact_IIIarrayBarrayILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, IntPtr, IntPtr, int>) n_IDCardReaderDetact_IIIarrayBarrayILjava_lang_String_);
			return cb_iDCardReaderDetact_IIIarrayBarrayILjava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls iDCardReaderDetact on an object whose managed type overrides
		/// it: resolves the managed peer, converts the arguments, runs the override and returns its
		/// int result to Java.
		/// </summary>
		static int n_IDCardReaderDetact_IIIarrayBarrayILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int cardtype, int readertype, int cardmode, IntPtr native_outdata, IntPtr native_datalength, IntPtr native_packageName)
		{
			global::Ixrotix.Sdk4.Libbasebinder.IDCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.IDCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray makes managed copies, so changes the override makes to outdata and
			// datalength stay invisible to Java until copied back below.
			byte[] outdata = (byte[]) JNIEnv.GetArray (native_outdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] datalength = (int[]) JNIEnv.GetArray (native_datalength, JniHandleOwnership.DoNotTransfer, typeof (int));
			string packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.IDCardReaderDetact (cardtype, readertype, cardmode, outdata, datalength, packageName);
			// The copy-back makes output written by the override reach the Java caller; a null
			// array has nothing to copy.
			if (outdata != null)
				JNIEnv.CopyArray (outdata, native_outdata);
			if (datalength != null)
				JNIEnv.CopyArray (datalength, native_datalength);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID shared by all instances; the zero check below fills it once.
		/// </summary>
		static IntPtr id_iDCardReaderDetact_IIIarrayBarrayILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='IDCard']/method[@name='iDCardReaderDetact' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("iDCardReaderDetact", "(III[B[ILjava/lang/String;)I", "GetIDCardReaderDetact_IIIarrayBarrayILjava_lang_String_Handler")]
		public virtual unsafe int IDCardReaderDetact (int cardtype, int readertype, int cardmode, byte[] outdata, int[] datalength, string packageName)
		{
			if (id_iDCardReaderDetact_IIIarrayBarrayILjava_lang_String_ == IntPtr.Zero)
				id_iDCardReaderDetact_IIIarrayBarrayILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "iDCardReaderDetact", "(III[B[ILjava/lang/String;)I");
			// Managed arrays are copied into new Java local arrays, because JNI cannot pass
			// managed memory directly.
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
				// When the runtime type equals ThresholdType, a normal virtual call is used.
				// Otherwise a managed subclass is calling through base, so a non-virtual call pins
				// the call to IDCard's Java code; a virtual call would reach the subclass's Java
				// override and come back here without end.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_iDCardReaderDetact_IIIarrayBarrayILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "iDCardReaderDetact", "(III[B[ILjava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// The finally block runs even when the Java call throws, so local refs are
				// released on every path; copying back is how results written by Java into outdata
				// and datalength reach the caller.
				if (outdata != null) {
					JNIEnv.CopyArray (native_outdata, outdata);
					JNIEnv.DeleteLocalRef (native_outdata);
				}
				if (datalength != null) {
					JNIEnv.CopyArray (native_datalength, datalength);
					JNIEnv.DeleteLocalRef (native_datalength);
				}
				// The string is only an input, so its Java copy is released without copying
				// anything back.
				JNIEnv.DeleteLocalRef (native_packageName);
			}
		}

		/// <summary>
		/// Callback delegate for icsLotPower, created lazily and kept for every later registration.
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
		/// Has only int arguments, so it forwards straight to the managed override with no array
		/// conversion or copy-back.
		/// </summary>
		static int n_IcsLotPower_III (IntPtr jnienv, IntPtr native__this, int slottype, int operationtype, int time)
		{
			global::Ixrotix.Sdk4.Libbasebinder.IDCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.IDCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IcsLotPower (slottype, operationtype, time);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for icsLotPower with signature (III)I, meaning three ints in and an int out.
		/// </summary>
		static IntPtr id_icsLotPower_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='IDCard']/method[@name='icsLotPower' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("icsLotPower", "(III)I", "GetIcsLotPower_IIIHandler")]
		public virtual unsafe int IcsLotPower (int slottype, int operationtype, int time)
		{
			if (id_icsLotPower_III == IntPtr.Zero)
				id_icsLotPower_III = JNIEnv.GetMethodID (class_ref, "icsLotPower", "(III)I");
			try {
				// Three JValue slots hold slottype, operationtype and time in the order the Java
				// signature expects.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (slottype);
				__args [1] = new JValue (operationtype);
				__args [2] = new JValue (time);
				// The same exact-type test as the other wrappers; with no arrays involved, the
				// result is returned directly.
				if (GetType () == ThresholdType)
					return  JNIEnv.CallIntMethod  (Handle, id_icsLotPower_III, __args);
				else
					return  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "icsLotPower", "(III)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the argument-free idcDetect callback.
		/// </summary>
		static Delegate cb_idcDetect;
#pragma warning disable 0169
		static Delegate GetIdcDetectHandler ()
		{
			if (cb_idcDetect == null)
				cb_idcDetect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_IdcDetect);
			return cb_idcDetect;
		}

		/// <summary>
		/// Java invokes this for managed overrides of IdcDetect; the managed int result goes
		/// straight back to Java.
		/// </summary>
		static int n_IdcDetect (IntPtr jnienv, IntPtr native__this)
		{
			global::Ixrotix.Sdk4.Libbasebinder.IDCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.IDCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IdcDetect ();
		}
#pragma warning restore 0169

		static IntPtr id_idcDetect;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='IDCard']/method[@name='idcDetect' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("idcDetect", "()I", "GetIdcDetectHandler")]
		public virtual unsafe int IdcDetect ()
		{
			// No argument array is needed, so the overloads without JValue* are used for both
			// dispatch paths.
			if (id_idcDetect == IntPtr.Zero)
				id_idcDetect = JNIEnv.GetMethodID (class_ref, "idcDetect", "()I");
			try {
				if (GetType () == ThresholdType)
					return  JNIEnv.CallIntMethod  (Handle, id_idcDetect);
				else
					return  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "idcDetect", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for openCloseIDCardReader, whose Func has two ints plus the JNI environment and
		/// instance pointers.
		/// </summary>
		static Delegate cb_openCloseIDCardReader_II;
#pragma warning disable 0169
		static Delegate GetOpenCloseIDCardReader_IIHandler ()
		{
			if (cb_openCloseIDCardReader_II == null)
				cb_openCloseIDCardReader_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_OpenCloseIDCardReader_II);
			return cb_openCloseIDCardReader_II;
		}

		/// <summary>
		/// Forwards readertype and operation unchanged to the managed override.
		/// </summary>
		static int n_OpenCloseIDCardReader_II (IntPtr jnienv, IntPtr native__this, int readertype, int operation)
		{
			global::Ixrotix.Sdk4.Libbasebinder.IDCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.IDCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OpenCloseIDCardReader (readertype, operation);
		}
#pragma warning restore 0169

		static IntPtr id_openCloseIDCardReader_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='IDCard']/method[@name='openCloseIDCardReader' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.RegisterAttribute ("openCloseIDCardReader", "(II)I", "GetOpenCloseIDCardReader_IIHandler")]
		public virtual unsafe int OpenCloseIDCardReader (int readertype, int operation)
		{
			// Looked up only on first use; later calls skip GetMethodID on the exact-type path,
			// while the subclass path repeats its lookup against ThresholdClass on each call.
			if (id_openCloseIDCardReader_II == IntPtr.Zero)
				id_openCloseIDCardReader_II = JNIEnv.GetMethodID (class_ref, "openCloseIDCardReader", "(II)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (readertype);
				__args [1] = new JValue (operation);
				if (GetType () == ThresholdType)
					return  JNIEnv.CallIntMethod  (Handle, id_openCloseIDCardReader_II, __args);
				else
					return  JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openCloseIDCardReader", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for piccGetCardSN, which takes two arrays and no scalar arguments.
		/// </summary>
		static Delegate cb_piccGetCardSN_arrayBarrayI;
#pragma warning disable 0169
		static Delegate GetPiccGetCardSN_arrayBarrayIHandler ()
		{
			if (cb_piccGetCardSN_arrayBarrayI == null)
				cb_piccGetCardSN_arrayBarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_PiccGetCardSN_arrayBarrayI);
			return cb_piccGetCardSN_arrayBarrayI;
		}

		/// <summary>
		/// Both arrays are converted to managed copies and copied back after the override, so the
		/// override can return data through data and len.
		/// </summary>
		static int n_PiccGetCardSN_arrayBarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_len)
		{
			global::Ixrotix.Sdk4.Libbasebinder.IDCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.IDCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] data = (byte[]) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] len = (int[]) JNIEnv.GetArray (native_len, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.PiccGetCardSN (data, len);
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			if (len != null)
				JNIEnv.CopyArray (len, native_len);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for piccGetCardSN with signature ([B[I)I, a byte array and an int array in and
		/// an int out.
		/// </summary>
		static IntPtr id_piccGetCardSN_arrayBarrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='IDCard']/method[@name='piccGetCardSN' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[global::Android.Runtime.RegisterAttribute ("piccGetCardSN", "([B[I)I", "GetPiccGetCardSN_arrayBarrayIHandler")]
		public virtual unsafe int PiccGetCardSN (byte[] data, int[] len)
		{
			if (id_piccGetCardSN_arrayBarrayI == IntPtr.Zero)
				id_piccGetCardSN_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "piccGetCardSN", "([B[I)I");
			// Callers must size data and len before calling, since Java writes into the copied
			// arrays and cannot grow them.
			IntPtr native_data = JNIEnv.NewArray (data);
			IntPtr native_len = JNIEnv.NewArray (len);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_data);
				__args [1] = new JValue (native_len);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_piccGetCardSN_arrayBarrayI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "piccGetCardSN", "([B[I)I"), __args);
				return __ret;
			} finally {
				// Each array is copied back and then released on its own, so a null for one does
				// not skip work on the other.
				if (data != null) {
					JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				if (len != null) {
					JNIEnv.CopyArray (native_len, len);
					JNIEnv.DeleteLocalRef (native_len);
				}
			}
		}

		/// <summary>
		/// Delegate for readCard; its first parameter is sbyte because a Java byte is signed.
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
		/// Receives CardType as a signed byte exactly as Java passed it, then copies Data and
		/// retlen back after the override returns.
		/// </summary>
		static int n_ReadCard_BIIarrayBarrayILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, sbyte CardType, int CardMode, int TimeOut, IntPtr native_Data, IntPtr native_retlen, IntPtr native_packageName)
		{
			global::Ixrotix.Sdk4.Libbasebinder.IDCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.IDCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Cached ID for readCard with signature (BII[B[ILjava/lang/String;)I.
		/// </summary>
		static IntPtr id_readCard_BIIarrayBarrayILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='IDCard']/method[@name='readCard' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.RegisterAttribute ("readCard", "(BII[B[ILjava/lang/String;)I", "GetReadCard_BIIarrayBarrayILjava_lang_String_Handler")]
		public virtual unsafe int ReadCard (sbyte CardType, int CardMode, int TimeOut, byte[] Data, int[] retlen, string packageName)
		{
			if (id_readCard_BIIarrayBarrayILjava_lang_String_ == IntPtr.Zero)
				id_readCard_BIIarrayBarrayILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readCard", "(BII[B[ILjava/lang/String;)I");
			IntPtr native_Data = JNIEnv.NewArray (Data);
			IntPtr native_retlen = JNIEnv.NewArray (retlen);
			IntPtr native_packageName = JNIEnv.NewString (packageName);
			try {
				JValue* __args = stackalloc JValue [6];
				// CardType is sbyte to match Java's signed byte, so byte values above 127 must be
				// passed negative; for example 0x80 is passed as -128.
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
				// Data and retlen are copied back to give the caller what Java wrote; packageName
				// is released afterwards without a copy.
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

		/// <summary>
		/// Delegate for sendApdu, which mixes ints and arrays in the order int, byte[], int,
		/// byte[], int[].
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
		/// All three arrays, indata included, are copied back after the override, so changes the
		/// override makes to indata are seen by the Java caller too.
		/// </summary>
		static int n_SendApdu_IarrayBIarrayBarrayI (IntPtr jnienv, IntPtr native__this, int cardType, IntPtr native_indata, int inlen, IntPtr native_outdata, IntPtr native_outlen)
		{
			global::Ixrotix.Sdk4.Libbasebinder.IDCard __this = global::Java.Lang.Object.GetObject<global::Ixrotix.Sdk4.Libbasebinder.IDCard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] indata = (byte[]) JNIEnv.GetArray (native_indata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] outdata = (byte[]) JNIEnv.GetArray (native_outdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int[] outlen = (int[]) JNIEnv.GetArray (native_outlen, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.SendApdu (cardType, indata, inlen, outdata, outlen);
			if (indata != null)
				JNIEnv.CopyArray (indata, native_indata);
			if (outdata != null)
				JNIEnv.CopyArray (outdata, native_outdata);
			if (outlen != null)
				JNIEnv.CopyArray (outlen, native_outlen);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_sendApdu_IarrayBIarrayBarrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.libbasebinder']/class[@name='IDCard']/method[@name='sendApdu' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]']]"
		[global::Android.Runtime.RegisterAttribute ("sendApdu", "(I[BI[B[I)I", "GetSendApdu_IarrayBIarrayBarrayIHandler")]
		public virtual unsafe int SendApdu (int cardType, byte[] indata, int inlen, byte[] outdata, int[] outlen)
		{
			// Cached ID for sendApdu with signature (I[BI[B[I)I.
			if (id_sendApdu_IarrayBIarrayBarrayI == IntPtr.Zero)
				id_sendApdu_IarrayBIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "sendApdu", "(I[BI[B[I)I");
			// Three Java arrays are created up front, and each non-null one is released in the
			// finally block.
			IntPtr native_indata = JNIEnv.NewArray (indata);
			IntPtr native_outdata = JNIEnv.NewArray (outdata);
			IntPtr native_outlen = JNIEnv.NewArray (outlen);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (cardType);
				__args [1] = new JValue (native_indata);
				// inlen is passed as a separate value and is not derived from indata's length, so
				// the two can differ, for example an inlen of 5 with a 16-byte indata.
				__args [2] = new JValue (inlen);
				__args [3] = new JValue (native_outdata);
				__args [4] = new JValue (native_outlen);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_sendApdu_IarrayBIarrayBarrayI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendApdu", "(I[BI[B[I)I"), __args);
				return __ret;
			} finally {
				// indata is copied back along with the outputs, so any change Java makes to the
				// input buffer also reaches the caller's array.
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
