/*
 * Forwards each overridden BaseServiceStub operation to the same-named method of a Java object
 * through JNI, so managed code can drive a Java IBaseService$Stub instance it reaches only through
 * a handle. Every method follows one pattern: look up and cache the Java method ID on first use,
 * pack the managed arguments into a stack buffer of JValue slots, call the int-returning Java
 * method on Handle, then in a finally block copy array contents back into the caller's arrays and
 * release the local references made for them. Primitive arguments go into slots directly, while
 * strings and arrays are first turned into new Java objects. The static method-ID fields are
 * shared by all instances and filled lazily, so the methods can be called in any order. Every
 * result is the Java method's int, returned unchanged.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Ixrotix.Sdk4.Base {

	/// <summary>
	/// The Register attribute ties this managed type to the Java type name given here, which the
	/// runtime uses to pick this class as the peer for such Java objects. DoNotGenerateAcw tells
	/// the build not to emit a Java callable wrapper for it; the type wraps Java objects reached
	/// through a handle rather than being instantiated from Java.
	/// </summary>
	[global::Android.Runtime.Register ("ixrotix/sdk4/base/IBaseService$Stub", DoNotGenerateAcw=true)]
	internal class BaseServiceStubInvoker : global::Ixrotix.Sdk4.Base.BaseServiceStub {

		/// <summary>
		/// The runtime uses this constructor when it needs a managed peer for an existing Java
		/// object: handle is the raw JNI reference and transfer says whether the new wrapper takes
		/// over that reference or must leave its lifetime to the caller. Nothing else is set up
		/// here; all method IDs are resolved later, on first use.
		/// </summary>
		public BaseServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached JNI method ID shared by every instance; IntPtr.Zero means it has not been looked
		/// up yet. Method IDs stay valid while the Java class is loaded, so one lookup serves every
		/// later call.
		/// </summary>
		static IntPtr id_breakOffCommand;
		/// <summary>
		/// Register maps this override to the Java method name and its JNI descriptor; "()I" means
		/// no arguments and an int result. The third string names the connector method the runtime
		/// uses if Java code calls into a managed override.
		/// </summary>
		[global::Android.Runtime.Register ("breakOffCommand", "()I", "GetBreakOffCommandHandler")]
		public override int BreakOffCommand ()
		{
			// Lazy lookup against class_ref, which avoids a reflective search on every call. If
			// two threads arrive before the field is set, both perform the lookup and store the
			// same ID, so the result does not change.
			if (id_breakOffCommand == IntPtr.Zero)
				id_breakOffCommand = JNIEnv.GetMethodID (class_ref, "breakOffCommand", "()I");
			try {
				// With no arguments the plain CallIntMethod overload is used and no JValue buffer
				// is needed; the int comes back straight from Java.
				return JNIEnv.CallIntMethod (Handle, id_breakOffCommand);
			} finally {
			}
		}


		static IntPtr id_buzzer;
		[global::Android.Runtime.Register ("buzzer", "()I", "GetBuzzerHandler")]
		public override int Buzzer ()
		{
			// Same lazy lookup as BreakOffCommand; each Java method has its own cache field so
			// lookups never interfere.
			if (id_buzzer == IntPtr.Zero)
				id_buzzer = JNIEnv.GetMethodID (class_ref, "buzzer", "()I");
			try {
				return JNIEnv.CallIntMethod (Handle, id_buzzer);
			} finally {
			}
		}


		/// <summary>
		/// The _I suffix mirrors the descriptor "(I)I": one int in, one int out. Field names carry
		/// the argument shape so that overloads of one Java name would still get separate cache
		/// fields.
		/// </summary>
		static IntPtr id_buzzerEx_I;
		[global::Android.Runtime.Register ("buzzerEx", "(I)I", "GetBuzzerEx_IHandler")]
		public override unsafe int BuzzerEx (int p0)
		{
			if (id_buzzerEx_I == IntPtr.Zero)
				id_buzzerEx_I = JNIEnv.GetMethodID (class_ref, "buzzerEx", "(I)I");
			try {
				// stackalloc places the argument buffer on the stack, so it is freed automatically
				// on return and needs no cleanup in finally. The slot count must equal the number
				// of parameters in the descriptor.
				JValue* __args = stackalloc JValue [1];
				// An int needs no conversion; JValue stores it as a JNI jint.
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (Handle, id_buzzerEx_I, __args);
			} finally {
			}
		}


		static IntPtr id_cardReaderDetact_IIIarrayBarrayILjava_lang_String_;
		/// <summary>
		/// Worked example of the descriptor: "(III[B[ILjava/lang/String;)I" reads as three ints, a
		/// byte array, an int array and a String, returning an int, which is exactly the six
		/// managed parameters in the same order. Any change to the managed signature must be
		/// mirrored here and in the GetMethodID call, or the lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("cardReaderDetact", "(III[B[ILjava/lang/String;)I", "GetCardReaderDetact_IIIarrayBarrayILjava_lang_String_Handler")]
		public override unsafe int CardReaderDetact (int p0, int p1, int p2, byte[] p3, int[] p4, string p5)
		{
			if (id_cardReaderDetact_IIIarrayBarrayILjava_lang_String_ == IntPtr.Zero)
				id_cardReaderDetact_IIIarrayBarrayILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "cardReaderDetact", "(III[B[ILjava/lang/String;)I");
			// Reference-type arguments are converted before the try block: NewArray creates a new
			// Java array holding a copy of the managed contents, and NewString creates a Java
			// string. These are JNI local references that must be deleted, which the finally block
			// below does.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// Six slots, one per descriptor entry; primitives go in directly, and the three
				// converted references take slots 3 to 5.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				// The call runs on Handle, the JNI reference of the wrapped Java object, with the
				// method ID and the packed argument buffer.
				int __ret = JNIEnv.CallIntMethod (Handle, id_cardReaderDetact_IIIarrayBarrayILjava_lang_String_, __args);
				return __ret;
			} finally {
				// Because the Java side works on copies, anything it writes into the byte or int
				// array would be lost without CopyArray, which copies the Java array back element
				// by element into the caller's array. For example, if Java stores 16 in index 0 of
				// a four-element int array, p4[0] is 16 after this method returns. Null managed
				// arrays are skipped entirely. This runs even if the call throws.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				// The string gets no copy-back because Java strings cannot be changed; only its
				// local reference is released, and this happens regardless of whether p5 was null.
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}


		/// <summary>
		/// Descriptor "([BI[B[I)I": a byte array, an int passed by value, another byte array and an
		/// int array. Only the three arrays need native conversion.
		/// </summary>
		static IntPtr id_dataEnDecrypt_arrayBIarrayBarrayI;
		[global::Android.Runtime.Register ("dataEnDecrypt", "([BI[B[I)I", "GetDataEnDecrypt_arrayBIarrayBarrayIHandler")]
		public override unsafe int DataEnDecrypt (byte[] p0, int p1, byte[] p2, int[] p3)
		{
			if (id_dataEnDecrypt_arrayBIarrayBarrayI == IntPtr.Zero)
				id_dataEnDecrypt_arrayBIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "dataEnDecrypt", "([BI[B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				// Slot order follows the descriptor, not the order the native references were
				// created; p1 sits between two arrays as a plain int.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				int __ret = JNIEnv.CallIntMethod (Handle, id_dataEnDecrypt_arrayBIarrayBarrayI, __args);
				return __ret;
			} finally {
				// All three arrays are copied back, including the first one, so any change the
				// Java method makes to p0 also becomes visible to the caller.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}


		/// <summary>
		/// The longest descriptor in this class alongside startPinInput: ten parameters mixing an
		/// int, a String, two ints, and three byte arrays each followed by an int, then a final int
		/// array.
		/// </summary>
		static IntPtr id_dataEnDecryptEx_ILjava_lang_String_IIarrayBIarrayBIarrayBarrayI;
		[global::Android.Runtime.Register ("dataEnDecryptEx", "(ILjava/lang/String;II[BI[BI[B[I)I", "GetDataEnDecryptEx_ILjava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler")]
		public override unsafe int DataEnDecryptEx (int p0, string p1, int p2, int p3, byte[] p4, int p5, byte[] p6, int p7, byte[] p8, int[] p9)
		{
			if (id_dataEnDecryptEx_ILjava_lang_String_IIarrayBIarrayBIarrayBarrayI == IntPtr.Zero)
				id_dataEnDecryptEx_ILjava_lang_String_IIarrayBIarrayBIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "dataEnDecryptEx", "(ILjava/lang/String;II[BI[BI[B[I)I");
			// One string and four arrays are converted here; the five int parameters need no
			// conversion.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			IntPtr native_p8 = JNIEnv.NewArray (p8);
			IntPtr native_p9 = JNIEnv.NewArray (p9);
			try {
				// Ten slots: p0, p2, p3, p5 and p7 are stored directly, p1 holds the Java string,
				// and p4, p6, p8 and p9 hold the Java arrays.
				JValue* __args = stackalloc JValue [10];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (native_p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (native_p8);
				__args [9] = new JValue (native_p9);
				int __ret = JNIEnv.CallIntMethod (Handle, id_dataEnDecryptEx_ILjava_lang_String_IIarrayBIarrayBIarrayBarrayI, __args);
				return __ret;
			} finally {
				// The string reference is released first and unconditionally; each array is then
				// copied back and released only if the caller passed a non-null array.
				JNIEnv.DeleteLocalRef (native_p1);
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				if (p8 != null) {
					JNIEnv.CopyArray (native_p8, p8);
					JNIEnv.DeleteLocalRef (native_p8);
				}
				if (p9 != null) {
					JNIEnv.CopyArray (native_p9, p9);
					JNIEnv.DeleteLocalRef (native_p9);
				}
			}
		}


		/// <summary>
		/// Byte array plus int array with an int result, "([B[I)I". The same shape is used by
		/// getCardSNFunction, getDevicesVersion, getGMStatus, getTamper, piccGetCardSN,
		/// readContactlessInfo, readSN, status, updateResult and version, and each behaves
		/// identically apart from the Java name.
		/// </summary>
		static IntPtr id_enableTamper_arrayBarrayI;
		[global::Android.Runtime.Register ("enableTamper", "([B[I)I", "GetEnableTamper_arrayBarrayIHandler")]
		public override unsafe int EnableTamper (byte[] p0, int[] p1)
		{
			if (id_enableTamper_arrayBarrayI == IntPtr.Zero)
				id_enableTamper_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "enableTamper", "([B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				int __ret = JNIEnv.CallIntMethod (Handle, id_enableTamper_arrayBarrayI, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					// Both arrays are copied back after the call, so this method can hand data to
					// Java and receive data from it through the same arrays.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}


		/// <summary>
		/// The Java name must be matched character for character, spelling included, because
		/// GetMethodID looks the method up by exact name and descriptor.
		/// </summary>
		static IntPtr id_genereateRandomNum_IarrayB;
		[global::Android.Runtime.Register ("genereateRandomNum", "(I[B)I", "GetGenereateRandomNum_IarrayBHandler")]
		public override unsafe int GenereateRandomNum (int p0, byte[] p1)
		{
			if (id_genereateRandomNum_IarrayB == IntPtr.Zero)
				id_genereateRandomNum_IarrayB = JNIEnv.GetMethodID (class_ref, "genereateRandomNum", "(I[B)I");
			// Only the byte array needs conversion; p0 is an int passed by value in slot 0.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				int __ret = JNIEnv.CallIntMethod (Handle, id_genereateRandomNum_IarrayB, __args);
				return __ret;
			} finally {
				// The contents Java leaves in its copy of p1 are written back into the caller's
				// array before the local reference is dropped.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}


		/// <summary>
		/// Single byte array in, int out; the array is the only channel for data beyond the int
		/// result.
		/// </summary>
		static IntPtr id_getBatteryLevel_arrayB;
		[global::Android.Runtime.Register ("getBatteryLevel", "([B)I", "GetGetBatteryLevel_arrayBHandler")]
		public override unsafe int GetBatteryLevel (byte[] p0)
		{
			if (id_getBatteryLevel_arrayB == IntPtr.Zero)
				id_getBatteryLevel_arrayB = JNIEnv.GetMethodID (class_ref, "getBatteryLevel", "([B)I");
			// The managed array's current contents are copied into the new Java array, so whatever
			// the caller placed in p0 is what Java sees on entry.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret = JNIEnv.CallIntMethod (Handle, id_getBatteryLevel_arrayB, __args);
				return __ret;
			} finally {
				// Copy-back and release happen together and only for a non-null array; a null p0
				// leaves nothing to copy or delete here.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}


		/// <summary>
		/// Same two-array pattern as EnableTamper; see that method for the copy-back rules.
		/// </summary>
		static IntPtr id_getCardSNFunction_arrayBarrayI;
		[global::Android.Runtime.Register ("getCardSNFunction", "([B[I)I", "GetGetCardSNFunction_arrayBarrayIHandler")]
		public override unsafe int GetCardSNFunction (byte[] p0, int[] p1)
		{
			if (id_getCardSNFunction_arrayBarrayI == IntPtr.Zero)
				id_getCardSNFunction_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "getCardSNFunction", "([B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				int __ret = JNIEnv.CallIntMethod (Handle, id_getCardSNFunction_arrayBarrayI, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}


		/// <summary>
		/// Single byte array pattern, as in GetBatteryLevel.
		/// </summary>
		static IntPtr id_getDateTime_arrayB;
		[global::Android.Runtime.Register ("getDateTime", "([B)I", "GetGetDateTime_arrayBHandler")]
		public override unsafe int GetDateTime (byte[] p0)
		{
			if (id_getDateTime_arrayB == IntPtr.Zero)
				id_getDateTime_arrayB = JNIEnv.GetMethodID (class_ref, "getDateTime", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret = JNIEnv.CallIntMethod (Handle, id_getDateTime_arrayB, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}


		/// <summary>
		/// Same two-array pattern as EnableTamper.
		/// </summary>
		static IntPtr id_getDevicesVersion_arrayBarrayI;
		[global::Android.Runtime.Register ("getDevicesVersion", "([B[I)I", "GetGetDevicesVersion_arrayBarrayIHandler")]
		public override unsafe int GetDevicesVersion (byte[] p0, int[] p1)
		{
			if (id_getDevicesVersion_arrayBarrayI == IntPtr.Zero)
				id_getDevicesVersion_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "getDevicesVersion", "([B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				int __ret = JNIEnv.CallIntMethod (Handle, id_getDevicesVersion_arrayBarrayI, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}


		/// <summary>
		/// Same two-array pattern as EnableTamper.
		/// </summary>
		static IntPtr id_getGMStatus_arrayBarrayI;
		[global::Android.Runtime.Register ("getGMStatus", "([B[I)I", "GetGetGMStatus_arrayBarrayIHandler")]
		public override unsafe int GetGMStatus (byte[] p0, int[] p1)
		{
			if (id_getGMStatus_arrayBarrayI == IntPtr.Zero)
				id_getGMStatus_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "getGMStatus", "([B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				int __ret = JNIEnv.CallIntMethod (Handle, id_getGMStatus_arrayBarrayI, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}


		/// <summary>
		/// Same descriptor shape as dataEnDecrypt, "([BI[B[I)I", under a different Java name, so it
		/// keeps its own cached ID.
		/// </summary>
		static IntPtr id_getMac_arrayBIarrayBarrayI;
		[global::Android.Runtime.Register ("getMac", "([BI[B[I)I", "GetGetMac_arrayBIarrayBarrayIHandler")]
		public override unsafe int GetMac (byte[] p0, int p1, byte[] p2, int[] p3)
		{
			if (id_getMac_arrayBIarrayBarrayI == IntPtr.Zero)
				id_getMac_arrayBIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "getMac", "([BI[B[I)I");
			// Three arrays converted; p1 stays an int and is placed directly in slot 1.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				int __ret = JNIEnv.CallIntMethod (Handle, id_getMac_arrayBIarrayBarrayI, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}


		/// <summary>
		/// Descriptor "(Ljava/lang/String;I[BI[BI[B[I)I": a String, then three byte-array arguments
		/// each preceded by an int, and a final int array, eight parameters in all.
		/// </summary>
		static IntPtr id_getMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI;
		[global::Android.Runtime.Register ("getMacEx", "(Ljava/lang/String;I[BI[BI[B[I)I", "GetGetMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayIHandler")]
		public override unsafe int GetMacEx (string p0, int p1, byte[] p2, int p3, byte[] p4, int p5, byte[] p6, int[] p7)
		{
			if (id_getMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI == IntPtr.Zero)
				id_getMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "getMacEx", "(Ljava/lang/String;I[BI[BI[B[I)I");
			// The string and four arrays are turned into Java references here; the three ints are
			// stored directly in slots 1, 3 and 5.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			try {
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (native_p6);
				__args [7] = new JValue (native_p7);
				int __ret = JNIEnv.CallIntMethod (Handle, id_getMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayI, __args);
				return __ret;
			} finally {
				// String released first with no copy-back, then each non-null array is copied back
				// and released.
				JNIEnv.DeleteLocalRef (native_p0);
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
			}
		}


		/// <summary>
		/// The only parameter is an int array, "([I)I"; any values Java writes into its copy are
		/// returned through p0.
		/// </summary>
		static IntPtr id_getPrinterStatus_arrayI;
		[global::Android.Runtime.Register ("getPrinterStatus", "([I)I", "GetGetPrinterStatus_arrayIHandler")]
		public override unsafe int GetPrinterStatus (int[] p0)
		{
			if (id_getPrinterStatus_arrayI == IntPtr.Zero)
				id_getPrinterStatus_arrayI = JNIEnv.GetMethodID (class_ref, "getPrinterStatus", "([I)I");
			// The int array is copied into a new Java array of the same length before the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret = JNIEnv.CallIntMethod (Handle, id_getPrinterStatus_arrayI, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}


		/// <summary>
		/// Same two-array pattern as EnableTamper.
		/// </summary>
		static IntPtr id_getTamper_arrayBarrayI;
		[global::Android.Runtime.Register ("getTamper", "([B[I)I", "GetGetTamper_arrayBarrayIHandler")]
		public override unsafe int GetTamper (byte[] p0, int[] p1)
		{
			if (id_getTamper_arrayBarrayI == IntPtr.Zero)
				id_getTamper_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "getTamper", "([B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				int __ret = JNIEnv.CallIntMethod (Handle, id_getTamper_arrayBarrayI, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}


		/// <summary>
		/// Identical descriptor to cardReaderDetact but a different Java name, so it has its own ID
		/// field and lookup; the marshalling and cleanup are the same.
		/// </summary>
		static IntPtr id_iDCardReaderDetact_IIIarrayBarrayILjava_lang_String_;
		[global::Android.Runtime.Register ("iDCardReaderDetact", "(III[B[ILjava/lang/String;)I", "GetIDCardReaderDetact_IIIarrayBarrayILjava_lang_String_Handler")]
		public override unsafe int IDCardReaderDetact (int p0, int p1, int p2, byte[] p3, int[] p4, string p5)
		{
			if (id_iDCardReaderDetact_IIIarrayBarrayILjava_lang_String_ == IntPtr.Zero)
				id_iDCardReaderDetact_IIIarrayBarrayILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "iDCardReaderDetact", "(III[B[ILjava/lang/String;)I");
			// Arrays and string converted before the try, exactly as in CardReaderDetact.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				int __ret = JNIEnv.CallIntMethod (Handle, id_iDCardReaderDetact_IIIarrayBarrayILjava_lang_String_, __args);
				return __ret;
			} finally {
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				// The string's local reference is released unconditionally, after the two arrays.
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}


		/// <summary>
		/// No-argument call like BreakOffCommand, returning the Java int directly.
		/// </summary>
		static IntPtr id_iccDetect;
		[global::Android.Runtime.Register ("iccDetect", "()I", "GetIccDetectHandler")]
		public override int IccDetect ()
		{
			if (id_iccDetect == IntPtr.Zero)
				id_iccDetect = JNIEnv.GetMethodID (class_ref, "iccDetect", "()I");
			try {
				return JNIEnv.CallIntMethod (Handle, id_iccDetect);
			} finally {
			}
		}


		/// <summary>
		/// Three ints, "(III)I"; no references are created, so there is nothing to release
		/// afterwards.
		/// </summary>
		static IntPtr id_icsLotPower_III;
		[global::Android.Runtime.Register ("icsLotPower", "(III)I", "GetIcsLotPower_IIIHandler")]
		public override unsafe int IcsLotPower (int p0, int p1, int p2)
		{
			if (id_icsLotPower_III == IntPtr.Zero)
				id_icsLotPower_III = JNIEnv.GetMethodID (class_ref, "icsLotPower", "(III)I");
			try {
				// Three stack slots filled in parameter order.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				return JNIEnv.CallIntMethod (Handle, id_icsLotPower_III, __args);
			} finally {
			}
		}


		/// <summary>
		/// No-argument call like IccDetect, with its own cache field.
		/// </summary>
		static IntPtr id_idcDetect;
		[global::Android.Runtime.Register ("idcDetect", "()I", "GetIdcDetectHandler")]
		public override int IdcDetect ()
		{
			if (id_idcDetect == IntPtr.Zero)
				id_idcDetect = JNIEnv.GetMethodID (class_ref, "idcDetect", "()I");
			try {
				return JNIEnv.CallIntMethod (Handle, id_idcDetect);
			} finally {
			}
		}


		/// <summary>
		/// Five ints, "(IIIII)I", all passed by value; slot order must follow p0 to p4.
		/// </summary>
		static IntPtr id_led_IIIII;
		[global::Android.Runtime.Register ("led", "(IIIII)I", "GetLed_IIIIIHandler")]
		public override unsafe int Led (int p0, int p1, int p2, int p3, int p4)
		{
			if (id_led_IIIII == IntPtr.Zero)
				id_led_IIIII = JNIEnv.GetMethodID (class_ref, "led", "(IIIII)I");
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				return JNIEnv.CallIntMethod (Handle, id_led_IIIII, __args);
			} finally {
			}
		}


		/// <summary>
		/// Two ints by value, "(II)I"; nothing needs conversion or cleanup.
		/// </summary>
		static IntPtr id_openCloseCardReader_II;
		[global::Android.Runtime.Register ("openCloseCardReader", "(II)I", "GetOpenCloseCardReader_IIHandler")]
		public override unsafe int OpenCloseCardReader (int p0, int p1)
		{
			if (id_openCloseCardReader_II == IntPtr.Zero)
				id_openCloseCardReader_II = JNIEnv.GetMethodID (class_ref, "openCloseCardReader", "(II)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod (Handle, id_openCloseCardReader_II, __args);
			} finally {
			}
		}


		/// <summary>
		/// Same shape as openCloseCardReader under a different Java name, so it has a separate ID.
		/// </summary>
		static IntPtr id_openCloseIDCardReader_II;
		[global::Android.Runtime.Register ("openCloseIDCardReader", "(II)I", "GetOpenCloseIDCardReader_IIHandler")]
		public override unsafe int OpenCloseIDCardReader (int p0, int p1)
		{
			if (id_openCloseIDCardReader_II == IntPtr.Zero)
				id_openCloseIDCardReader_II = JNIEnv.GetMethodID (class_ref, "openCloseIDCardReader", "(II)I");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				return JNIEnv.CallIntMethod (Handle, id_openCloseIDCardReader_II, __args);
			} finally {
			}
		}


		/// <summary>
		/// No-argument call like IccDetect.
		/// </summary>
		static IntPtr id_piccDetect;
		[global::Android.Runtime.Register ("piccDetect", "()I", "GetPiccDetectHandler")]
		public override int PiccDetect ()
		{
			if (id_piccDetect == IntPtr.Zero)
				id_piccDetect = JNIEnv.GetMethodID (class_ref, "piccDetect", "()I");
			try {
				return JNIEnv.CallIntMethod (Handle, id_piccDetect);
			} finally {
			}
		}


		/// <summary>
		/// Same two-array pattern as EnableTamper.
		/// </summary>
		static IntPtr id_piccGetCardSN_arrayBarrayI;
		[global::Android.Runtime.Register ("piccGetCardSN", "([B[I)I", "GetPiccGetCardSN_arrayBarrayIHandler")]
		public override unsafe int PiccGetCardSN (byte[] p0, int[] p1)
		{
			if (id_piccGetCardSN_arrayBarrayI == IntPtr.Zero)
				id_piccGetCardSN_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "piccGetCardSN", "([B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				int __ret = JNIEnv.CallIntMethod (Handle, id_piccGetCardSN_arrayBarrayI, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}


		/// <summary>
		/// A byte array followed by an int, "([BI)I"; the same shape is used by updateStart,
		/// writeCallBackData and writeSN.
		/// </summary>
		static IntPtr id_pictureSend_arrayBI;
		[global::Android.Runtime.Register ("pictureSend", "([BI)I", "GetPictureSend_arrayBIHandler")]
		public override unsafe int PictureSend (byte[] p0, int p1)
		{
			if (id_pictureSend_arrayBI == IntPtr.Zero)
				id_pictureSend_arrayBI = JNIEnv.GetMethodID (class_ref, "pictureSend", "([BI)I");
			// The managed bytes are copied into a new Java array before the call, and copied back
			// afterwards.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				int __ret = JNIEnv.CallIntMethod (Handle, id_pictureSend_arrayBI, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}


		/// <summary>
		/// No-argument call like IccDetect.
		/// </summary>
		static IntPtr id_pinPadRotation;
		[global::Android.Runtime.Register ("pinPadRotation", "()I", "GetPinPadRotationHandler")]
		public override int PinPadRotation ()
		{
			if (id_pinPadRotation == IntPtr.Zero)
				id_pinPadRotation = JNIEnv.GetMethodID (class_ref, "pinPadRotation", "()I");
			try {
				return JNIEnv.CallIntMethod (Handle, id_pinPadRotation);
			} finally {
			}
		}


		/// <summary>
		/// Descriptor "(Ljava/lang/String;IZ)I": a String, an int and a boolean; Z is the JNI code
		/// for Java boolean.
		/// </summary>
		static IntPtr id_printBarCode_Ljava_lang_String_IZ;
		[global::Android.Runtime.Register ("printBarCode", "(Ljava/lang/String;IZ)I", "GetPrintBarCode_Ljava_lang_String_IZHandler")]
		public override unsafe int PrintBarCode (string p0, int p1, bool p2)
		{
			if (id_printBarCode_Ljava_lang_String_IZ == IntPtr.Zero)
				id_printBarCode_Ljava_lang_String_IZ = JNIEnv.GetMethodID (class_ref, "printBarCode", "(Ljava/lang/String;IZ)I");
			// Only the string becomes a local reference; it is the only thing the finally block
			// must release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// The bool is stored as a JNI jboolean by the JValue constructor.
				__args [2] = new JValue (p2);
				int __ret = JNIEnv.CallIntMethod (Handle, id_printBarCode_Ljava_lang_String_IZ, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// A String followed by four ints, "(Ljava/lang/String;IIII)I".
		/// </summary>
		static IntPtr id_printBarCodeBase_Ljava_lang_String_IIII;
		[global::Android.Runtime.Register ("printBarCodeBase", "(Ljava/lang/String;IIII)I", "GetPrintBarCodeBase_Ljava_lang_String_IIIIHandler")]
		public override unsafe int PrintBarCodeBase (string p0, int p1, int p2, int p3, int p4)
		{
			if (id_printBarCodeBase_Ljava_lang_String_IIII == IntPtr.Zero)
				id_printBarCodeBase_Ljava_lang_String_IIII = JNIEnv.GetMethodID (class_ref, "printBarCodeBase", "(Ljava/lang/String;IIII)I");
			// The string is converted once and released in finally whatever the call does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				int __ret = JNIEnv.CallIntMethod (Handle, id_printBarCodeBase_Ljava_lang_String_IIII, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// No-argument call like IccDetect.
		/// </summary>
		static IntPtr id_printFinish;
		[global::Android.Runtime.Register ("printFinish", "()I", "GetPrintFinishHandler")]
		public override int PrintFinish ()
		{
			if (id_printFinish == IntPtr.Zero)
				id_printFinish = JNIEnv.GetMethodID (class_ref, "printFinish", "()I");
			try {
				return JNIEnv.CallIntMethod (Handle, id_printFinish);
			} finally {
			}
		}


		/// <summary>
		/// Descriptor "(Landroid/graphics/Bitmap;II)I": an Android Bitmap and two ints.
		/// </summary>
		static IntPtr id_printImage_Landroid_graphics_Bitmap_II;
		[global::Android.Runtime.Register ("printImage", "(Landroid/graphics/Bitmap;II)I", "GetPrintImage_Landroid_graphics_Bitmap_IIHandler")]
		public override unsafe int PrintImage (global::Android.Graphics.Bitmap p0, int p1, int p2)
		{
			if (id_printImage_Landroid_graphics_Bitmap_II == IntPtr.Zero)
				id_printImage_Landroid_graphics_Bitmap_II = JNIEnv.GetMethodID (class_ref, "printImage", "(Landroid/graphics/Bitmap;II)I");
			try {
				JValue* __args = stackalloc JValue [3];
				// The Bitmap is a wrapped Java object already, so JValue takes its existing
				// reference instead of creating a new one; no local reference is made here, which
				// is why nothing is released after the call.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				int __ret = JNIEnv.CallIntMethod (Handle, id_printImage_Landroid_graphics_Bitmap_II, __args);
				return __ret;
			} finally {
			}
		}


		/// <summary>
		/// A Bitmap followed by four ints, "(Landroid/graphics/Bitmap;IIII)I"; the bitmap is passed
		/// as in PrintImage.
		/// </summary>
		static IntPtr id_printImageBase_Landroid_graphics_Bitmap_IIII;
		[global::Android.Runtime.Register ("printImageBase", "(Landroid/graphics/Bitmap;IIII)I", "GetPrintImageBase_Landroid_graphics_Bitmap_IIIIHandler")]
		public override unsafe int PrintImageBase (global::Android.Graphics.Bitmap p0, int p1, int p2, int p3, int p4)
		{
			if (id_printImageBase_Landroid_graphics_Bitmap_IIII == IntPtr.Zero)
				id_printImageBase_Landroid_graphics_Bitmap_IIII = JNIEnv.GetMethodID (class_ref, "printImageBase", "(Landroid/graphics/Bitmap;IIII)I");
			try {
				// Five slots: the bitmap reference in slot 0 and p1 to p4 in slots 1 to 4.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				int __ret = JNIEnv.CallIntMethod (Handle, id_printImageBase_Landroid_graphics_Bitmap_IIII, __args);
				return __ret;
			} finally {
			}
		}


		/// <summary>
		/// No-argument call like IccDetect.
		/// </summary>
		static IntPtr id_printInit;
		[global::Android.Runtime.Register ("printInit", "()I", "GetPrintInitHandler")]
		public override int PrintInit ()
		{
			if (id_printInit == IntPtr.Zero)
				id_printInit = JNIEnv.GetMethodID (class_ref, "printInit", "()I");
			try {
				return JNIEnv.CallIntMethod (Handle, id_printInit);
			} finally {
			}
		}


		/// <summary>
		/// One int by value, "(I)I", as in BuzzerEx.
		/// </summary>
		static IntPtr id_printPaper_I;
		[global::Android.Runtime.Register ("printPaper", "(I)I", "GetPrintPaper_IHandler")]
		public override unsafe int PrintPaper (int p0)
		{
			if (id_printPaper_I == IntPtr.Zero)
				id_printPaper_I = JNIEnv.GetMethodID (class_ref, "printPaper", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				return JNIEnv.CallIntMethod (Handle, id_printPaper_I, __args);
			} finally {
			}
		}


		/// <summary>
		/// One String, "(Ljava/lang/String;)I"; the same shape is used by updatesp.
		/// </summary>
		static IntPtr id_printQRCode_Ljava_lang_String_;
		[global::Android.Runtime.Register ("printQRCode", "(Ljava/lang/String;)I", "GetPrintQRCode_Ljava_lang_String_Handler")]
		public override unsafe int PrintQRCode (string p0)
		{
			if (id_printQRCode_Ljava_lang_String_ == IntPtr.Zero)
				id_printQRCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "printQRCode", "(Ljava/lang/String;)I");
			// The new Java string is the only reference the method owns and is deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret = JNIEnv.CallIntMethod (Handle, id_printQRCode_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Descriptor "(Ljava/lang/String;IIZZ)I": a String, two ints and two booleans, five slots
		/// in total.
		/// </summary>
		static IntPtr id_printString_Ljava_lang_String_IIZZ;
		[global::Android.Runtime.Register ("printString", "(Ljava/lang/String;IIZZ)I", "GetPrintString_Ljava_lang_String_IIZZHandler")]
		public override unsafe int PrintString (string p0, int p1, int p2, bool p3, bool p4)
		{
			if (id_printString_Ljava_lang_String_IIZZ == IntPtr.Zero)
				id_printString_Ljava_lang_String_IIZZ = JNIEnv.GetMethodID (class_ref, "printString", "(Ljava/lang/String;IIZZ)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				int __ret = JNIEnv.CallIntMethod (Handle, id_printString_Ljava_lang_String_IIZZ, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Descriptor "(Ljava/lang/String;IFFIIZZZ)I": a String, an int, two floats (F), two ints
		/// and three booleans, nine parameters in that order.
		/// </summary>
		static IntPtr id_printStringBase_Ljava_lang_String_IFFIIZZZ;
		[global::Android.Runtime.Register ("printStringBase", "(Ljava/lang/String;IFFIIZZZ)I", "GetPrintStringBase_Ljava_lang_String_IFFIIZZZHandler")]
		public override unsafe int PrintStringBase (string p0, int p1, float p2, float p3, int p4, int p5, bool p6, bool p7, bool p8)
		{
			if (id_printStringBase_Ljava_lang_String_IFFIIZZZ == IntPtr.Zero)
				id_printStringBase_Ljava_lang_String_IFFIIZZZ = JNIEnv.GetMethodID (class_ref, "printStringBase", "(Ljava/lang/String;IFFIIZZZ)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Nine slots; the floats in slots 2 and 3 are stored as JNI jfloat values without
				// conversion.
				JValue* __args = stackalloc JValue [9];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (p8);
				int __ret = JNIEnv.CallIntMethod (Handle, id_printStringBase_Ljava_lang_String_IFFIIZZZ, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// The first parameter is a Java byte, B, which is signed like sbyte, so any value from
		/// -128 to 127 crosses unchanged; for example sbyte -1 arrives as byte -1. The rest matches
		/// cardReaderDetact: two ints, a byte array, an int array and a String.
		/// </summary>
		static IntPtr id_readCard_BIIarrayBarrayILjava_lang_String_;
		[global::Android.Runtime.Register ("readCard", "(BII[B[ILjava/lang/String;)I", "GetReadCard_BIIarrayBarrayILjava_lang_String_Handler")]
		public override unsafe int ReadCard (sbyte p0, int p1, int p2, byte[] p3, int[] p4, string p5)
		{
			if (id_readCard_BIIarrayBarrayILjava_lang_String_ == IntPtr.Zero)
				id_readCard_BIIarrayBarrayILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readCard", "(BII[B[ILjava/lang/String;)I");
			// Two arrays and one string converted before the try, released in finally.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				JValue* __args = stackalloc JValue [6];
				// The sbyte goes into the slot as a JNI jbyte.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				int __ret = JNIEnv.CallIntMethod (Handle, id_readCard_BIIarrayBarrayILjava_lang_String_, __args);
				return __ret;
			} finally {
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				// String reference released last and unconditionally.
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}


		/// <summary>
		/// Same two-array pattern as EnableTamper.
		/// </summary>
		static IntPtr id_readContactlessInfo_arrayBarrayI;
		[global::Android.Runtime.Register ("readContactlessInfo", "([B[I)I", "GetReadContactlessInfo_arrayBarrayIHandler")]
		public override unsafe int ReadContactlessInfo (byte[] p0, int[] p1)
		{
			if (id_readContactlessInfo_arrayBarrayI == IntPtr.Zero)
				id_readContactlessInfo_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "readContactlessInfo", "([B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				int __ret = JNIEnv.CallIntMethod (Handle, id_readContactlessInfo_arrayBarrayI, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}


		/// <summary>
		/// Same descriptor as readCard under a different Java name, with identical marshalling and
		/// cleanup.
		/// </summary>
		static IntPtr id_readIDCard_BIIarrayBarrayILjava_lang_String_;
		[global::Android.Runtime.Register ("readIDCard", "(BII[B[ILjava/lang/String;)I", "GetReadIDCard_BIIarrayBarrayILjava_lang_String_Handler")]
		public override unsafe int ReadIDCard (sbyte p0, int p1, int p2, byte[] p3, int[] p4, string p5)
		{
			if (id_readIDCard_BIIarrayBarrayILjava_lang_String_ == IntPtr.Zero)
				id_readIDCard_BIIarrayBarrayILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readIDCard", "(BII[B[ILjava/lang/String;)I");
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			// The string is created last and deleted last.
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				int __ret = JNIEnv.CallIntMethod (Handle, id_readIDCard_BIIarrayBarrayILjava_lang_String_, __args);
				return __ret;
			} finally {
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}


		/// <summary>
		/// Same two-array pattern as EnableTamper.
		/// </summary>
		static IntPtr id_readSN_arrayBarrayI;
		[global::Android.Runtime.Register ("readSN", "([B[I)I", "GetReadSN_arrayBarrayIHandler")]
		public override unsafe int ReadSN (byte[] p0, int[] p1)
		{
			if (id_readSN_arrayBarrayI == IntPtr.Zero)
				id_readSN_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "readSN", "([B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				int __ret = JNIEnv.CallIntMethod (Handle, id_readSN_arrayBarrayI, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}


		/// <summary>
		/// Descriptor "(I[BI[B[I)I": an int, a byte array, an int, a byte array and an int array.
		/// Java names are case-sensitive, so sendAPDU and sendApdu below are distinct Java methods
		/// with separate cached IDs.
		/// </summary>
		static IntPtr id_sendAPDU_IarrayBIarrayBarrayI;
		[global::Android.Runtime.Register ("sendAPDU", "(I[BI[B[I)I", "GetSendAPDU_IarrayBIarrayBarrayIHandler")]
		public override unsafe int SendAPDU (int p0, byte[] p1, int p2, byte[] p3, int[] p4)
		{
			if (id_sendAPDU_IarrayBIarrayBarrayI == IntPtr.Zero)
				id_sendAPDU_IarrayBIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "sendAPDU", "(I[BI[B[I)I");
			// Three arrays converted; p0 and p2 are passed by value.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				int __ret = JNIEnv.CallIntMethod (Handle, id_sendAPDU_IarrayBIarrayBarrayI, __args);
				return __ret;
			} finally {
				// Each non-null array, including the first byte array, is copied back before its
				// reference is deleted.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}


		/// <summary>
		/// Differs from sendAPDU only in the letter case of the Java name; marshalling and cleanup
		/// are identical.
		/// </summary>
		static IntPtr id_sendApdu_IarrayBIarrayBarrayI;
		[global::Android.Runtime.Register ("sendApdu", "(I[BI[B[I)I", "GetSendApdu_IarrayBIarrayBarrayIHandler")]
		public override unsafe int SendApdu (int p0, byte[] p1, int p2, byte[] p3, int[] p4)
		{
			if (id_sendApdu_IarrayBIarrayBarrayI == IntPtr.Zero)
				id_sendApdu_IarrayBIarrayBarrayI = JNIEnv.GetMethodID (class_ref, "sendApdu", "(I[BI[B[I)I");
			// Same three-array conversion as SendAPDU.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				int __ret = JNIEnv.CallIntMethod (Handle, id_sendApdu_IarrayBIarrayBarrayI, __args);
				return __ret;
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}


		/// <summary>
		/// Single byte array pattern, as in GetBatteryLevel; the array is copied back after the
		/// call like every other array argument.
		/// </summary>
		static IntPtr id_setDateTime_arrayB;
		[global::Android.Runtime.Register ("setDateTime", "([B)I", "GetSetDateTime_arrayBHandler")]
		public override unsafe int SetDateTime (byte[] p0)
		{
			if (id_setDateTime_arrayB == IntPtr.Zero)
				id_setDateTime_arrayB = JNIEnv.GetMethodID (class_ref, "setDateTime", "([B)I");
			// The caller's bytes are copied into a new Java array before the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret = JNIEnv.CallIntMethod (Handle, id_setDateTime_arrayB, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}


		/// <summary>
		/// Descriptor "(ILjava/lang/String;IIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I": an
		/// int, a String, four ints, a byte array, an int, a byte array, and a listener object, ten
		/// parameters in all.
		/// </summary>
		static IntPtr id_startPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_;
		[global::Android.Runtime.Register ("startPinInput", "(ILjava/lang/String;IIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I", "GetStartPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler")]
		public override unsafe int StartPinInput (int p0, string p1, int p2, int p3, int p4, int p5, byte[] p6, int p7, byte[] p8, global::Ixrotix.Sdk4.Base.ICallbackListener p9)
		{
			if (id_startPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ == IntPtr.Zero)
				id_startPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_ = JNIEnv.GetMethodID (class_ref, "startPinInput", "(ILjava/lang/String;IIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I");
			// Only the string and the two byte arrays are converted; the listener is already a
			// Java-side object.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			IntPtr native_p8 = JNIEnv.NewArray (p8);
			try {
				JValue* __args = stackalloc JValue [10];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (native_p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (native_p8);
				// The listener goes into the last slot using its existing Java reference, so no
				// local reference is created for it and none is deleted in finally.
				__args [9] = new JValue (p9);
				int __ret = JNIEnv.CallIntMethod (Handle, id_startPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_, __args);
				return __ret;
			} finally {
				// The string is released first, then each non-null byte array is copied back and
				// released; the listener is left untouched.
				JNIEnv.DeleteLocalRef (native_p1);
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				if (p8 != null) {
					JNIEnv.CopyArray (native_p8, p8);
					JNIEnv.DeleteLocalRef (native_p8);
				}
			}
		}


		/// <summary>
		/// Same two-array pattern as EnableTamper.
		/// </summary>
		static IntPtr id_status_arrayBarrayI;
		[global::Android.Runtime.Register ("status", "([B[I)I", "GetStatus_arrayBarrayIHandler")]
		public override unsafe int Status (byte[] p0, int[] p1)
		{
			if (id_status_arrayBarrayI == IntPtr.Zero)
				id_status_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "status", "([B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				int __ret = JNIEnv.CallIntMethod (Handle, id_status_arrayBarrayI, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}


		/// <summary>
		/// No-argument call like IccDetect.
		/// </summary>
		static IntPtr id_test;
		[global::Android.Runtime.Register ("test", "()I", "GetTestHandler")]
		public override int Test ()
		{
			if (id_test == IntPtr.Zero)
				id_test = JNIEnv.GetMethodID (class_ref, "test", "()I");
			try {
				return JNIEnv.CallIntMethod (Handle, id_test);
			} finally {
			}
		}


		/// <summary>
		/// Same two-array pattern as EnableTamper.
		/// </summary>
		static IntPtr id_updateResult_arrayBarrayI;
		[global::Android.Runtime.Register ("updateResult", "([B[I)I", "GetUpdateResult_arrayBarrayIHandler")]
		public override unsafe int UpdateResult (byte[] p0, int[] p1)
		{
			if (id_updateResult_arrayBarrayI == IntPtr.Zero)
				id_updateResult_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "updateResult", "([B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				int __ret = JNIEnv.CallIntMethod (Handle, id_updateResult_arrayBarrayI, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}


		/// <summary>
		/// Byte array plus int, as in pictureSend.
		/// </summary>
		static IntPtr id_updateStart_arrayBI;
		[global::Android.Runtime.Register ("updateStart", "([BI)I", "GetUpdateStart_arrayBIHandler")]
		public override unsafe int UpdateStart (byte[] p0, int p1)
		{
			if (id_updateStart_arrayBI == IntPtr.Zero)
				id_updateStart_arrayBI = JNIEnv.GetMethodID (class_ref, "updateStart", "([BI)I");
			// Only p0 needs a Java array; p1 is stored directly.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				int __ret = JNIEnv.CallIntMethod (Handle, id_updateStart_arrayBI, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}


		/// <summary>
		/// Single String, as in printQRCode.
		/// </summary>
		static IntPtr id_updatesp_Ljava_lang_String_;
		[global::Android.Runtime.Register ("updatesp", "(Ljava/lang/String;)I", "GetUpdatesp_Ljava_lang_String_Handler")]
		public override unsafe int Updatesp (string p0)
		{
			if (id_updatesp_Ljava_lang_String_ == IntPtr.Zero)
				id_updatesp_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updatesp", "(Ljava/lang/String;)I");
			// The string reference is deleted in finally even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				int __ret = JNIEnv.CallIntMethod (Handle, id_updatesp_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		/// <summary>
		/// Same two-array pattern as EnableTamper.
		/// </summary>
		static IntPtr id_version_arrayBarrayI;
		[global::Android.Runtime.Register ("version", "([B[I)I", "GetVersion_arrayBarrayIHandler")]
		public override unsafe int Version (byte[] p0, int[] p1)
		{
			if (id_version_arrayBarrayI == IntPtr.Zero)
				id_version_arrayBarrayI = JNIEnv.GetMethodID (class_ref, "version", "([B[I)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				int __ret = JNIEnv.CallIntMethod (Handle, id_version_arrayBarrayI, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}


		/// <summary>
		/// Byte array plus int, as in pictureSend.
		/// </summary>
		static IntPtr id_writeCallBackData_arrayBI;
		[global::Android.Runtime.Register ("writeCallBackData", "([BI)I", "GetWriteCallBackData_arrayBIHandler")]
		public override unsafe int WriteCallBackData (byte[] p0, int p1)
		{
			if (id_writeCallBackData_arrayBI == IntPtr.Zero)
				id_writeCallBackData_arrayBI = JNIEnv.GetMethodID (class_ref, "writeCallBackData", "([BI)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				int __ret = JNIEnv.CallIntMethod (Handle, id_writeCallBackData_arrayBI, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}


		/// <summary>
		/// Descriptor "(I[BI)I": an int, a byte array and an int; only the middle argument needs
		/// conversion.
		/// </summary>
		static IntPtr id_writeCallBackDataWithCommandID_IarrayBI;
		[global::Android.Runtime.Register ("writeCallBackDataWithCommandID", "(I[BI)I", "GetWriteCallBackDataWithCommandID_IarrayBIHandler")]
		public override unsafe int WriteCallBackDataWithCommandID (int p0, byte[] p1, int p2)
		{
			if (id_writeCallBackDataWithCommandID_IarrayBI == IntPtr.Zero)
				id_writeCallBackDataWithCommandID_IarrayBI = JNIEnv.GetMethodID (class_ref, "writeCallBackDataWithCommandID", "(I[BI)I");
			// The byte array is copied into Java before the call and copied back afterwards, like
			// every other array.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				int __ret = JNIEnv.CallIntMethod (Handle, id_writeCallBackDataWithCommandID_IarrayBI, __args);
				return __ret;
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}


		/// <summary>
		/// Byte array plus int, as in pictureSend.
		/// </summary>
		static IntPtr id_writeSN_arrayBI;
		[global::Android.Runtime.Register ("writeSN", "([BI)I", "GetWriteSN_arrayBIHandler")]
		public override unsafe int WriteSN (byte[] p0, int p1)
		{
			if (id_writeSN_arrayBI == IntPtr.Zero)
				id_writeSN_arrayBI = JNIEnv.GetMethodID (class_ref, "writeSN", "([BI)I");
			// One Java array is created and released around the call; p1 is passed by value.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				int __ret = JNIEnv.CallIntMethod (Handle, id_writeSN_arrayBI, __args);
				return __ret;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Reports this invoker type as the threshold the binding runtime compares an object's
		/// actual type against when choosing between virtual and non-virtual dispatch for calls
		/// made through the base binding.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (BaseServiceStubInvoker); }
		}
	}
}
