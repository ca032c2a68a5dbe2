/*
 * Wraps the Java class dorrinix/printlib/export/dorrinixPrinter so managed code can create it and
 * call its methods through JNI; the methods return int, string, string[] or IList. Each bound
 * method looks up and caches a static method ID on first use and packs its arguments into a
 * stack-allocated JValue array. Strings, arrays, lists and streams become Java local references,
 * which are freed or copied back after the call. Calls also run the other way: when a managed
 * subclass overrides a method, Java reaches the override through the n_ callback named by the
 * Register attribute's connector, which rebuilds managed arguments and dispatches virtually. All
 * instances share the static class handle, method IDs and callback delegates, and a Java object
 * must be bound to Handle by a constructor before any method is called.
 */
using System;
using Android.Runtime;

namespace Dorrinix.Printlib.Export
{
	// Metadata.xml XPath class reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']"
	[global::Android.Runtime.Register ("dorrinix/printlib/export/dorrinixPrinter", DoNotGenerateAcw=true)]
	public class DorrinixPrinter : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI class reference for dorrinix/printlib/export/dorrinixPrinter. It stays
		/// IntPtr.Zero until class_ref is first read, and after that it is shared by every instance
		/// and every method-ID lookup in this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass takes the cache by ref, so only the first read performs the class lookup and
		/// stores the result in java_class_handle; later reads return the stored handle. Every
		/// GetMethodID call on the exact-type paths below resolves against this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("dorrinix/printlib/export/dorrinixPrinter", ref java_class_handle);
			}
		}

		/// <summary>
		/// Class used by the non-virtual branch of each method. It is always this binding's Java
		/// class, so a call made on a managed subclass reaches the Java implementation declared
		/// here. It does not go back through Java's virtual dispatch to the subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every method. When they are equal the object is exactly
		/// DorrinixPrinter, no managed override can exist, and an ordinary virtual JNI call with
		/// the cached method ID is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DorrinixPrinter); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; transfer says whether the
		/// new wrapper takes ownership of javaReference or only borrows it. No Java object is
		/// created here.
		/// </summary>
		protected DorrinixPrinter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor ID for &lt;init&gt;(Landroid/content/Context;)V. It is looked up once, on
		/// the first base-type construction, and reused afterwards; the subclass path never reads
		/// it.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/constructor[@name='dorrinixPrinter' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DorrinixPrinter (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this wrapper is already bound to a Java object, for example
			// by Java-side activation. Creating another one here would leave two Java objects for
			// one managed instance, so the constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot, matching the single Context parameter of (Landroid/content/Context;)V;
				// JValue(p0) carries the Context's JNI handle rather than the managed object.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a managed subclass the Java object is created from GetType(), so it is an
				// instance of the subclass's own Java type, whose overridden methods can call back
				// into managed code. Using the base constructor ID would produce a plain
				// dorrinixPrinter whose methods never reach the overrides.
				if (GetType () != typeof (DorrinixPrinter)) {
					// StartCreateInstance only allocates the Java object. SetHandle with
					// TransferLocalRef gives this wrapper ownership of the returned local
					// reference, binding Handle before any Java constructor code runs.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the already bound Handle, with the same
					// signature and Context argument. Because allocation and construction are
					// split, callbacks the Java constructor makes into overridden methods can find
					// this managed instance.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
					// The subclass object is complete at this point; falling through would
					// construct a second object through the base-class ID.
					return;
				}

				// Lazy lookup of the base constructor ID. Two threads that both see IntPtr.Zero
				// will both perform the lookup and both store the result.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				// Same two-step creation as the subclass path, but against class_ref and the
				// cached constructor ID, so the Java object is exactly dorrinixPrinter.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction by invoking <init> on the handle bound just above,
				// passing the same one-slot argument block.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate used for Java-to-managed calls of ASCII_CtrlAlignType(II)I. It is null until
		/// the handler getter first runs and is then shared by all instances.
		/// </summary>
		static Delegate cb_ASCII_CtrlAlignType_II;
#pragma warning disable 0169
		/// <summary>
		/// Its name is the connector in the Register attribute on ASCII_CtrlAlignType, so the
		/// runtime calls it when binding the Java native method of a managed subclass. The delegate
		/// is built once and then reused.
		/// </summary>
		static Delegate GetASCII_CtrlAlignType_IIHandler ()
		{
			// The Func type lists the JNIEnv pointer, the Java this reference, both int arguments
			// and the int result, mirroring n_ASCII_CtrlAlignType_II.
			// JNINativeWrapper.CreateDelegate wraps that method so native code can invoke it.
			if (cb_ASCII_CtrlAlignType_II == null)
				cb_ASCII_CtrlAlignType_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_ASCII_CtrlAlignType_II);
			return cb_ASCII_CtrlAlignType_II;
		}

		/// <summary>
		/// Receives a call made from Java on an instance whose managed type overrides
		/// ASCII_CtrlAlignType. Primitive ints arrive unchanged, so only the receiver has to be
		/// converted.
		/// </summary>
		static int n_ASCII_CtrlAlignType_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// GetObject finds the managed peer of native__this. DoNotTransfer is used because that
			// reference belongs to the Java caller's frame and must not be released here.
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so the subclass override runs; its int result is returned straight
			// to the Java caller.
			return __this.ASCII_CtrlAlignType (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for ASCII_CtrlAlignType with signature (II)I, cached after the first call. The
		/// non-virtual path does its own lookup and does not use this field.
		/// </summary>
		static IntPtr id_ASCII_CtrlAlignType_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='ASCII_CtrlAlignType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("ASCII_CtrlAlignType", "(II)I", "GetASCII_CtrlAlignType_IIHandler")]
		public virtual unsafe int ASCII_CtrlAlignType (int p0, int p1)
		{
			// Lazy lookup against class_ref on the first call from any instance; later calls go
			// straight to argument packing.
			if (id_ASCII_CtrlAlignType_II == IntPtr.Zero)
				id_ASCII_CtrlAlignType_II = JNIEnv.GetMethodID (class_ref, "ASCII_CtrlAlignType", "(II)I");
			try {
				// Two JValue slots for the two int parameters. They are allocated on the stack, so
				// nothing has to be freed when the call ends.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// If the runtime type equals ThresholdType, the cached ID and a virtual call are
				// used. Otherwise a subclass is calling, and CallNonvirtualIntMethod runs the Java
				// implementation directly, using a GetMethodID on ThresholdClass that is repeated
				// on every call. A virtual call there would route back to the managed override and
				// recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_ASCII_CtrlAlignType_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ASCII_CtrlAlignType", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for ASCII_CtrlBlackMark(I)I, filled in the first time the runtime asks
		/// for its handler.
		/// </summary>
		static Delegate cb_ASCII_CtrlBlackMark_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector target named in ASCII_CtrlBlackMark's Register attribute; it uses the same
		/// lazy creation as the other handler getters, keyed to the one-int signature.
		/// </summary>
		static Delegate GetASCII_CtrlBlackMark_IHandler ()
		{
			if (cb_ASCII_CtrlBlackMark_I == null)
				cb_ASCII_CtrlBlackMark_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ASCII_CtrlBlackMark_I);
			return cb_ASCII_CtrlBlackMark_I;
		}

		/// <summary>
		/// Java-side entry for an overridden ASCII_CtrlBlackMark. The single int passes through
		/// unchanged and the override's result becomes the JNI return value.
		/// </summary>
		static int n_ASCII_CtrlBlackMark_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ASCII_CtrlBlackMark (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (I)I. JNI keys method IDs by name and signature, so this value is reused
		/// by every instance but by no other method.
		/// </summary>
		static IntPtr id_ASCII_CtrlBlackMark_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='ASCII_CtrlBlackMark' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("ASCII_CtrlBlackMark", "(I)I", "GetASCII_CtrlBlackMark_IHandler")]
		public virtual unsafe int ASCII_CtrlBlackMark (int p0)
		{
			if (id_ASCII_CtrlBlackMark_I == IntPtr.Zero)
				id_ASCII_CtrlBlackMark_I = JNIEnv.GetMethodID (class_ref, "ASCII_CtrlBlackMark", "(I)I");
			try {
				// A single slot for the one int parameter; with p0 = 5, __args[0] holds 5 as a
				// jint.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Instances of exactly this type use the cached ID. Subclass instances resolve the
				// ID again on ThresholdClass at each call and bypass virtual dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_ASCII_CtrlBlackMark_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ASCII_CtrlBlackMark", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the one-int overload of ASCII_CtrlCashDraw. The three-int overload has its
		/// own field, because JNI binds each signature separately.
		/// </summary>
		static Delegate cb_ASCII_CtrlCashDraw_I;
#pragma warning disable 0169
		static Delegate GetASCII_CtrlCashDraw_IHandler ()
		{
			if (cb_ASCII_CtrlCashDraw_I == null)
				cb_ASCII_CtrlCashDraw_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ASCII_CtrlCashDraw_I);
			return cb_ASCII_CtrlCashDraw_I;
		}

		/// <summary>
		/// Sends a Java call of ASCII_CtrlCashDraw(int) to the managed overload taking one int; C#
		/// overload resolution picks it from the single argument.
		/// </summary>
		static int n_ASCII_CtrlCashDraw_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ASCII_CtrlCashDraw (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for signature (I)I, kept apart from id_ASCII_CtrlCashDraw_III because the same Java
		/// name resolves to a different method ID for each signature.
		/// </summary>
		static IntPtr id_ASCII_CtrlCashDraw_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='ASCII_CtrlCashDraw' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("ASCII_CtrlCashDraw", "(I)I", "GetASCII_CtrlCashDraw_IHandler")]
		public virtual unsafe int ASCII_CtrlCashDraw (int p0)
		{
			if (id_ASCII_CtrlCashDraw_I == IntPtr.Zero)
				id_ASCII_CtrlCashDraw_I = JNIEnv.GetMethodID (class_ref, "ASCII_CtrlCashDraw", "(I)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_ASCII_CtrlCashDraw_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ASCII_CtrlCashDraw", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the three-int ASCII_CtrlCashDraw overload, separate from
		/// cb_ASCII_CtrlCashDraw_I.
		/// </summary>
		static Delegate cb_ASCII_CtrlCashDraw_III;
#pragma warning disable 0169
		static Delegate GetASCII_CtrlCashDraw_IIIHandler ()
		{
			if (cb_ASCII_CtrlCashDraw_III == null)
				cb_ASCII_CtrlCashDraw_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_ASCII_CtrlCashDraw_III);
			return cb_ASCII_CtrlCashDraw_III;
		}

		/// <summary>
		/// The three ints arrive as they are and go, in the same order p0, p1, p2, to the managed
		/// three-argument overload.
		/// </summary>
		static int n_ASCII_CtrlCashDraw_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ASCII_CtrlCashDraw (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ASCII_CtrlCashDraw with signature (III)I.
		/// </summary>
		static IntPtr id_ASCII_CtrlCashDraw_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='ASCII_CtrlCashDraw' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("ASCII_CtrlCashDraw", "(III)I", "GetASCII_CtrlCashDraw_IIIHandler")]
		public virtual unsafe int ASCII_CtrlCashDraw (int p0, int p1, int p2)
		{
			if (id_ASCII_CtrlCashDraw_III == IntPtr.Zero)
				id_ASCII_CtrlCashDraw_III = JNIEnv.GetMethodID (class_ref, "ASCII_CtrlCashDraw", "(III)I");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_ASCII_CtrlCashDraw_III, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ASCII_CtrlCashDraw", "(III)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java callbacks of ASCII_CtrlCutPaper(III)I, built on first request.
		/// </summary>
		static Delegate cb_ASCII_CtrlCutPaper_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in ASCII_CtrlCutPaper's Register attribute; it creates the delegate only
		/// once.
		/// </summary>
		static Delegate GetASCII_CtrlCutPaper_IIIHandler ()
		{
			if (cb_ASCII_CtrlCutPaper_III == null)
				cb_ASCII_CtrlCutPaper_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_ASCII_CtrlCutPaper_III);
			return cb_ASCII_CtrlCutPaper_III;
		}

		/// <summary>
		/// Java-to-managed entry: it looks up the managed peer, then makes a virtual call with the
		/// three ints in their original order.
		/// </summary>
		static int n_ASCII_CtrlCutPaper_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ASCII_CtrlCutPaper (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for (III)I, shared by all instances after the first lookup.
		/// </summary>
		static IntPtr id_ASCII_CtrlCutPaper_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='ASCII_CtrlCutPaper' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("ASCII_CtrlCutPaper", "(III)I", "GetASCII_CtrlCutPaper_IIIHandler")]
		public virtual unsafe int ASCII_CtrlCutPaper (int p0, int p1, int p2)
		{
			if (id_ASCII_CtrlCutPaper_III == IntPtr.Zero)
				id_ASCII_CtrlCutPaper_III = JNIEnv.GetMethodID (class_ref, "ASCII_CtrlCutPaper", "(III)I");
			try {
				// Three stack slots filled in parameter order. The signature has no reference
				// types, so nothing is created that finally would need to release.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Dispatch by exact type, as in the other bindings.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_ASCII_CtrlCutPaper_III, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ASCII_CtrlCutPaper", "(III)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for ASCII_CtrlDuplePrint(IZ)I; the Z in the signature is a Java boolean.
		/// </summary>
		static Delegate cb_ASCII_CtrlDuplePrint_IZ;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate typed Func&lt;IntPtr, IntPtr, int, bool, int&gt;, which takes an int
		/// and a bool and returns an int.
		/// </summary>
		static Delegate GetASCII_CtrlDuplePrint_IZHandler ()
		{
			if (cb_ASCII_CtrlDuplePrint_IZ == null)
				cb_ASCII_CtrlDuplePrint_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, int>) n_ASCII_CtrlDuplePrint_IZ);
			return cb_ASCII_CtrlDuplePrint_IZ;
		}

		/// <summary>
		/// The jboolean from Java arrives as the C# bool p1 and is passed on, together with the int
		/// p0, to the override.
		/// </summary>
		static int n_ASCII_CtrlDuplePrint_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ASCII_CtrlDuplePrint (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for signature (IZ)I.
		/// </summary>
		static IntPtr id_ASCII_CtrlDuplePrint_IZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='ASCII_CtrlDuplePrint' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("ASCII_CtrlDuplePrint", "(IZ)I", "GetASCII_CtrlDuplePrint_IZHandler")]
		public virtual unsafe int ASCII_CtrlDuplePrint (int p0, bool p1)
		{
			if (id_ASCII_CtrlDuplePrint_IZ == IntPtr.Zero)
				id_ASCII_CtrlDuplePrint_IZ = JNIEnv.GetMethodID (class_ref, "ASCII_CtrlDuplePrint", "(IZ)I");
			try {
				// Two slots: the int first, then the boolean.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// JValue(bool) stores the flag as a Java boolean, matching the Z position in
				// (IZ)I.
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_ASCII_CtrlDuplePrint_IZ, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ASCII_CtrlDuplePrint", "(IZ)I"), __args);
			} finally {
			}
		}

		static Delegate cb_ASCII_CtrlFeedLines_II;
#pragma warning disable 0169
		/// <summary>
		/// Lazy connector target for the two-int ASCII_CtrlFeedLines binding.
		/// </summary>
		static Delegate GetASCII_CtrlFeedLines_IIHandler ()
		{
			if (cb_ASCII_CtrlFeedLines_II == null)
				cb_ASCII_CtrlFeedLines_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_ASCII_CtrlFeedLines_II);
			return cb_ASCII_CtrlFeedLines_II;
		}

		/// <summary>
		/// Passes both ints from Java unchanged to the managed override.
		/// </summary>
		static int n_ASCII_CtrlFeedLines_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ASCII_CtrlFeedLines (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for (II)I, stored after the first lookup.
		/// </summary>
		static IntPtr id_ASCII_CtrlFeedLines_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='ASCII_CtrlFeedLines' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("ASCII_CtrlFeedLines", "(II)I", "GetASCII_CtrlFeedLines_IIHandler")]
		public virtual unsafe int ASCII_CtrlFeedLines (int p0, int p1)
		{
			if (id_ASCII_CtrlFeedLines_II == IntPtr.Zero)
				id_ASCII_CtrlFeedLines_II = JNIEnv.GetMethodID (class_ref, "ASCII_CtrlFeedLines", "(II)I");
			try {
				// Slots for p0 and p1 in that order. Both are plain ints, so the signature cannot
				// catch swapped arguments; swapping them swaps the Java parameters.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Virtual call for exact DorrinixPrinter instances, non-virtual call against
				// ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_ASCII_CtrlFeedLines_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ASCII_CtrlFeedLines", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for ASCII_CtrlFloatPosition(III)I, created when the runtime first requests it.
		/// </summary>
		static Delegate cb_ASCII_CtrlFloatPosition_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for ASCII_CtrlFloatPosition; the cached delegate is returned on every
		/// later request.
		/// </summary>
		static Delegate GetASCII_CtrlFloatPosition_IIIHandler ()
		{
			if (cb_ASCII_CtrlFloatPosition_III == null)
				cb_ASCII_CtrlFloatPosition_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_ASCII_CtrlFloatPosition_III);
			return cb_ASCII_CtrlFloatPosition_III;
		}

		/// <summary>
		/// Converts only the receiver; the three ints go to the override in the order Java supplied
		/// them.
		/// </summary>
		static int n_ASCII_CtrlFloatPosition_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ASCII_CtrlFloatPosition (p0, p1, p2);
		}
#pragma warning restore 0169

		static IntPtr id_ASCII_CtrlFloatPosition_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='ASCII_CtrlFloatPosition' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("ASCII_CtrlFloatPosition", "(III)I", "GetASCII_CtrlFloatPosition_IIIHandler")]
		public virtual unsafe int ASCII_CtrlFloatPosition (int p0, int p1, int p2)
		{
			if (id_ASCII_CtrlFloatPosition_III == IntPtr.Zero)
				id_ASCII_CtrlFloatPosition_III = JNIEnv.GetMethodID (class_ref, "ASCII_CtrlFloatPosition", "(III)I");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Threshold dispatch: cached ID for the exact type, fresh non-virtual lookup for
				// subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_ASCII_CtrlFloatPosition_III, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ASCII_CtrlFloatPosition", "(III)I"), __args);
			} finally {
			}
		}

		static Delegate cb_ASCII_CtrlLabelPage_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter named in ASCII_CtrlLabelPage's Register attribute.
		/// </summary>
		static Delegate GetASCII_CtrlLabelPage_IHandler ()
		{
			if (cb_ASCII_CtrlLabelPage_I == null)
				cb_ASCII_CtrlLabelPage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ASCII_CtrlLabelPage_I);
			return cb_ASCII_CtrlLabelPage_I;
		}

		/// <summary>
		/// Forwards the single int from Java to the managed override and returns its result.
		/// </summary>
		static int n_ASCII_CtrlLabelPage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ASCII_CtrlLabelPage (p0);
		}
#pragma warning restore 0169

		static IntPtr id_ASCII_CtrlLabelPage_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='ASCII_CtrlLabelPage' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("ASCII_CtrlLabelPage", "(I)I", "GetASCII_CtrlLabelPage_IHandler")]
		public virtual unsafe int ASCII_CtrlLabelPage (int p0)
		{
			if (id_ASCII_CtrlLabelPage_I == IntPtr.Zero)
				id_ASCII_CtrlLabelPage_I = JNIEnv.GetMethodID (class_ref, "ASCII_CtrlLabelPage", "(I)I");
			try {
				// One slot; the value is copied into the JValue, so later changes to p0 have no
				// effect on the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exact type uses the cached ID; otherwise the Java implementation on
				// ThresholdClass is called non-virtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_ASCII_CtrlLabelPage_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ASCII_CtrlLabelPage", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for ASCII_CtrlOppositeColor(IZ)I, built once.
		/// </summary>
		static Delegate cb_ASCII_CtrlOppositeColor_IZ;
#pragma warning disable 0169
		static Delegate GetASCII_CtrlOppositeColor_IZHandler ()
		{
			if (cb_ASCII_CtrlOppositeColor_IZ == null)
				cb_ASCII_CtrlOppositeColor_IZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, int>) n_ASCII_CtrlOppositeColor_IZ);
			return cb_ASCII_CtrlOppositeColor_IZ;
		}

		/// <summary>
		/// The Java boolean has already been converted to a C# bool by the delegate signature, so
		/// both values pass straight to the override.
		/// </summary>
		static int n_ASCII_CtrlOppositeColor_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ASCII_CtrlOppositeColor (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ASCII_CtrlOppositeColor with signature (IZ)I.
		/// </summary>
		static IntPtr id_ASCII_CtrlOppositeColor_IZ;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='ASCII_CtrlOppositeColor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("ASCII_CtrlOppositeColor", "(IZ)I", "GetASCII_CtrlOppositeColor_IZHandler")]
		public virtual unsafe int ASCII_CtrlOppositeColor (int p0, bool p1)
		{
			if (id_ASCII_CtrlOppositeColor_IZ == IntPtr.Zero)
				id_ASCII_CtrlOppositeColor_IZ = JNIEnv.GetMethodID (class_ref, "ASCII_CtrlOppositeColor", "(IZ)I");
			try {
				// Two slots: an int at index 0 and a boolean at index 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Dispatch choice is the same as in ASCII_CtrlDuplePrint, which shares this
				// signature.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_ASCII_CtrlOppositeColor_IZ, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ASCII_CtrlOppositeColor", "(IZ)I"), __args);
			} finally {
			}
		}

		static Delegate cb_ASCII_CtrlPrintCRLF_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter; it creates the delegate at most once unless two threads race on the
		/// null check.
		/// </summary>
		static Delegate GetASCII_CtrlPrintCRLF_IIHandler ()
		{
			if (cb_ASCII_CtrlPrintCRLF_II == null)
				cb_ASCII_CtrlPrintCRLF_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_ASCII_CtrlPrintCRLF_II);
			return cb_ASCII_CtrlPrintCRLF_II;
		}

		/// <summary>
		/// Two ints in, one int out; only the receiver needs mapping.
		/// </summary>
		static int n_ASCII_CtrlPrintCRLF_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ASCII_CtrlPrintCRLF (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for (II)I, filled on the first call from any instance.
		/// </summary>
		static IntPtr id_ASCII_CtrlPrintCRLF_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='ASCII_CtrlPrintCRLF' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("ASCII_CtrlPrintCRLF", "(II)I", "GetASCII_CtrlPrintCRLF_IIHandler")]
		public virtual unsafe int ASCII_CtrlPrintCRLF (int p0, int p1)
		{
			if (id_ASCII_CtrlPrintCRLF_II == IntPtr.Zero)
				id_ASCII_CtrlPrintCRLF_II = JNIEnv.GetMethodID (class_ref, "ASCII_CtrlPrintCRLF", "(II)I");
			try {
				// Two slots in declaration order. With p0 = 0 and p1 = 2, the Java method receives
				// 0 then 2.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// For exact instances the call is virtual; for subclasses it is non-virtual so the
				// Java code itself runs.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_ASCII_CtrlPrintCRLF_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ASCII_CtrlPrintCRLF", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for ASCII_CtrlPrintPosition(III)I.
		/// </summary>
		static Delegate cb_ASCII_CtrlPrintPosition_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for ASCII_CtrlPrintPosition, named in its Register attribute.
		/// </summary>
		static Delegate GetASCII_CtrlPrintPosition_IIIHandler ()
		{
			if (cb_ASCII_CtrlPrintPosition_III == null)
				cb_ASCII_CtrlPrintPosition_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_ASCII_CtrlPrintPosition_III);
			return cb_ASCII_CtrlPrintPosition_III;
		}

		/// <summary>
		/// Forwards three ints from Java to the managed override in the same order.
		/// </summary>
		static int n_ASCII_CtrlPrintPosition_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ASCII_CtrlPrintPosition (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached (III)I ID for ASCII_CtrlPrintPosition.
		/// </summary>
		static IntPtr id_ASCII_CtrlPrintPosition_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='ASCII_CtrlPrintPosition' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("ASCII_CtrlPrintPosition", "(III)I", "GetASCII_CtrlPrintPosition_IIIHandler")]
		public virtual unsafe int ASCII_CtrlPrintPosition (int p0, int p1, int p2)
		{
			if (id_ASCII_CtrlPrintPosition_III == IntPtr.Zero)
				id_ASCII_CtrlPrintPosition_III = JNIEnv.GetMethodID (class_ref, "ASCII_CtrlPrintPosition", "(III)I");
			try {
				// Three slots matching (III)I; no Java objects are created, so finally has nothing
				// to release.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// Same threshold branch as every other binding here.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_ASCII_CtrlPrintPosition_III, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ASCII_CtrlPrintPosition", "(III)I"), __args);
			} finally {
			}
		}

		static Delegate cb_ASCII_CtrlPrintRetreat_II;
#pragma warning disable 0169
		/// <summary>
		/// Lazy connector getter for ASCII_CtrlPrintRetreat.
		/// </summary>
		static Delegate GetASCII_CtrlPrintRetreat_IIHandler ()
		{
			if (cb_ASCII_CtrlPrintRetreat_II == null)
				cb_ASCII_CtrlPrintRetreat_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_ASCII_CtrlPrintRetreat_II);
			return cb_ASCII_CtrlPrintRetreat_II;
		}

		/// <summary>
		/// Passes the two ints through to the override and returns its int.
		/// </summary>
		static int n_ASCII_CtrlPrintRetreat_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ASCII_CtrlPrintRetreat (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_ASCII_CtrlPrintRetreat_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='ASCII_CtrlPrintRetreat' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("ASCII_CtrlPrintRetreat", "(II)I", "GetASCII_CtrlPrintRetreat_IIHandler")]
		public virtual unsafe int ASCII_CtrlPrintRetreat (int p0, int p1)
		{
			if (id_ASCII_CtrlPrintRetreat_II == IntPtr.Zero)
				id_ASCII_CtrlPrintRetreat_II = JNIEnv.GetMethodID (class_ref, "ASCII_CtrlPrintRetreat", "(II)I");
			try {
				// Two JValue slots on the stack for p0 and p1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Cached ID when exact, per-call non-virtual lookup when subclassed.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_ASCII_CtrlPrintRetreat_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ASCII_CtrlPrintRetreat", "(II)I"), __args);
			} finally {
			}
		}

		static Delegate cb_ASCII_CtrlReset_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter; its name must stay in step with the third argument of the Register
		/// attribute on ASCII_CtrlReset, or the runtime cannot find it.
		/// </summary>
		static Delegate GetASCII_CtrlReset_IHandler ()
		{
			if (cb_ASCII_CtrlReset_I == null)
				cb_ASCII_CtrlReset_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_ASCII_CtrlReset_I);
			return cb_ASCII_CtrlReset_I;
		}

		/// <summary>
		/// Forwards the one int to the managed override.
		/// </summary>
		static int n_ASCII_CtrlReset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ASCII_CtrlReset (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ASCII_CtrlReset(I)I.
		/// </summary>
		static IntPtr id_ASCII_CtrlReset_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='ASCII_CtrlReset' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("ASCII_CtrlReset", "(I)I", "GetASCII_CtrlReset_IHandler")]
		public virtual unsafe int ASCII_CtrlReset (int p0)
		{
			if (id_ASCII_CtrlReset_I == IntPtr.Zero)
				id_ASCII_CtrlReset_I = JNIEnv.GetMethodID (class_ref, "ASCII_CtrlReset", "(I)I");
			try {
				// A single slot for p0.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch by exact type, as elsewhere.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_ASCII_CtrlReset_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ASCII_CtrlReset", "(I)I"), __args);
			} finally {
			}
		}

		static Delegate cb_ASCII_CtrlSetLineSpace_II;
#pragma warning disable 0169
		/// <summary>
		/// Lazy connector getter for ASCII_CtrlSetLineSpace.
		/// </summary>
		static Delegate GetASCII_CtrlSetLineSpace_IIHandler ()
		{
			if (cb_ASCII_CtrlSetLineSpace_II == null)
				cb_ASCII_CtrlSetLineSpace_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_ASCII_CtrlSetLineSpace_II);
			return cb_ASCII_CtrlSetLineSpace_II;
		}

		/// <summary>
		/// Both ints pass unchanged to the override.
		/// </summary>
		static int n_ASCII_CtrlSetLineSpace_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ASCII_CtrlSetLineSpace (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_ASCII_CtrlSetLineSpace_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='ASCII_CtrlSetLineSpace' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("ASCII_CtrlSetLineSpace", "(II)I", "GetASCII_CtrlSetLineSpace_IIHandler")]
		public virtual unsafe int ASCII_CtrlSetLineSpace (int p0, int p1)
		{
			if (id_ASCII_CtrlSetLineSpace_II == IntPtr.Zero)
				id_ASCII_CtrlSetLineSpace_II = JNIEnv.GetMethodID (class_ref, "ASCII_CtrlSetLineSpace", "(II)I");
			try {
				// Two slots; p0 goes to index 0 and p1 to index 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Virtual or non-virtual call, chosen by comparing GetType() with ThresholdType.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_ASCII_CtrlSetLineSpace_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ASCII_CtrlSetLineSpace", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the seven-parameter ASCII_Print1DBarcode overload: six ints and a string.
		/// </summary>
		static Delegate cb_ASCII_Print1DBarcode_IIIIIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetASCII_Print1DBarcode_IIIIIILjava_lang_String_Handler ()
		{
			// The Func has six int parameters, then an IntPtr for the Java string, then the int
			// result; the string arrives as a raw reference and is converted inside the callback.
			if (cb_ASCII_Print1DBarcode_IIIIIILjava_lang_String_ == null)
				cb_ASCII_Print1DBarcode_IIIIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int, IntPtr, int>) n_ASCII_Print1DBarcode_IIIIIILjava_lang_String_);
			return cb_ASCII_Print1DBarcode_IIIIIILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for the seven-argument overload. The string arrives as a JNI
		/// reference and must be turned into a managed string before the override can use it.
		/// </summary>
		static int n_ASCII_Print1DBarcode_IIIIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, IntPtr native_p6)
		{
			// Looks up the managed peer without taking ownership of the caller's reference.
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string. DoNotTransfer leaves native_p6 owned by
			// the Java caller, so it is not deleted here.
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			// Virtual call to the managed seven-argument overload; the result is returned to Java
			// unchanged.
			int __ret = __this.ASCII_Print1DBarcode (p0, p1, p2, p3, p4, p5, p6);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (IIIIIILjava/lang/String;)I.
		/// </summary>
		static IntPtr id_ASCII_Print1DBarcode_IIIIIILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='ASCII_Print1DBarcode' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ASCII_Print1DBarcode", "(IIIIIILjava/lang/String;)I", "GetASCII_Print1DBarcode_IIIIIILjava_lang_String_Handler")]
		public virtual unsafe int ASCII_Print1DBarcode (int p0, int p1, int p2, int p3, int p4, int p5, string p6)
		{
			// First-call lookup; the signature string must match the Java declaration exactly,
			// including the java/lang/String descriptor.
			if (id_ASCII_Print1DBarcode_IIIIIILjava_lang_String_ == IntPtr.Zero)
				id_ASCII_Print1DBarcode_IIIIIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ASCII_Print1DBarcode", "(IIIIIILjava/lang/String;)I");
			// Creates a Java string local reference for p6 before the try block; finally releases
			// it whether the call returns or throws.
			IntPtr native_p6 = JNIEnv.NewString (p6);
			try {
				// Seven slots: six ints at indexes 0–5 and the string handle at index 6, matching
				// (IIIIIILjava/lang/String;)I.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// Stores the Java string's handle, not the managed string, in the last slot.
				__args [6] = new JValue (native_p6);
				int __ret;
				// The result is kept in __ret so the same return path serves both dispatch
				// branches, while finally still runs the cleanup.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ASCII_Print1DBarcode_IIIIIILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ASCII_Print1DBarcode", "(IIIIIILjava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Frees the string's local reference. Local references accumulate until released,
				// so without this, repeated calls from managed code could exhaust the JNI local
				// reference table.
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		/// <summary>
		/// Delegate for the six-parameter ASCII_Print1DBarcode overload: five ints and a string.
		/// </summary>
		static Delegate cb_ASCII_Print1DBarcode_IIIIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for (IIIIILjava/lang/String;)I.
		/// </summary>
		static Delegate GetASCII_Print1DBarcode_IIIIILjava_lang_String_Handler ()
		{
			if (cb_ASCII_Print1DBarcode_IIIIILjava_lang_String_ == null)
				cb_ASCII_Print1DBarcode_IIIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, IntPtr, int>) n_ASCII_Print1DBarcode_IIIIILjava_lang_String_);
			return cb_ASCII_Print1DBarcode_IIIIILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for the six-argument overload; the string is the sixth parameter
		/// here, not the seventh.
		/// </summary>
		static int n_ASCII_Print1DBarcode_IIIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, IntPtr native_p5)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string at position 5 without taking ownership of it.
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ASCII_Print1DBarcode (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (IIIIILjava/lang/String;)I, which is distinct from the seven-parameter ID.
		/// </summary>
		static IntPtr id_ASCII_Print1DBarcode_IIIIILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='ASCII_Print1DBarcode' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ASCII_Print1DBarcode", "(IIIIILjava/lang/String;)I", "GetASCII_Print1DBarcode_IIIIILjava_lang_String_Handler")]
		public virtual unsafe int ASCII_Print1DBarcode (int p0, int p1, int p2, int p3, int p4, string p5)
		{
			// Lazy lookup for the five-int-plus-string signature.
			if (id_ASCII_Print1DBarcode_IIIIILjava_lang_String_ == IntPtr.Zero)
				id_ASCII_Print1DBarcode_IIIIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ASCII_Print1DBarcode", "(IIIIILjava/lang/String;)I");
			// Local reference for the string argument; it is released in finally.
			IntPtr native_p5 = JNIEnv.NewString (p5);
			try {
				// Six slots: ints at 0–4 and the string handle at 5.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// The string handle goes in the last slot, as in the Java signature.
				__args [5] = new JValue (native_p5);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ASCII_Print1DBarcode_IIIIILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ASCII_Print1DBarcode", "(IIIIILjava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Releases the Java string created from p5.
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		/// <summary>
		/// Delegate for ASCII_Print1DBarcode taking an int, a java.util.ArrayList and a string.
		/// </summary>
		static Delegate cb_ASCII_Print1DBarcode_ILjava_util_ArrayList_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for (ILjava/util/ArrayList;Ljava/lang/String;)I.
		/// </summary>
		static Delegate GetASCII_Print1DBarcode_ILjava_util_ArrayList_Ljava_lang_String_Handler ()
		{
			if (cb_ASCII_Print1DBarcode_ILjava_util_ArrayList_Ljava_lang_String_ == null)
				cb_ASCII_Print1DBarcode_ILjava_util_ArrayList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_ASCII_Print1DBarcode_ILjava_util_ArrayList_Ljava_lang_String_);
			return cb_ASCII_Print1DBarcode_ILjava_util_ArrayList_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry; both the list and the string arrive as JNI references and need
		/// converting.
		/// </summary>
		static int n_ASCII_Print1DBarcode_ILjava_util_ArrayList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.FromJniHandle wraps the Java ArrayList as a managed list without taking
			// ownership, and the cast gives the override its IList parameter type.
			global::System.Collections.IList p1 = (global::System.Collections.IList) global::Android.Runtime.JavaList.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			// Reads the string argument into managed form, leaving the reference with the Java
			// caller.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ASCII_Print1DBarcode (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the list-and-string overload.
		/// </summary>
		static IntPtr id_ASCII_Print1DBarcode_ILjava_util_ArrayList_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='ASCII_Print1DBarcode' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.util.ArrayList'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ASCII_Print1DBarcode", "(ILjava/util/ArrayList;Ljava/lang/String;)I", "GetASCII_Print1DBarcode_ILjava_util_ArrayList_Ljava_lang_String_Handler")]
		public virtual unsafe int ASCII_Print1DBarcode (int p0, global::System.Collections.IList p1, string p2)
		{
			// Lazy lookup; the descriptor names java/util/ArrayList, so the Java side expects that
			// concrete type.
			if (id_ASCII_Print1DBarcode_ILjava_util_ArrayList_Ljava_lang_String_ == IntPtr.Zero)
				id_ASCII_Print1DBarcode_ILjava_util_ArrayList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ASCII_Print1DBarcode", "(ILjava/util/ArrayList;Ljava/lang/String;)I");
			// Converts the managed IList into a Java list local reference so that it can be placed
			// in a JValue.
			IntPtr native_p1 = global::Android.Runtime.JavaList.ToLocalJniHandle (p1);
			// Java string local reference for p2, created before the try block like the list.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots: the int, the list handle, then the string handle.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// Index 1 holds the Java list handle produced above.
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ASCII_Print1DBarcode_ILjava_util_ArrayList_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ASCII_Print1DBarcode", "(ILjava/util/ArrayList;Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Both local references, for the list and the string, are freed after the call;
				// the next line releases the string.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate for ASCII_Print2DBarcode(IILjava/lang/String;III)I.
		/// </summary>
		static Delegate cb_ASCII_Print2DBarcode_IILjava_lang_String_III;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter; the Func puts the string IntPtr third, after two ints, and before
		/// three more ints.
		/// </summary>
		static Delegate GetASCII_Print2DBarcode_IILjava_lang_String_IIIHandler ()
		{
			if (cb_ASCII_Print2DBarcode_IILjava_lang_String_III == null)
				cb_ASCII_Print2DBarcode_IILjava_lang_String_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int, int, int, int>) n_ASCII_Print2DBarcode_IILjava_lang_String_III);
			return cb_ASCII_Print2DBarcode_IILjava_lang_String_III;
		}

		/// <summary>
		/// The string sits in the middle of the Java parameter list, so native_p2 is converted
		/// while the ints around it pass through unchanged.
		/// </summary>
		static int n_ASCII_Print2DBarcode_IILjava_lang_String_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4, int p5)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string at position 2 without releasing it.
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ASCII_Print2DBarcode (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (IILjava/lang/String;III)I.
		/// </summary>
		static IntPtr id_ASCII_Print2DBarcode_IILjava_lang_String_III;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='ASCII_Print2DBarcode' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("ASCII_Print2DBarcode", "(IILjava/lang/String;III)I", "GetASCII_Print2DBarcode_IILjava_lang_String_IIIHandler")]
		public virtual unsafe int ASCII_Print2DBarcode (int p0, int p1, string p2, int p3, int p4, int p5)
		{
			// First-call lookup for this mixed signature.
			if (id_ASCII_Print2DBarcode_IILjava_lang_String_III == IntPtr.Zero)
				id_ASCII_Print2DBarcode_IILjava_lang_String_III = JNIEnv.GetMethodID (class_ref, "ASCII_Print2DBarcode", "(IILjava/lang/String;III)I");
			// Local reference for the string parameter, freed in finally.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Six slots; the string handle is at index 2, between two ints and three ints,
				// matching (IILjava/lang/String;III)I.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// The string handle goes to index 2; the ints fill indexes 0, 1 and 3–5.
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ASCII_Print2DBarcode_IILjava_lang_String_III, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ASCII_Print2DBarcode", "(IILjava/lang/String;III)I"), __args);
				return __ret;
			} finally {
				// Releases the Java string created from p2.
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate for ASCII_Print2DBarcode taking two ints, an ArrayList and a string.
		/// </summary>
		static Delegate cb_ASCII_Print2DBarcode_IILjava_util_ArrayList_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for (IILjava/util/ArrayList;Ljava/lang/String;)I.
		/// </summary>
		static Delegate GetASCII_Print2DBarcode_IILjava_util_ArrayList_Ljava_lang_String_Handler ()
		{
			if (cb_ASCII_Print2DBarcode_IILjava_util_ArrayList_Ljava_lang_String_ == null)
				cb_ASCII_Print2DBarcode_IILjava_util_ArrayList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr, int>) n_ASCII_Print2DBarcode_IILjava_util_ArrayList_Ljava_lang_String_);
			return cb_ASCII_Print2DBarcode_IILjava_util_ArrayList_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry with two reference arguments that need converting.
		/// </summary>
		static int n_ASCII_Print2DBarcode_IILjava_util_ArrayList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as a managed IList without taking ownership.
			global::System.Collections.IList p2 = (global::System.Collections.IList) global::Android.Runtime.JavaList.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// Converts the trailing string argument.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ASCII_Print2DBarcode (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the list-and-string ASCII_Print2DBarcode overload.
		/// </summary>
		static IntPtr id_ASCII_Print2DBarcode_IILjava_util_ArrayList_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='ASCII_Print2DBarcode' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.util.ArrayList'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ASCII_Print2DBarcode", "(IILjava/util/ArrayList;Ljava/lang/String;)I", "GetASCII_Print2DBarcode_IILjava_util_ArrayList_Ljava_lang_String_Handler")]
		public virtual unsafe int ASCII_Print2DBarcode (int p0, int p1, global::System.Collections.IList p2, string p3)
		{
			// Lazy lookup against class_ref.
			if (id_ASCII_Print2DBarcode_IILjava_util_ArrayList_Ljava_lang_String_ == IntPtr.Zero)
				id_ASCII_Print2DBarcode_IILjava_util_ArrayList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ASCII_Print2DBarcode", "(IILjava/util/ArrayList;Ljava/lang/String;)I");
			// Java list local reference built from the managed IList p2.
			IntPtr native_p2 = global::Android.Runtime.JavaList.ToLocalJniHandle (p2);
			// Java string local reference for p3.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Four slots: two ints, the list handle, the string handle.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ASCII_Print2DBarcode_IILjava_util_ArrayList_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ASCII_Print2DBarcode", "(IILjava/util/ArrayList;Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Frees the list reference; the string reference is freed on the next line.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate for ASCII_PrintBuffer(I[BI)I; [B is a Java byte array.
		/// </summary>
		static Delegate cb_ASCII_PrintBuffer_IarrayBI;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter; the Func takes the byte array as an IntPtr between the two ints.
		/// </summary>
		static Delegate GetASCII_PrintBuffer_IarrayBIHandler ()
		{
			if (cb_ASCII_PrintBuffer_IarrayBI == null)
				cb_ASCII_PrintBuffer_IarrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int>) n_ASCII_PrintBuffer_IarrayBI);
			return cb_ASCII_PrintBuffer_IarrayBI;
		}

		/// <summary>
		/// Java-to-managed entry for a call that passes a byte array; the array is round-tripped
		/// through a managed copy.
		/// </summary>
		static int n_ASCII_PrintBuffer_IarrayBI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte[] into a new managed byte[] so that the override works on
			// managed data.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override may modify p1; those changes exist only in the managed copy until the
			// next step.
			int __ret = __this.ASCII_PrintBuffer (p0, p1, p2);
			// Writes the managed array back into the Java array so the Java caller sees any
			// changes the override made; this is skipped when p1 is null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (I[BI)I.
		/// </summary>
		static IntPtr id_ASCII_PrintBuffer_IarrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='ASCII_PrintBuffer' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("ASCII_PrintBuffer", "(I[BI)I", "GetASCII_PrintBuffer_IarrayBIHandler")]
		public virtual unsafe int ASCII_PrintBuffer (int p0, byte[] p1, int p2)
		{
			// Lazy lookup of ASCII_PrintBuffer on class_ref.
			if (id_ASCII_PrintBuffer_IarrayBI == IntPtr.Zero)
				id_ASCII_PrintBuffer_IarrayBI = JNIEnv.GetMethodID (class_ref, "ASCII_PrintBuffer", "(I[BI)I");
			// NewArray copies p1 into a new Java byte[] local reference, so the Java method works
			// on that copy, not on p1 itself.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				// Three slots: an int, the array handle, and an int.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				// Index 1 holds the Java array handle from NewArray.
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ASCII_PrintBuffer_IarrayBI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ASCII_PrintBuffer", "(I[BI)I"), __args);
				return __ret;
			} finally {
				// Copy-back and release both depend on p1 being non-null.
				if (p1 != null) {
					// Copies the Java array back into p1, so writes made by the Java method show
					// up in the caller's array. If p1 was {1, 2, 3} and Java set element 0 to 9,
					// p1 becomes {9, 2, 3}.
					JNIEnv.CopyArray (native_p1, p1);
					// Releases the Java byte[] local reference once its contents have been copied
					// back.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static Delegate cb_ASCII_PrintFlashPic_II;
#pragma warning disable 0169
		/// <summary>
		/// Lazy connector getter for ASCII_PrintFlashPic.
		/// </summary>
		static Delegate GetASCII_PrintFlashPic_IIHandler ()
		{
			if (cb_ASCII_PrintFlashPic_II == null)
				cb_ASCII_PrintFlashPic_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_ASCII_PrintFlashPic_II);
			return cb_ASCII_PrintFlashPic_II;
		}

		/// <summary>
		/// Two ints in, int out; only the receiver needs mapping.
		/// </summary>
		static int n_ASCII_PrintFlashPic_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ASCII_PrintFlashPic (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ASCII_PrintFlashPic(II)I.
		/// </summary>
		static IntPtr id_ASCII_PrintFlashPic_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='ASCII_PrintFlashPic' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("ASCII_PrintFlashPic", "(II)I", "GetASCII_PrintFlashPic_IIHandler")]
		public virtual unsafe int ASCII_PrintFlashPic (int p0, int p1)
		{
			if (id_ASCII_PrintFlashPic_II == IntPtr.Zero)
				id_ASCII_PrintFlashPic_II = JNIEnv.GetMethodID (class_ref, "ASCII_PrintFlashPic", "(II)I");
			try {
				// Two stack slots for p0 and p1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Threshold dispatch, with no cleanup needed afterwards.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_ASCII_PrintFlashPic_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ASCII_PrintFlashPic", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for ASCII_PrintInterface(ILjava/util/ArrayList;)I.
		/// </summary>
		static Delegate cb_ASCII_PrintInterface_ILjava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter; the list arrives in the callback as an IntPtr.
		/// </summary>
		static Delegate GetASCII_PrintInterface_ILjava_util_ArrayList_Handler ()
		{
			if (cb_ASCII_PrintInterface_ILjava_util_ArrayList_ == null)
				cb_ASCII_PrintInterface_ILjava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_ASCII_PrintInterface_ILjava_util_ArrayList_);
			return cb_ASCII_PrintInterface_ILjava_util_ArrayList_;
		}

		/// <summary>
		/// Java-to-managed entry that converts the list argument before calling the override.
		/// </summary>
		static int n_ASCII_PrintInterface_ILjava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's Java ArrayList as a managed IList; the Java caller keeps
			// ownership.
			global::System.Collections.IList p1 = (global::System.Collections.IList) global::Android.Runtime.JavaList.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ASCII_PrintInterface (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ASCII_PrintInterface with an int and an ArrayList.
		/// </summary>
		static IntPtr id_ASCII_PrintInterface_ILjava_util_ArrayList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='ASCII_PrintInterface' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.ArrayList']]"
		[global::Android.Runtime.Register ("ASCII_PrintInterface", "(ILjava/util/ArrayList;)I", "GetASCII_PrintInterface_ILjava_util_ArrayList_Handler")]
		public virtual unsafe int ASCII_PrintInterface (int p0, global::System.Collections.IList p1)
		{
			// First-call lookup of the list signature.
			if (id_ASCII_PrintInterface_ILjava_util_ArrayList_ == IntPtr.Zero)
				id_ASCII_PrintInterface_ILjava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "ASCII_PrintInterface", "(ILjava/util/ArrayList;)I");
			// Builds the Java list local reference that Java will read; it is released in finally.
			IntPtr native_p1 = global::Android.Runtime.JavaList.ToLocalJniHandle (p1);
			try {
				// Two slots: the int and the list handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ASCII_PrintInterface_ILjava_util_ArrayList_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ASCII_PrintInterface", "(ILjava/util/ArrayList;)I"), __args);
				return __ret;
			} finally {
				// Frees the list reference after the call, whatever the outcome.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for ASCII_PrintLine(ILjava/util/ArrayList;)I; this is a different Java method
		/// from DRAW_PrintLine.
		/// </summary>
		static Delegate cb_ASCII_PrintLine_ILjava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for ASCII_PrintLine.
		/// </summary>
		static Delegate GetASCII_PrintLine_ILjava_util_ArrayList_Handler ()
		{
			if (cb_ASCII_PrintLine_ILjava_util_ArrayList_ == null)
				cb_ASCII_PrintLine_ILjava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_ASCII_PrintLine_ILjava_util_ArrayList_);
			return cb_ASCII_PrintLine_ILjava_util_ArrayList_;
		}

		/// <summary>
		/// Converts the list argument, then calls the managed override.
		/// </summary>
		static int n_ASCII_PrintLine_ILjava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list without taking ownership.
			global::System.Collections.IList p1 = (global::System.Collections.IList) global::Android.Runtime.JavaList.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ASCII_PrintLine (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_ASCII_PrintLine_ILjava_util_ArrayList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='ASCII_PrintLine' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.ArrayList']]"
		[global::Android.Runtime.Register ("ASCII_PrintLine", "(ILjava/util/ArrayList;)I", "GetASCII_PrintLine_ILjava_util_ArrayList_Handler")]
		public virtual unsafe int ASCII_PrintLine (int p0, global::System.Collections.IList p1)
		{
			// Lazy lookup on class_ref.
			if (id_ASCII_PrintLine_ILjava_util_ArrayList_ == IntPtr.Zero)
				id_ASCII_PrintLine_ILjava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "ASCII_PrintLine", "(ILjava/util/ArrayList;)I");
			// Java list local reference for p1.
			IntPtr native_p1 = global::Android.Runtime.JavaList.ToLocalJniHandle (p1);
			try {
				// Two slots: the int, then the list handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ASCII_PrintLine_ILjava_util_ArrayList_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ASCII_PrintLine", "(ILjava/util/ArrayList;)I"), __args);
				return __ret;
			} finally {
				// Releases the list reference created above.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for ASCII_PrintRectangle(ILjava/util/ArrayList;)I; this is a different Java
		/// method from DRAW_PrintRectangle.
		/// </summary>
		static Delegate cb_ASCII_PrintRectangle_ILjava_util_ArrayList_;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for ASCII_PrintRectangle.
		/// </summary>
		static Delegate GetASCII_PrintRectangle_ILjava_util_ArrayList_Handler ()
		{
			if (cb_ASCII_PrintRectangle_ILjava_util_ArrayList_ == null)
				cb_ASCII_PrintRectangle_ILjava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_ASCII_PrintRectangle_ILjava_util_ArrayList_);
			return cb_ASCII_PrintRectangle_ILjava_util_ArrayList_;
		}

		/// <summary>
		/// Java-to-managed entry with one list argument.
		/// </summary>
		static int n_ASCII_PrintRectangle_ILjava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed IList view of the Java list, without taking ownership of it.
			global::System.Collections.IList p1 = (global::System.Collections.IList) global::Android.Runtime.JavaList.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ASCII_PrintRectangle (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ASCII_PrintRectangle's list signature.
		/// </summary>
		static IntPtr id_ASCII_PrintRectangle_ILjava_util_ArrayList_;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='ASCII_PrintRectangle' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.ArrayList']]"
		[global::Android.Runtime.Register ("ASCII_PrintRectangle", "(ILjava/util/ArrayList;)I", "GetASCII_PrintRectangle_ILjava_util_ArrayList_Handler")]
		public virtual unsafe int ASCII_PrintRectangle (int p0, global::System.Collections.IList p1)
		{
			// First-call lookup.
			if (id_ASCII_PrintRectangle_ILjava_util_ArrayList_ == IntPtr.Zero)
				id_ASCII_PrintRectangle_ILjava_util_ArrayList_ = JNIEnv.GetMethodID (class_ref, "ASCII_PrintRectangle", "(ILjava/util/ArrayList;)I");
			// Converts p1 into a Java list local reference.
			IntPtr native_p1 = global::Android.Runtime.JavaList.ToLocalJniHandle (p1);
			try {
				// Two slots, int then list handle, as in (ILjava/util/ArrayList;)I.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ASCII_PrintRectangle_ILjava_util_ArrayList_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ASCII_PrintRectangle", "(ILjava/util/ArrayList;)I"), __args);
				return __ret;
			} finally {
				// Frees the list reference.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		/// <summary>
		/// Delegate for the eight-parameter ASCII_PrintString overload: six ints and two strings.
		/// </summary>
		static Delegate cb_ASCII_PrintString_IIIIIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for (IIIIIILjava/lang/String;Ljava/lang/String;)I; the three other
		/// ASCII_PrintString overloads each have their own getter.
		/// </summary>
		static Delegate GetASCII_PrintString_IIIIIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_ASCII_PrintString_IIIIIILjava_lang_String_Ljava_lang_String_ == null)
				cb_ASCII_PrintString_IIIIIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int, IntPtr, IntPtr, int>) n_ASCII_PrintString_IIIIIILjava_lang_String_Ljava_lang_String_);
			return cb_ASCII_PrintString_IIIIIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry; the two trailing strings are converted separately.
		/// </summary>
		static int n_ASCII_PrintString_IIIIIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, IntPtr native_p6, IntPtr native_p7)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// First string argument, read without taking ownership.
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			// Second string argument, read the same way.
			string p7 = JNIEnv.GetString (native_p7, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ASCII_PrintString (p0, p1, p2, p3, p4, p5, p6, p7);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the six-int, two-string signature.
		/// </summary>
		static IntPtr id_ASCII_PrintString_IIIIIILjava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='ASCII_PrintString' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ASCII_PrintString", "(IIIIIILjava/lang/String;Ljava/lang/String;)I", "GetASCII_PrintString_IIIIIILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ASCII_PrintString (int p0, int p1, int p2, int p3, int p4, int p5, string p6, string p7)
		{
			// Lazy lookup of that signature on class_ref.
			if (id_ASCII_PrintString_IIIIIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ASCII_PrintString_IIIIIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ASCII_PrintString", "(IIIIIILjava/lang/String;Ljava/lang/String;)I");
			// Local reference for the first string; it is freed in finally.
			IntPtr native_p6 = JNIEnv.NewString (p6);
			// Local reference for the second string; both are created before the try block.
			IntPtr native_p7 = JNIEnv.NewString (p7);
			try {
				// Eight slots: ints at 0–5 and the two string handles at 6 and 7.
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// The string handles go last, p6 then p7, in Java parameter order.
				__args [6] = new JValue (native_p6);
				__args [7] = new JValue (native_p7);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ASCII_PrintString_IIIIIILjava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ASCII_PrintString", "(IIIIIILjava/lang/String;Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Releases both string references; the next line handles p7.
				JNIEnv.DeleteLocalRef (native_p6);
				JNIEnv.DeleteLocalRef (native_p7);
			}
		}

		/// <summary>
		/// Delegate for the seven-parameter ASCII_PrintString overload: five ints and two strings.
		/// </summary>
		static Delegate cb_ASCII_PrintString_IIIIILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for (IIIIILjava/lang/String;Ljava/lang/String;)I.
		/// </summary>
		static Delegate GetASCII_PrintString_IIIIILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_ASCII_PrintString_IIIIILjava_lang_String_Ljava_lang_String_ == null)
				cb_ASCII_PrintString_IIIIILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, IntPtr, IntPtr, int>) n_ASCII_PrintString_IIIIILjava_lang_String_Ljava_lang_String_);
			return cb_ASCII_PrintString_IIIIILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry; the strings are at positions 5 and 6.
		/// </summary>
		static int n_ASCII_PrintString_IIIIILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, IntPtr native_p5, IntPtr native_p6)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the first string without releasing it; the next line does the same for the
			// second.
			string p5 = JNIEnv.GetString (native_p5, JniHandleOwnership.DoNotTransfer);
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ASCII_PrintString (p0, p1, p2, p3, p4, p5, p6);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the five-int, two-string signature.
		/// </summary>
		static IntPtr id_ASCII_PrintString_IIIIILjava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='ASCII_PrintString' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ASCII_PrintString", "(IIIIILjava/lang/String;Ljava/lang/String;)I", "GetASCII_PrintString_IIIIILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ASCII_PrintString (int p0, int p1, int p2, int p3, int p4, string p5, string p6)
		{
			// First-call lookup.
			if (id_ASCII_PrintString_IIIIILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ASCII_PrintString_IIIIILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ASCII_PrintString", "(IIIIILjava/lang/String;Ljava/lang/String;)I");
			// Java string local references for p5 and p6, both released in finally.
			IntPtr native_p5 = JNIEnv.NewString (p5);
			IntPtr native_p6 = JNIEnv.NewString (p6);
			try {
				// Seven slots: ints at 0–4 and string handles at 5 and 6.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (native_p6);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ASCII_PrintString_IIIIILjava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ASCII_PrintString", "(IIIIILjava/lang/String;Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Frees both string references.
				JNIEnv.DeleteLocalRef (native_p5);
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		/// <summary>
		/// Delegate for ASCII_PrintString(ILjava/lang/String;Ljava/lang/String;)I.
		/// </summary>
		static Delegate cb_ASCII_PrintString_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for the int-and-two-strings overload.
		/// </summary>
		static Delegate GetASCII_PrintString_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_ASCII_PrintString_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_ASCII_PrintString_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_ASCII_PrintString_ILjava_lang_String_Ljava_lang_String_);
			return cb_ASCII_PrintString_ILjava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both string arguments before calling the override.
		/// </summary>
		static int n_ASCII_PrintString_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// First string, read without taking ownership; p2 follows on the next line.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ASCII_PrintString (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (ILjava/lang/String;Ljava/lang/String;)I.
		/// </summary>
		static IntPtr id_ASCII_PrintString_ILjava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='ASCII_PrintString' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ASCII_PrintString", "(ILjava/lang/String;Ljava/lang/String;)I", "GetASCII_PrintString_ILjava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe int ASCII_PrintString (int p0, string p1, string p2)
		{
			// Lazy lookup on class_ref.
			if (id_ASCII_PrintString_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_ASCII_PrintString_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ASCII_PrintString", "(ILjava/lang/String;Ljava/lang/String;)I");
			// Local references for the two strings, freed in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots: an int and two string handles.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ASCII_PrintString_ILjava_lang_String_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ASCII_PrintString", "(ILjava/lang/String;Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Releases both string references.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate for ASCII_PrintString taking an int, an ArrayList and a string.
		/// </summary>
		static Delegate cb_ASCII_PrintString_ILjava_util_ArrayList_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for (ILjava/util/ArrayList;Ljava/lang/String;)I.
		/// </summary>
		static Delegate GetASCII_PrintString_ILjava_util_ArrayList_Ljava_lang_String_Handler ()
		{
			if (cb_ASCII_PrintString_ILjava_util_ArrayList_Ljava_lang_String_ == null)
				cb_ASCII_PrintString_ILjava_util_ArrayList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_ASCII_PrintString_ILjava_util_ArrayList_Ljava_lang_String_);
			return cb_ASCII_PrintString_ILjava_util_ArrayList_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry with a list and a string to convert.
		/// </summary>
		static int n_ASCII_PrintString_ILjava_util_ArrayList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed IList wrapper over the caller's Java list.
			global::System.Collections.IList p1 = (global::System.Collections.IList) global::Android.Runtime.JavaList.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ASCII_PrintString (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the list-and-string ASCII_PrintString overload.
		/// </summary>
		static IntPtr id_ASCII_PrintString_ILjava_util_ArrayList_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='ASCII_PrintString' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.util.ArrayList'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ASCII_PrintString", "(ILjava/util/ArrayList;Ljava/lang/String;)I", "GetASCII_PrintString_ILjava_util_ArrayList_Ljava_lang_String_Handler")]
		public virtual unsafe int ASCII_PrintString (int p0, global::System.Collections.IList p1, string p2)
		{
			// This C# overload and the (int, string, string) one both take three arguments. A call
			// such as ASCII_PrintString(0, null, "x") is therefore ambiguous between string and
			// IList, and the middle argument needs a cast.
			if (id_ASCII_PrintString_ILjava_util_ArrayList_Ljava_lang_String_ == IntPtr.Zero)
				id_ASCII_PrintString_ILjava_util_ArrayList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ASCII_PrintString", "(ILjava/util/ArrayList;Ljava/lang/String;)I");
			// Java list local reference built from p1.
			IntPtr native_p1 = global::Android.Runtime.JavaList.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots: the int, the list handle, the string handle.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ASCII_PrintString_ILjava_util_ArrayList_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ASCII_PrintString", "(ILjava/util/ArrayList;Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Frees the list and string references.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Delegate for ASCII_PrintTabString(I[BLjava/util/ArrayList;Ljava/lang/String;)I, which
		/// mixes a byte array, a list and a string.
		/// </summary>
		static Delegate cb_ASCII_PrintTabString_IarrayBLjava_util_ArrayList_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter; the Func carries three IntPtr references after the int.
		/// </summary>
		static Delegate GetASCII_PrintTabString_IarrayBLjava_util_ArrayList_Ljava_lang_String_Handler ()
		{
			if (cb_ASCII_PrintTabString_IarrayBLjava_util_ArrayList_Ljava_lang_String_ == null)
				cb_ASCII_PrintTabString_IarrayBLjava_util_ArrayList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, int>) n_ASCII_PrintTabString_IarrayBLjava_util_ArrayList_Ljava_lang_String_);
			return cb_ASCII_PrintTabString_IarrayBLjava_util_ArrayList_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry converting three kinds of reference argument.
		/// </summary>
		static int n_ASCII_PrintTabString_IarrayBLjava_util_ArrayList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte[] into a managed array so the override can change it.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Wraps the Java list without taking ownership.
			global::System.Collections.IList p2 = (global::System.Collections.IList) global::Android.Runtime.JavaList.FromJniHandle (native_p2, JniHandleOwnership.DoNotTransfer);
			// Reads the string argument.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ASCII_PrintTabString (p0, p1, p2, p3);
			// Only the byte array is copied back to Java; the list is a wrapper rather than a
			// copy, and strings are immutable.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the byte-array, list and string signature.
		/// </summary>
		static IntPtr id_ASCII_PrintTabString_IarrayBLjava_util_ArrayList_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='ASCII_PrintTabString' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='java.util.ArrayList'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ASCII_PrintTabString", "(I[BLjava/util/ArrayList;Ljava/lang/String;)I", "GetASCII_PrintTabString_IarrayBLjava_util_ArrayList_Ljava_lang_String_Handler")]
		public virtual unsafe int ASCII_PrintTabString (int p0, byte[] p1, global::System.Collections.IList p2, string p3)
		{
			// Lazy lookup on class_ref.
			if (id_ASCII_PrintTabString_IarrayBLjava_util_ArrayList_Ljava_lang_String_ == IntPtr.Zero)
				id_ASCII_PrintTabString_IarrayBLjava_util_ArrayList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ASCII_PrintTabString", "(I[BLjava/util/ArrayList;Ljava/lang/String;)I");
			// Copies p1 into a new Java byte[] local reference.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// Converts p2 into a Java list local reference.
			IntPtr native_p2 = global::Android.Runtime.JavaList.ToLocalJniHandle (p2);
			// Creates the Java string for p3; all three references are created before the try
			// block.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Four slots: int, byte array, list, string.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ASCII_PrintTabString_IarrayBLjava_util_ArrayList_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ASCII_PrintTabString", "(I[BLjava/util/ArrayList;Ljava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// The byte array is copied back and released only when p1 is non-null, but the
				// list and string references below are always released.
				if (p1 != null) {
					// Brings any Java-side writes to the byte array back into p1.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Frees the list reference; the string reference is freed on the next line.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}
		/// <summary>
		/// Delegate for ASCII_PrintTable(IIIII[I[I[Ljava/lang/String;I)I: five ints, two int
		/// arrays, a string array and a final int.
		/// </summary>
		static Delegate cb_ASCII_PrintTable_IIIIIarrayIarrayIarrayLjava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for the table signature.
		/// </summary>
		static Delegate GetASCII_PrintTable_IIIIIarrayIarrayIarrayLjava_lang_String_IHandler ()
		{
			if (cb_ASCII_PrintTable_IIIIIarrayIarrayIarrayLjava_lang_String_I == null)
				cb_ASCII_PrintTable_IIIIIarrayIarrayIarrayLjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, IntPtr, IntPtr, IntPtr, int, int>) n_ASCII_PrintTable_IIIIIarrayIarrayIarrayLjava_lang_String_I);
			return cb_ASCII_PrintTable_IIIIIarrayIarrayIarrayLjava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed entry; all three arrays are copied into managed arrays and back again
		/// afterwards.
		/// </summary>
		static int n_ASCII_PrintTable_IIIIIarrayIarrayIarrayLjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, IntPtr native_p5, IntPtr native_p6, IntPtr native_p7, int p8)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the first int array.
			int[] p5 = (int[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Managed copy of the second int array.
			int[] p6 = (int[]) JNIEnv.GetArray (native_p6, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Managed string[] built from the Java String[].
			string[] p7 = (string[]) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (string));
			// The override may change any of the three arrays; the steps below propagate those
			// changes.
			int __ret = __this.ASCII_PrintTable (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			// Each array is copied back to its Java original only when it is non-null,
			// independently of the others.
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			if (p6 != null)
				JNIEnv.CopyArray (p6, native_p6);
			if (p7 != null)
				JNIEnv.CopyArray (p7, native_p7);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (IIIII[I[I[Ljava/lang/String;I)I.
		/// </summary>
		static IntPtr id_ASCII_PrintTable_IIIIIarrayIarrayIarrayLjava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='ASCII_PrintTable' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int[]'] and parameter[7][@type='int[]'] and parameter[8][@type='java.lang.String[]'] and parameter[9][@type='int']]"
		[global::Android.Runtime.Register ("ASCII_PrintTable", "(IIIII[I[I[Ljava/lang/String;I)I", "GetASCII_PrintTable_IIIIIarrayIarrayIarrayLjava_lang_String_IHandler")]
		public virtual unsafe int ASCII_PrintTable (int p0, int p1, int p2, int p3, int p4, int[] p5, int[] p6, string[] p7, int p8)
		{
			// Lazy lookup on class_ref.
			if (id_ASCII_PrintTable_IIIIIarrayIarrayIarrayLjava_lang_String_I == IntPtr.Zero)
				id_ASCII_PrintTable_IIIIIarrayIarrayIarrayLjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "ASCII_PrintTable", "(IIIII[I[I[Ljava/lang/String;I)I");
			// Java int[] copy of p5.
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			// Java int[] copy of p6.
			IntPtr native_p6 = JNIEnv.NewArray (p6);
			// Java String[] built from p7.
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			try {
				// Nine slots: ints at 0–4, the three array handles at 5–7, and the trailing int at
				// 8.
				JValue* __args = stackalloc JValue [9];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// Array handles fill indexes 5, 6 and 7, following the [I[I[Ljava/lang/String;
				// part of the signature.
				__args [5] = new JValue (native_p5);
				__args [6] = new JValue (native_p6);
				__args [7] = new JValue (native_p7);
				__args [8] = new JValue (p8);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_ASCII_PrintTable_IIIIIarrayIarrayIarrayLjava_lang_String_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ASCII_PrintTable", "(IIIII[I[I[Ljava/lang/String;I)I"), __args);
				return __ret;
			} finally {
				// Copy-back and release for p5; a null p5 skips both steps without affecting p6 or
				// p7.
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
				// Same for p6.
				if (p6 != null) {
					JNIEnv.CopyArray (native_p6, p6);
					JNIEnv.DeleteLocalRef (native_p6);
				}
				// Same for p7; string elements that Java replaced are copied back into the managed
				// array.
				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
			}
		}

		static Delegate cb_CON_CloseDevices_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for CON_CloseDevices.
		/// </summary>
		static Delegate GetCON_CloseDevices_IHandler ()
		{
			if (cb_CON_CloseDevices_I == null)
				cb_CON_CloseDevices_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CON_CloseDevices_I);
			return cb_CON_CloseDevices_I;
		}

		/// <summary>
		/// Forwards the int to the managed override.
		/// </summary>
		static int n_CON_CloseDevices_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CON_CloseDevices (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for CON_CloseDevices(I)I.
		/// </summary>
		static IntPtr id_CON_CloseDevices_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='CON_CloseDevices' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("CON_CloseDevices", "(I)I", "GetCON_CloseDevices_IHandler")]
		public virtual unsafe int CON_CloseDevices (int p0)
		{
			// Lazy lookup on class_ref.
			if (id_CON_CloseDevices_I == IntPtr.Zero)
				id_CON_CloseDevices_I = JNIEnv.GetMethodID (class_ref, "CON_CloseDevices", "(I)I");
			try {
				// One slot for p0.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Threshold dispatch, with no references to free.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_CON_CloseDevices_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CON_CloseDevices", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for CON_ConnectDevices(Ljava/lang/String;Ljava/lang/String;I)I.
		/// </summary>
		static Delegate cb_CON_ConnectDevices_Ljava_lang_String_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter; the Func begins with two string IntPtrs, unlike most bindings here,
		/// which start with an int.
		/// </summary>
		static Delegate GetCON_ConnectDevices_Ljava_lang_String_Ljava_lang_String_IHandler ()
		{
			if (cb_CON_ConnectDevices_Ljava_lang_String_Ljava_lang_String_I == null)
				cb_CON_ConnectDevices_Ljava_lang_String_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_CON_ConnectDevices_Ljava_lang_String_Ljava_lang_String_I);
			return cb_CON_ConnectDevices_Ljava_lang_String_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed entry; both strings are converted and the int passes through.
		/// </summary>
		static int n_CON_ConnectDevices_Ljava_lang_String_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// First string, read without taking ownership; the second string is read the same way
			// on the next line.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CON_ConnectDevices (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the two-strings-and-int signature.
		/// </summary>
		static IntPtr id_CON_ConnectDevices_Ljava_lang_String_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='CON_ConnectDevices' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("CON_ConnectDevices", "(Ljava/lang/String;Ljava/lang/String;I)I", "GetCON_ConnectDevices_Ljava_lang_String_Ljava_lang_String_IHandler")]
		public virtual unsafe int CON_ConnectDevices (string p0, string p1, int p2)
		{
			// First-call lookup.
			if (id_CON_ConnectDevices_Ljava_lang_String_Ljava_lang_String_I == IntPtr.Zero)
				id_CON_ConnectDevices_Ljava_lang_String_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "CON_ConnectDevices", "(Ljava/lang/String;Ljava/lang/String;I)I");
			// Local references for both strings, freed in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Three slots: two string handles, then the int.
				JValue* __args = stackalloc JValue [3];
				// The string handles come first here, at indexes 0 and 1.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_CON_ConnectDevices_Ljava_lang_String_Ljava_lang_String_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CON_ConnectDevices", "(Ljava/lang/String;Ljava/lang/String;I)I"), __args);
				return __ret;
			} finally {
				// Releases both string references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for CON_GetSupportPageMode, which takes no arguments and returns a String[].
		/// </summary>
		static Delegate cb_CON_GetSupportPageMode;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter; the Func returns an IntPtr because Java expects a reference to a
		/// String array.
		/// </summary>
		static Delegate GetCON_GetSupportPageModeHandler ()
		{
			if (cb_CON_GetSupportPageMode == null)
				cb_CON_GetSupportPageMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CON_GetSupportPageMode);
			return cb_CON_GetSupportPageMode;
		}

		/// <summary>
		/// Java-to-managed entry whose result must be turned back into a Java array.
		/// </summary>
		static IntPtr n_CON_GetSupportPageMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray converts the override's string[] into a new Java String[] local reference,
			// which is returned to the Java caller.
			return JNIEnv.NewArray (__this.CON_GetSupportPageMode ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ()[Ljava/lang/String;.
		/// </summary>
		static IntPtr id_CON_GetSupportPageMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='CON_GetSupportPageMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("CON_GetSupportPageMode", "()[Ljava/lang/String;", "GetCON_GetSupportPageModeHandler")]
		public virtual unsafe string[] CON_GetSupportPageMode ()
		{
			// Lazy lookup on class_ref.
			if (id_CON_GetSupportPageMode == IntPtr.Zero)
				id_CON_GetSupportPageMode = JNIEnv.GetMethodID (class_ref, "CON_GetSupportPageMode", "()[Ljava/lang/String;");
			try {
				// Both branches call the object-returning JNI method and pass the result to
				// GetArray with TransferLocalRef, which builds a managed string[] and takes over
				// the returned reference.
				if (GetType () == ThresholdType)
					return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_CON_GetSupportPageMode), JniHandleOwnership.TransferLocalRef, typeof (string));
				else
					return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CON_GetSupportPageMode", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for CON_GetSupportPrinters, returning java.util.ArrayList.
		/// </summary>
		static Delegate cb_CON_GetSupportPrinters;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter; the callback returns a list reference.
		/// </summary>
		static Delegate GetCON_GetSupportPrintersHandler ()
		{
			if (cb_CON_GetSupportPrinters == null)
				cb_CON_GetSupportPrinters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CON_GetSupportPrinters);
			return cb_CON_GetSupportPrinters;
		}

		/// <summary>
		/// Java-to-managed entry that converts the managed list result back into Java form.
		/// </summary>
		static IntPtr n_CON_GetSupportPrinters (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the override's IList into a Java list local reference for the
			// Java caller.
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.CON_GetSupportPrinters ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ()Ljava/util/ArrayList;.
		/// </summary>
		static IntPtr id_CON_GetSupportPrinters;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='CON_GetSupportPrinters' and count(parameter)=0]"
		[global::Android.Runtime.Register ("CON_GetSupportPrinters", "()Ljava/util/ArrayList;", "GetCON_GetSupportPrintersHandler")]
		public virtual unsafe global::System.Collections.IList CON_GetSupportPrinters ()
		{
			// First-call lookup.
			if (id_CON_GetSupportPrinters == IntPtr.Zero)
				id_CON_GetSupportPrinters = JNIEnv.GetMethodID (class_ref, "CON_GetSupportPrinters", "()Ljava/util/ArrayList;");
			try {
				// JavaList.FromJniHandle with TransferLocalRef wraps the returned list and takes
				// ownership of its reference, so nothing is left to free here.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_CON_GetSupportPrinters), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CON_GetSupportPrinters", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for CON_GetWirelessDevices(I)Ljava/util/ArrayList;.
		/// </summary>
		static Delegate cb_CON_GetWirelessDevices_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter; the Func takes an int and returns an IntPtr.
		/// </summary>
		static Delegate GetCON_GetWirelessDevices_IHandler ()
		{
			if (cb_CON_GetWirelessDevices_I == null)
				cb_CON_GetWirelessDevices_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_CON_GetWirelessDevices_I);
			return cb_CON_GetWirelessDevices_I;
		}

		/// <summary>
		/// Java-to-managed entry that takes an int argument and returns a list.
		/// </summary>
		static IntPtr n_CON_GetWirelessDevices_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's IList into a Java list local reference for the Java caller.
			return global::Android.Runtime.JavaList.ToLocalJniHandle (__this.CON_GetWirelessDevices (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (I)Ljava/util/ArrayList;.
		/// </summary>
		static IntPtr id_CON_GetWirelessDevices_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='CON_GetWirelessDevices' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("CON_GetWirelessDevices", "(I)Ljava/util/ArrayList;", "GetCON_GetWirelessDevices_IHandler")]
		public virtual unsafe global::System.Collections.IList CON_GetWirelessDevices (int p0)
		{
			// Lazy lookup.
			if (id_CON_GetWirelessDevices_I == IntPtr.Zero)
				id_CON_GetWirelessDevices_I = JNIEnv.GetMethodID (class_ref, "CON_GetWirelessDevices", "(I)Ljava/util/ArrayList;");
			try {
				// One slot for the int argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The result of the object call is wrapped by FromJniHandle with TransferLocalRef
				// on either branch.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_CON_GetWirelessDevices_I, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CON_GetWirelessDevices", "(I)Ljava/util/ArrayList;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_CON_PageEnd_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for CON_PageEnd.
		/// </summary>
		static Delegate GetCON_PageEnd_IIHandler ()
		{
			if (cb_CON_PageEnd_II == null)
				cb_CON_PageEnd_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_CON_PageEnd_II);
			return cb_CON_PageEnd_II;
		}

		/// <summary>
		/// Passes both ints to the override.
		/// </summary>
		static int n_CON_PageEnd_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CON_PageEnd (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for CON_PageEnd(II)I.
		/// </summary>
		static IntPtr id_CON_PageEnd_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='CON_PageEnd' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("CON_PageEnd", "(II)I", "GetCON_PageEnd_IIHandler")]
		public virtual unsafe int CON_PageEnd (int p0, int p1)
		{
			if (id_CON_PageEnd_II == IntPtr.Zero)
				id_CON_PageEnd_II = JNIEnv.GetMethodID (class_ref, "CON_PageEnd", "(II)I");
			try {
				// Two slots for p0 and p1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Dispatch by exact type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_CON_PageEnd_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CON_PageEnd", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for CON_PageStart(IZII)I; the second parameter is a boolean.
		/// </summary>
		static Delegate cb_CON_PageStart_IZII;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter; the Func order is int, bool, int, int.
		/// </summary>
		static Delegate GetCON_PageStart_IZIIHandler ()
		{
			if (cb_CON_PageStart_IZII == null)
				cb_CON_PageStart_IZII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool, int, int, int>) n_CON_PageStart_IZII);
			return cb_CON_PageStart_IZII;
		}

		/// <summary>
		/// Forwards the int, the bool and the two ints in order.
		/// </summary>
		static int n_CON_PageStart_IZII (IntPtr jnienv, IntPtr native__this, int p0, bool p1, int p2, int p3)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CON_PageStart (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (IZII)I.
		/// </summary>
		static IntPtr id_CON_PageStart_IZII;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='CON_PageStart' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("CON_PageStart", "(IZII)I", "GetCON_PageStart_IZIIHandler")]
		public virtual unsafe int CON_PageStart (int p0, bool p1, int p2, int p3)
		{
			if (id_CON_PageStart_IZII == IntPtr.Zero)
				id_CON_PageStart_IZII = JNIEnv.GetMethodID (class_ref, "CON_PageStart", "(IZII)I");
			try {
				// Four slots: int, boolean, int, int.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				// The boolean goes to index 1, matching the Z.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Threshold dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_CON_PageStart_IZII, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CON_PageStart", "(IZII)I"), __args);
			} finally {
			}
		}

		static Delegate cb_CON_QueryStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for CON_QueryStatus.
		/// </summary>
		static Delegate GetCON_QueryStatus_IHandler ()
		{
			if (cb_CON_QueryStatus_I == null)
				cb_CON_QueryStatus_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CON_QueryStatus_I);
			return cb_CON_QueryStatus_I;
		}

		/// <summary>
		/// Forwards the one int to the override.
		/// </summary>
		static int n_CON_QueryStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CON_QueryStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for CON_QueryStatus(I)I; it is separate from CON_QueryStatus1, whose name
		/// differs.
		/// </summary>
		static IntPtr id_CON_QueryStatus_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='CON_QueryStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("CON_QueryStatus", "(I)I", "GetCON_QueryStatus_IHandler")]
		public virtual unsafe int CON_QueryStatus (int p0)
		{
			if (id_CON_QueryStatus_I == IntPtr.Zero)
				id_CON_QueryStatus_I = JNIEnv.GetMethodID (class_ref, "CON_QueryStatus", "(I)I");
			try {
				// One slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Dispatch by exact type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_CON_QueryStatus_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CON_QueryStatus", "(I)I"), __args);
			} finally {
			}
		}

		static Delegate cb_CON_QueryStatus1_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for CON_QueryStatus1.
		/// </summary>
		static Delegate GetCON_QueryStatus1_IHandler ()
		{
			if (cb_CON_QueryStatus1_I == null)
				cb_CON_QueryStatus1_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_CON_QueryStatus1_I);
			return cb_CON_QueryStatus1_I;
		}

		/// <summary>
		/// Forwards the int to the managed override of CON_QueryStatus1.
		/// </summary>
		static int n_CON_QueryStatus1_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CON_QueryStatus1 (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for CON_QueryStatus1(I)I.
		/// </summary>
		static IntPtr id_CON_QueryStatus1_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='CON_QueryStatus1' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("CON_QueryStatus1", "(I)I", "GetCON_QueryStatus1_IHandler")]
		public virtual unsafe int CON_QueryStatus1 (int p0)
		{
			if (id_CON_QueryStatus1_I == IntPtr.Zero)
				id_CON_QueryStatus1_I = JNIEnv.GetMethodID (class_ref, "CON_QueryStatus1", "(I)I");
			try {
				// One slot for p0.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Cached ID when exact, non-virtual lookup otherwise.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_CON_QueryStatus1_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CON_QueryStatus1", "(I)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for CON_QueryVersion, returning a java.lang.String.
		/// </summary>
		static Delegate cb_CON_QueryVersion;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter; the Func has only the two pointers and returns a string reference.
		/// </summary>
		static Delegate GetCON_QueryVersionHandler ()
		{
			if (cb_CON_QueryVersion == null)
				cb_CON_QueryVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CON_QueryVersion);
			return cb_CON_QueryVersion;
		}

		/// <summary>
		/// Java-to-managed entry with no arguments beyond the receiver.
		/// </summary>
		static IntPtr n_CON_QueryVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a Java string local reference from the override's result and
			// returns it to the Java caller.
			return JNIEnv.NewString (__this.CON_QueryVersion ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for ()Ljava/lang/String;.
		/// </summary>
		static IntPtr id_CON_QueryVersion;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='CON_QueryVersion' and count(parameter)=0]"
		[global::Android.Runtime.Register ("CON_QueryVersion", "()Ljava/lang/String;", "GetCON_QueryVersionHandler")]
		public virtual unsafe string CON_QueryVersion ()
		{
			// Lazy lookup.
			if (id_CON_QueryVersion == IntPtr.Zero)
				id_CON_QueryVersion = JNIEnv.GetMethodID (class_ref, "CON_QueryVersion", "()Ljava/lang/String;");
			try {
				// GetString with TransferLocalRef copies the returned Java string into a managed
				// string and takes over its local reference.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_CON_QueryVersion), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CON_QueryVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_CON_SetDensity_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for CON_SetDensity.
		/// </summary>
		static Delegate GetCON_SetDensity_IIHandler ()
		{
			if (cb_CON_SetDensity_II == null)
				cb_CON_SetDensity_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_CON_SetDensity_II);
			return cb_CON_SetDensity_II;
		}

		/// <summary>
		/// Forwards two ints to the override.
		/// </summary>
		static int n_CON_SetDensity_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CON_SetDensity (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for CON_SetDensity(II)I.
		/// </summary>
		static IntPtr id_CON_SetDensity_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='CON_SetDensity' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("CON_SetDensity", "(II)I", "GetCON_SetDensity_IIHandler")]
		public virtual unsafe int CON_SetDensity (int p0, int p1)
		{
			if (id_CON_SetDensity_II == IntPtr.Zero)
				id_CON_SetDensity_II = JNIEnv.GetMethodID (class_ref, "CON_SetDensity", "(II)I");
			try {
				// Two slots.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Threshold dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_CON_SetDensity_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CON_SetDensity", "(II)I"), __args);
			} finally {
			}
		}

		static Delegate cb_CON_SetPrintDirection_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for CON_SetPrintDirection.
		/// </summary>
		static Delegate GetCON_SetPrintDirection_IIHandler ()
		{
			if (cb_CON_SetPrintDirection_II == null)
				cb_CON_SetPrintDirection_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_CON_SetPrintDirection_II);
			return cb_CON_SetPrintDirection_II;
		}

		/// <summary>
		/// Forwards both ints.
		/// </summary>
		static int n_CON_SetPrintDirection_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CON_SetPrintDirection (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for CON_SetPrintDirection(II)I.
		/// </summary>
		static IntPtr id_CON_SetPrintDirection_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='CON_SetPrintDirection' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("CON_SetPrintDirection", "(II)I", "GetCON_SetPrintDirection_IIHandler")]
		public virtual unsafe int CON_SetPrintDirection (int p0, int p1)
		{
			if (id_CON_SetPrintDirection_II == IntPtr.Zero)
				id_CON_SetPrintDirection_II = JNIEnv.GetMethodID (class_ref, "CON_SetPrintDirection", "(II)I");
			try {
				// Two slots in parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Dispatch by exact type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_CON_SetPrintDirection_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CON_SetPrintDirection", "(II)I"), __args);
			} finally {
			}
		}

		static Delegate cb_CON_SetSpeed_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for CON_SetSpeed.
		/// </summary>
		static Delegate GetCON_SetSpeed_IIHandler ()
		{
			if (cb_CON_SetSpeed_II == null)
				cb_CON_SetSpeed_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_CON_SetSpeed_II);
			return cb_CON_SetSpeed_II;
		}

		/// <summary>
		/// Forwards both ints to the override.
		/// </summary>
		static int n_CON_SetSpeed_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CON_SetSpeed (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for CON_SetSpeed(II)I.
		/// </summary>
		static IntPtr id_CON_SetSpeed_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='CON_SetSpeed' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("CON_SetSpeed", "(II)I", "GetCON_SetSpeed_IIHandler")]
		public virtual unsafe int CON_SetSpeed (int p0, int p1)
		{
			if (id_CON_SetSpeed_II == IntPtr.Zero)
				id_CON_SetSpeed_II = JNIEnv.GetMethodID (class_ref, "CON_SetSpeed", "(II)I");
			try {
				// Two slots.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Threshold dispatch, with nothing to free.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_CON_SetSpeed_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "CON_SetSpeed", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for DRAW_CreateRotalBlock(IIIIII)I.
		/// </summary>
		static Delegate cb_DRAW_CreateRotalBlock_IIIIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter; the Func carries six ints.
		/// </summary>
		static Delegate GetDRAW_CreateRotalBlock_IIIIIIHandler ()
		{
			if (cb_DRAW_CreateRotalBlock_IIIIII == null)
				cb_DRAW_CreateRotalBlock_IIIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int, int>) n_DRAW_CreateRotalBlock_IIIIII);
			return cb_DRAW_CreateRotalBlock_IIIIII;
		}

		/// <summary>
		/// Forwards all six ints unchanged.
		/// </summary>
		static int n_DRAW_CreateRotalBlock_IIIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DRAW_CreateRotalBlock (p0, p1, p2, p3, p4, p5);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (IIIIII)I.
		/// </summary>
		static IntPtr id_DRAW_CreateRotalBlock_IIIIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='DRAW_CreateRotalBlock' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("DRAW_CreateRotalBlock", "(IIIIII)I", "GetDRAW_CreateRotalBlock_IIIIIIHandler")]
		public virtual unsafe int DRAW_CreateRotalBlock (int p0, int p1, int p2, int p3, int p4, int p5)
		{
			if (id_DRAW_CreateRotalBlock_IIIIII == IntPtr.Zero)
				id_DRAW_CreateRotalBlock_IIIIII = JNIEnv.GetMethodID (class_ref, "DRAW_CreateRotalBlock", "(IIIIII)I");
			try {
				// Six slots, indexes 0–5 in parameter order.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				// Dispatch by exact type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_DRAW_CreateRotalBlock_IIIIII, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DRAW_CreateRotalBlock", "(IIIIII)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for DRAW_Print1D2DBarcode(IIIIIILjava/lang/String;)I.
		/// </summary>
		static Delegate cb_DRAW_Print1D2DBarcode_IIIIIILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter; the signature has the same shape as the seven-parameter
		/// ASCII_Print1DBarcode, but the method name differs.
		/// </summary>
		static Delegate GetDRAW_Print1D2DBarcode_IIIIIILjava_lang_String_Handler ()
		{
			if (cb_DRAW_Print1D2DBarcode_IIIIIILjava_lang_String_ == null)
				cb_DRAW_Print1D2DBarcode_IIIIIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int, IntPtr, int>) n_DRAW_Print1D2DBarcode_IIIIIILjava_lang_String_);
			return cb_DRAW_Print1D2DBarcode_IIIIIILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry; the trailing string is converted.
		/// </summary>
		static int n_DRAW_Print1D2DBarcode_IIIIIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, IntPtr native_p6)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the string without taking ownership.
			string p6 = JNIEnv.GetString (native_p6, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DRAW_Print1D2DBarcode (p0, p1, p2, p3, p4, p5, p6);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for DRAW_Print1D2DBarcode.
		/// </summary>
		static IntPtr id_DRAW_Print1D2DBarcode_IIIIIILjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='DRAW_Print1D2DBarcode' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("DRAW_Print1D2DBarcode", "(IIIIIILjava/lang/String;)I", "GetDRAW_Print1D2DBarcode_IIIIIILjava_lang_String_Handler")]
		public virtual unsafe int DRAW_Print1D2DBarcode (int p0, int p1, int p2, int p3, int p4, int p5, string p6)
		{
			// Lazy lookup.
			if (id_DRAW_Print1D2DBarcode_IIIIIILjava_lang_String_ == IntPtr.Zero)
				id_DRAW_Print1D2DBarcode_IIIIIILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "DRAW_Print1D2DBarcode", "(IIIIIILjava/lang/String;)I");
			// Local reference for p6, freed in finally.
			IntPtr native_p6 = JNIEnv.NewString (p6);
			try {
				// Seven slots: six ints and the string handle at index 6.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (native_p6);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_DRAW_Print1D2DBarcode_IIIIIILjava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DRAW_Print1D2DBarcode", "(IIIIIILjava/lang/String;)I"), __args);
				return __ret;
			} finally {
				// Releases the string reference.
				JNIEnv.DeleteLocalRef (native_p6);
			}
		}

		/// <summary>
		/// Delegate for DRAW_PrintCircle(IIII)I.
		/// </summary>
		static Delegate cb_DRAW_PrintCircle_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for DRAW_PrintCircle.
		/// </summary>
		static Delegate GetDRAW_PrintCircle_IIIIHandler ()
		{
			if (cb_DRAW_PrintCircle_IIII == null)
				cb_DRAW_PrintCircle_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int>) n_DRAW_PrintCircle_IIII);
			return cb_DRAW_PrintCircle_IIII;
		}

		/// <summary>
		/// Forwards four ints.
		/// </summary>
		static int n_DRAW_PrintCircle_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DRAW_PrintCircle (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (IIII)I.
		/// </summary>
		static IntPtr id_DRAW_PrintCircle_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='DRAW_PrintCircle' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("DRAW_PrintCircle", "(IIII)I", "GetDRAW_PrintCircle_IIIIHandler")]
		public virtual unsafe int DRAW_PrintCircle (int p0, int p1, int p2, int p3)
		{
			if (id_DRAW_PrintCircle_IIII == IntPtr.Zero)
				id_DRAW_PrintCircle_IIII = JNIEnv.GetMethodID (class_ref, "DRAW_PrintCircle", "(IIII)I");
			try {
				// Four slots.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				// Threshold dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_DRAW_PrintCircle_IIII, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DRAW_PrintCircle", "(IIII)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for DRAW_PrintLine(IIIII)I; this is a different Java method from
		/// ASCII_PrintLine.
		/// </summary>
		static Delegate cb_DRAW_PrintLine_IIIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for DRAW_PrintLine.
		/// </summary>
		static Delegate GetDRAW_PrintLine_IIIIIHandler ()
		{
			if (cb_DRAW_PrintLine_IIIII == null)
				cb_DRAW_PrintLine_IIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int>) n_DRAW_PrintLine_IIIII);
			return cb_DRAW_PrintLine_IIIII;
		}

		/// <summary>
		/// Forwards five ints.
		/// </summary>
		static int n_DRAW_PrintLine_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DRAW_PrintLine (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for DRAW_PrintLine(IIIII)I.
		/// </summary>
		static IntPtr id_DRAW_PrintLine_IIIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='DRAW_PrintLine' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("DRAW_PrintLine", "(IIIII)I", "GetDRAW_PrintLine_IIIIIHandler")]
		public virtual unsafe int DRAW_PrintLine (int p0, int p1, int p2, int p3, int p4)
		{
			if (id_DRAW_PrintLine_IIIII == IntPtr.Zero)
				id_DRAW_PrintLine_IIIII = JNIEnv.GetMethodID (class_ref, "DRAW_PrintLine", "(IIIII)I");
			try {
				// Five slots, indexes 0–4.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// Dispatch by exact type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_DRAW_PrintLine_IIIII, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DRAW_PrintLine", "(IIIII)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for DRAW_PrintOval(IIIII)I.
		/// </summary>
		static Delegate cb_DRAW_PrintOval_IIIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for DRAW_PrintOval.
		/// </summary>
		static Delegate GetDRAW_PrintOval_IIIIIHandler ()
		{
			if (cb_DRAW_PrintOval_IIIII == null)
				cb_DRAW_PrintOval_IIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int>) n_DRAW_PrintOval_IIIII);
			return cb_DRAW_PrintOval_IIIII;
		}

		/// <summary>
		/// Forwards five ints to the override.
		/// </summary>
		static int n_DRAW_PrintOval_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DRAW_PrintOval (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for DRAW_PrintOval(IIIII)I.
		/// </summary>
		static IntPtr id_DRAW_PrintOval_IIIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='DRAW_PrintOval' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("DRAW_PrintOval", "(IIIII)I", "GetDRAW_PrintOval_IIIIIHandler")]
		public virtual unsafe int DRAW_PrintOval (int p0, int p1, int p2, int p3, int p4)
		{
			if (id_DRAW_PrintOval_IIIII == IntPtr.Zero)
				id_DRAW_PrintOval_IIIII = JNIEnv.GetMethodID (class_ref, "DRAW_PrintOval", "(IIIII)I");
			try {
				// Five slots.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// Threshold dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_DRAW_PrintOval_IIIII, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DRAW_PrintOval", "(IIIII)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for DRAW_PrintPDF(ILjava/lang/String;FFFFIII)I; F stands for Java float.
		/// </summary>
		static Delegate cb_DRAW_PrintPDF_ILjava_lang_String_FFFFIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter; the Func lists int, string IntPtr, four floats and three ints.
		/// </summary>
		static Delegate GetDRAW_PrintPDF_ILjava_lang_String_FFFFIIIHandler ()
		{
			// Float arguments pass through the delegate as C# float, so only the string needs a
			// reference conversion.
			if (cb_DRAW_PrintPDF_ILjava_lang_String_FFFFIII == null)
				cb_DRAW_PrintPDF_ILjava_lang_String_FFFFIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, float, float, float, float, int, int, int, int>) n_DRAW_PrintPDF_ILjava_lang_String_FFFFIII);
			return cb_DRAW_PrintPDF_ILjava_lang_String_FFFFIII;
		}

		/// <summary>
		/// Java-to-managed entry; floats and ints arrive unchanged.
		/// </summary>
		static int n_DRAW_PrintPDF_ILjava_lang_String_FFFFIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, float p2, float p3, float p4, float p5, int p6, int p7, int p8)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the string at position 1 without releasing it.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DRAW_PrintPDF (p0, p1, p2, p3, p4, p5, p6, p7, p8);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the nine-parameter signature.
		/// </summary>
		static IntPtr id_DRAW_PrintPDF_ILjava_lang_String_FFFFIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='DRAW_PrintPDF' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float'] and parameter[6][@type='float'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
		[global::Android.Runtime.Register ("DRAW_PrintPDF", "(ILjava/lang/String;FFFFIII)I", "GetDRAW_PrintPDF_ILjava_lang_String_FFFFIIIHandler")]
		public virtual unsafe int DRAW_PrintPDF (int p0, string p1, float p2, float p3, float p4, float p5, int p6, int p7, int p8)
		{
			// Lazy lookup on class_ref.
			if (id_DRAW_PrintPDF_ILjava_lang_String_FFFFIII == IntPtr.Zero)
				id_DRAW_PrintPDF_ILjava_lang_String_FFFFIII = JNIEnv.GetMethodID (class_ref, "DRAW_PrintPDF", "(ILjava/lang/String;FFFFIII)I");
			// Local reference for the string p1, freed in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Nine slots: int at 0, string at 1, floats at 2–5, ints at 6–8.
				JValue* __args = stackalloc JValue [9];
				__args [0] = new JValue (p0);
				// The string handle is stored at index 1, right after the leading int.
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				// JValue(float) stores each value as a Java float, matching the four F entries.
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				__args [7] = new JValue (p7);
				__args [8] = new JValue (p8);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_DRAW_PrintPDF_ILjava_lang_String_FFFFIII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DRAW_PrintPDF", "(ILjava/lang/String;FFFFIII)I"), __args);
				return __ret;
			} finally {
				// Releases the string reference.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for DRAW_PrintPicture taking an android.graphics.Bitmap.
		/// </summary>
		static Delegate cb_DRAW_PrintPicture_ILandroid_graphics_Bitmap_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for the Bitmap overload; the other two DRAW_PrintPicture overloads have
		/// separate getters.
		/// </summary>
		static Delegate GetDRAW_PrintPicture_ILandroid_graphics_Bitmap_IIIIHandler ()
		{
			if (cb_DRAW_PrintPicture_ILandroid_graphics_Bitmap_IIII == null)
				cb_DRAW_PrintPicture_ILandroid_graphics_Bitmap_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int, int, int, int>) n_DRAW_PrintPicture_ILandroid_graphics_Bitmap_IIII);
			return cb_DRAW_PrintPicture_ILandroid_graphics_Bitmap_IIII;
		}

		/// <summary>
		/// Java-to-managed entry; the Bitmap arrives as a reference.
		/// </summary>
		static int n_DRAW_PrintPicture_ILandroid_graphics_Bitmap_IIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the managed Bitmap wrapper for the Java bitmap without taking
			// ownership.
			global::Android.Graphics.Bitmap p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DRAW_PrintPicture (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (ILandroid/graphics/Bitmap;IIII)I.
		/// </summary>
		static IntPtr id_DRAW_PrintPicture_ILandroid_graphics_Bitmap_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='DRAW_PrintPicture' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Bitmap'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("DRAW_PrintPicture", "(ILandroid/graphics/Bitmap;IIII)I", "GetDRAW_PrintPicture_ILandroid_graphics_Bitmap_IIIIHandler")]
		public virtual unsafe int DRAW_PrintPicture (int p0, global::Android.Graphics.Bitmap p1, int p2, int p3, int p4, int p5)
		{
			// Lazy lookup.
			if (id_DRAW_PrintPicture_ILandroid_graphics_Bitmap_IIII == IntPtr.Zero)
				id_DRAW_PrintPicture_ILandroid_graphics_Bitmap_IIII = JNIEnv.GetMethodID (class_ref, "DRAW_PrintPicture", "(ILandroid/graphics/Bitmap;IIII)I");
			try {
				// Six slots: an int, the Bitmap, then four ints.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				// JValue(p1) uses the Bitmap's existing handle, so no new local reference is
				// created and finally has nothing to release.
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				int __ret;
				// Threshold dispatch.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_DRAW_PrintPicture_ILandroid_graphics_Bitmap_IIII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DRAW_PrintPicture", "(ILandroid/graphics/Bitmap;IIII)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for DRAW_PrintPicture taking a java.io.InputStream.
		/// </summary>
		static Delegate cb_DRAW_PrintPicture_ILjava_io_InputStream_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for the stream overload.
		/// </summary>
		static Delegate GetDRAW_PrintPicture_ILjava_io_InputStream_IIIIHandler ()
		{
			if (cb_DRAW_PrintPicture_ILjava_io_InputStream_IIII == null)
				cb_DRAW_PrintPicture_ILjava_io_InputStream_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int, int, int, int>) n_DRAW_PrintPicture_ILjava_io_InputStream_IIII);
			return cb_DRAW_PrintPicture_ILjava_io_InputStream_IIII;
		}

		/// <summary>
		/// Java-to-managed entry; the Java stream is adapted into a .NET Stream.
		/// </summary>
		static int n_DRAW_PrintPicture_ILjava_io_InputStream_IIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// InputStreamInvoker.FromJniHandle presents the Java InputStream as a System.IO.Stream
			// without taking ownership of the reference.
			global::System.IO.Stream p1 = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DRAW_PrintPicture (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (ILjava/io/InputStream;IIII)I.
		/// </summary>
		static IntPtr id_DRAW_PrintPicture_ILjava_io_InputStream_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='DRAW_PrintPicture' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.io.InputStream'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("DRAW_PrintPicture", "(ILjava/io/InputStream;IIII)I", "GetDRAW_PrintPicture_ILjava_io_InputStream_IIIIHandler")]
		public virtual unsafe int DRAW_PrintPicture (int p0, global::System.IO.Stream p1, int p2, int p3, int p4, int p5)
		{
			// Lazy lookup.
			if (id_DRAW_PrintPicture_ILjava_io_InputStream_IIII == IntPtr.Zero)
				id_DRAW_PrintPicture_ILjava_io_InputStream_IIII = JNIEnv.GetMethodID (class_ref, "DRAW_PrintPicture", "(ILjava/io/InputStream;IIII)I");
			// InputStreamAdapter.ToLocalJniHandle exposes p1 to Java as an InputStream local
			// reference; Java reads from the managed stream through it during the call.
			IntPtr native_p1 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p1);
			try {
				// Six slots: an int, the stream handle, then four ints.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_DRAW_PrintPicture_ILjava_io_InputStream_IIII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DRAW_PrintPicture", "(ILjava/io/InputStream;IIII)I"), __args);
				return __ret;
			} finally {
				// Releases the adapter's local reference after the call.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for DRAW_PrintPicture taking a string in place of the image object.
		/// </summary>
		static Delegate cb_DRAW_PrintPicture_ILjava_lang_String_IIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for the string overload.
		/// </summary>
		static Delegate GetDRAW_PrintPicture_ILjava_lang_String_IIIIHandler ()
		{
			if (cb_DRAW_PrintPicture_ILjava_lang_String_IIII == null)
				cb_DRAW_PrintPicture_ILjava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int, int, int, int>) n_DRAW_PrintPicture_ILjava_lang_String_IIII);
			return cb_DRAW_PrintPicture_ILjava_lang_String_IIII;
		}

		/// <summary>
		/// Java-to-managed entry converting the string argument.
		/// </summary>
		static int n_DRAW_PrintPicture_ILjava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3, int p4, int p5)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the string without taking ownership.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DRAW_PrintPicture (p0, p1, p2, p3, p4, p5);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (ILjava/lang/String;IIII)I.
		/// </summary>
		static IntPtr id_DRAW_PrintPicture_ILjava_lang_String_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='DRAW_PrintPicture' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[global::Android.Runtime.Register ("DRAW_PrintPicture", "(ILjava/lang/String;IIII)I", "GetDRAW_PrintPicture_ILjava_lang_String_IIIIHandler")]
		public virtual unsafe int DRAW_PrintPicture (int p0, string p1, int p2, int p3, int p4, int p5)
		{
			// Lazy lookup.
			if (id_DRAW_PrintPicture_ILjava_lang_String_IIII == IntPtr.Zero)
				id_DRAW_PrintPicture_ILjava_lang_String_IIII = JNIEnv.GetMethodID (class_ref, "DRAW_PrintPicture", "(ILjava/lang/String;IIII)I");
			// Local reference for the string, freed in finally; unlike the Bitmap overload, this
			// argument is a new Java object.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Six slots, with the string handle at index 1.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_DRAW_PrintPicture_ILjava_lang_String_IIII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DRAW_PrintPicture", "(ILjava/lang/String;IIII)I"), __args);
				return __ret;
			} finally {
				// Releases the string reference.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for DRAW_PrintRectangle(IIIII)I; this is a different Java method from
		/// ASCII_PrintRectangle.
		/// </summary>
		static Delegate cb_DRAW_PrintRectangle_IIIII;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for DRAW_PrintRectangle.
		/// </summary>
		static Delegate GetDRAW_PrintRectangle_IIIIIHandler ()
		{
			if (cb_DRAW_PrintRectangle_IIIII == null)
				cb_DRAW_PrintRectangle_IIIII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int>) n_DRAW_PrintRectangle_IIIII);
			return cb_DRAW_PrintRectangle_IIIII;
		}

		/// <summary>
		/// Forwards five ints.
		/// </summary>
		static int n_DRAW_PrintRectangle_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DRAW_PrintRectangle (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for DRAW_PrintRectangle(IIIII)I.
		/// </summary>
		static IntPtr id_DRAW_PrintRectangle_IIIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='DRAW_PrintRectangle' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("DRAW_PrintRectangle", "(IIIII)I", "GetDRAW_PrintRectangle_IIIIIHandler")]
		public virtual unsafe int DRAW_PrintRectangle (int p0, int p1, int p2, int p3, int p4)
		{
			if (id_DRAW_PrintRectangle_IIIII == IntPtr.Zero)
				id_DRAW_PrintRectangle_IIIII = JNIEnv.GetMethodID (class_ref, "DRAW_PrintRectangle", "(IIIII)I");
			try {
				// Five slots.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// Dispatch by exact type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_DRAW_PrintRectangle_IIIII, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DRAW_PrintRectangle", "(IIIII)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for DRAW_PrintText(IIILjava/lang/String;I)I.
		/// </summary>
		static Delegate cb_DRAW_PrintText_IIILjava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter; the string sits fourth in the Func, between three ints and one int.
		/// </summary>
		static Delegate GetDRAW_PrintText_IIILjava_lang_String_IHandler ()
		{
			if (cb_DRAW_PrintText_IIILjava_lang_String_I == null)
				cb_DRAW_PrintText_IIILjava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr, int, int>) n_DRAW_PrintText_IIILjava_lang_String_I);
			return cb_DRAW_PrintText_IIILjava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed entry; only the string needs converting.
		/// </summary>
		static int n_DRAW_PrintText_IIILjava_lang_String_I (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, int p4)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the string at position 3.
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DRAW_PrintText (p0, p1, p2, p3, p4);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (IIILjava/lang/String;I)I.
		/// </summary>
		static IntPtr id_DRAW_PrintText_IIILjava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='DRAW_PrintText' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("DRAW_PrintText", "(IIILjava/lang/String;I)I", "GetDRAW_PrintText_IIILjava_lang_String_IHandler")]
		public virtual unsafe int DRAW_PrintText (int p0, int p1, int p2, string p3, int p4)
		{
			// Lazy lookup.
			if (id_DRAW_PrintText_IIILjava_lang_String_I == IntPtr.Zero)
				id_DRAW_PrintText_IIILjava_lang_String_I = JNIEnv.GetMethodID (class_ref, "DRAW_PrintText", "(IIILjava/lang/String;I)I");
			// Local reference for p3, freed in finally.
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// Five slots: three ints, the string, an int.
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// The string handle goes to index 3, as in the signature.
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (p4);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_DRAW_PrintText_IIILjava_lang_String_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DRAW_PrintText", "(IIILjava/lang/String;I)I"), __args);
				return __ret;
			} finally {
				// Releases the string reference.
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate for DRAW_SetFillMode(ZI)I; here the boolean comes first.
		/// </summary>
		static Delegate cb_DRAW_SetFillMode_ZI;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter; the Func order is bool, then int.
		/// </summary>
		static Delegate GetDRAW_SetFillMode_ZIHandler ()
		{
			if (cb_DRAW_SetFillMode_ZI == null)
				cb_DRAW_SetFillMode_ZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int, int>) n_DRAW_SetFillMode_ZI);
			return cb_DRAW_SetFillMode_ZI;
		}

		/// <summary>
		/// Forwards the bool and the int.
		/// </summary>
		static int n_DRAW_SetFillMode_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DRAW_SetFillMode (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (ZI)I.
		/// </summary>
		static IntPtr id_DRAW_SetFillMode_ZI;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='DRAW_SetFillMode' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("DRAW_SetFillMode", "(ZI)I", "GetDRAW_SetFillMode_ZIHandler")]
		public virtual unsafe int DRAW_SetFillMode (bool p0, int p1)
		{
			if (id_DRAW_SetFillMode_ZI == IntPtr.Zero)
				id_DRAW_SetFillMode_ZI = JNIEnv.GetMethodID (class_ref, "DRAW_SetFillMode", "(ZI)I");
			try {
				// Two slots.
				JValue* __args = stackalloc JValue [2];
				// The boolean is at index 0, matching the leading Z.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_DRAW_SetFillMode_ZI, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DRAW_SetFillMode", "(ZI)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for DRAW_SetFont, whose signature mixes boolean, float, Layout$Alignment, int,
		/// Typeface and int.
		/// </summary>
		static Delegate cb_DRAW_SetFont_ZFZLandroid_text_Layout_Alignment_ILandroid_graphics_Typeface_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for DRAW_SetFont.
		/// </summary>
		static Delegate GetDRAW_SetFont_ZFZLandroid_text_Layout_Alignment_ILandroid_graphics_Typeface_IHandler ()
		{
			// The Func has two IntPtr slots, for the Alignment and Typeface references; the
			// booleans, float and ints pass as values.
			if (cb_DRAW_SetFont_ZFZLandroid_text_Layout_Alignment_ILandroid_graphics_Typeface_I == null)
				cb_DRAW_SetFont_ZFZLandroid_text_Layout_Alignment_ILandroid_graphics_Typeface_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, float, bool, IntPtr, int, IntPtr, int, int>) n_DRAW_SetFont_ZFZLandroid_text_Layout_Alignment_ILandroid_graphics_Typeface_I);
			return cb_DRAW_SetFont_ZFZLandroid_text_Layout_Alignment_ILandroid_graphics_Typeface_I;
		}

		/// <summary>
		/// Java-to-managed entry; two object arguments need wrapping.
		/// </summary>
		static int n_DRAW_SetFont_ZFZLandroid_text_Layout_Alignment_ILandroid_graphics_Typeface_I (IntPtr jnienv, IntPtr native__this, bool p0, float p1, bool p2, IntPtr native_p3, int p4, IntPtr native_p5, int p6)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed wrapper for the Java Layout.Alignment value; in JNI names the $ marks
			// Alignment as a nested class of Layout.
			global::Android.Text.Layout.Alignment p3 = global::Java.Lang.Object.GetObject<global::Android.Text.Layout.Alignment> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Managed wrapper for the Java Typeface.
			global::Android.Graphics.Typeface p5 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p5, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DRAW_SetFont (p0, p1, p2, p3, p4, p5, p6);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (ZFZLandroid/text/Layout$Alignment;ILandroid/graphics/Typeface;I)I.
		/// </summary>
		static IntPtr id_DRAW_SetFont_ZFZLandroid_text_Layout_Alignment_ILandroid_graphics_Typeface_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='DRAW_SetFont' and count(parameter)=7 and parameter[1][@type='boolean'] and parameter[2][@type='float'] and parameter[3][@type='boolean'] and parameter[4][@type='android.text.Layout.Alignment'] and parameter[5][@type='int'] and parameter[6][@type='android.graphics.Typeface'] and parameter[7][@type='int']]"
		[global::Android.Runtime.Register ("DRAW_SetFont", "(ZFZLandroid/text/Layout$Alignment;ILandroid/graphics/Typeface;I)I", "GetDRAW_SetFont_ZFZLandroid_text_Layout_Alignment_ILandroid_graphics_Typeface_IHandler")]
		public virtual unsafe int DRAW_SetFont (bool p0, float p1, bool p2, global::Android.Text.Layout.Alignment p3, int p4, global::Android.Graphics.Typeface p5, int p6)
		{
			// Lazy lookup.
			if (id_DRAW_SetFont_ZFZLandroid_text_Layout_Alignment_ILandroid_graphics_Typeface_I == IntPtr.Zero)
				id_DRAW_SetFont_ZFZLandroid_text_Layout_Alignment_ILandroid_graphics_Typeface_I = JNIEnv.GetMethodID (class_ref, "DRAW_SetFont", "(ZFZLandroid/text/Layout$Alignment;ILandroid/graphics/Typeface;I)I");
			try {
				// Seven slots: boolean, float, boolean, Alignment, int, Typeface, int.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				// JValue(p3) uses the Alignment's existing handle, so no reference is created and
				// finally stays empty.
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				// The Typeface is passed by its existing handle in the same way.
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				int __ret;
				// Threshold dispatch.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_DRAW_SetFont_ZFZLandroid_text_Layout_Alignment_ILandroid_graphics_Typeface_I, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DRAW_SetFont", "(ZFZLandroid/text/Layout$Alignment;ILandroid/graphics/Typeface;I)I"), __args);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Delegate for DRAW_SetLineStyle(Landroid/graphics/Paint$Style;)I.
		/// </summary>
		static Delegate cb_DRAW_SetLineStyle_Landroid_graphics_Paint_Style_;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter; the only argument is an object reference.
		/// </summary>
		static Delegate GetDRAW_SetLineStyle_Landroid_graphics_Paint_Style_Handler ()
		{
			if (cb_DRAW_SetLineStyle_Landroid_graphics_Paint_Style_ == null)
				cb_DRAW_SetLineStyle_Landroid_graphics_Paint_Style_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_DRAW_SetLineStyle_Landroid_graphics_Paint_Style_);
			return cb_DRAW_SetLineStyle_Landroid_graphics_Paint_Style_;
		}

		/// <summary>
		/// Java-to-managed entry that wraps the style argument.
		/// </summary>
		static int n_DRAW_SetLineStyle_Landroid_graphics_Paint_Style_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed wrapper for the Java Paint.Style, obtained without taking ownership.
			global::Android.Graphics.Paint.Style p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Style> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DRAW_SetLineStyle (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (Landroid/graphics/Paint$Style;)I.
		/// </summary>
		static IntPtr id_DRAW_SetLineStyle_Landroid_graphics_Paint_Style_;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='DRAW_SetLineStyle' and count(parameter)=1 and parameter[1][@type='android.graphics.Paint.Style']]"
		[global::Android.Runtime.Register ("DRAW_SetLineStyle", "(Landroid/graphics/Paint$Style;)I", "GetDRAW_SetLineStyle_Landroid_graphics_Paint_Style_Handler")]
		public virtual unsafe int DRAW_SetLineStyle (global::Android.Graphics.Paint.Style p0)
		{
			// Lazy lookup.
			if (id_DRAW_SetLineStyle_Landroid_graphics_Paint_Style_ == IntPtr.Zero)
				id_DRAW_SetLineStyle_Landroid_graphics_Paint_Style_ = JNIEnv.GetMethodID (class_ref, "DRAW_SetLineStyle", "(Landroid/graphics/Paint$Style;)I");
			try {
				// One slot.
				JValue* __args = stackalloc JValue [1];
				// Passes the style's existing handle; nothing is created, so nothing is freed.
				__args [0] = new JValue (p0);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_DRAW_SetLineStyle_Landroid_graphics_Paint_Style_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DRAW_SetLineStyle", "(Landroid/graphics/Paint$Style;)I"), __args);
				return __ret;
			} finally {
			}
		}

		static Delegate cb_DRAW_SetLineWidth_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for DRAW_SetLineWidth.
		/// </summary>
		static Delegate GetDRAW_SetLineWidth_IHandler ()
		{
			if (cb_DRAW_SetLineWidth_I == null)
				cb_DRAW_SetLineWidth_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_DRAW_SetLineWidth_I);
			return cb_DRAW_SetLineWidth_I;
		}

		/// <summary>
		/// Forwards the int.
		/// </summary>
		static int n_DRAW_SetLineWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DRAW_SetLineWidth (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for DRAW_SetLineWidth(I)I.
		/// </summary>
		static IntPtr id_DRAW_SetLineWidth_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='DRAW_SetLineWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("DRAW_SetLineWidth", "(I)I", "GetDRAW_SetLineWidth_IHandler")]
		public virtual unsafe int DRAW_SetLineWidth (int p0)
		{
			if (id_DRAW_SetLineWidth_I == IntPtr.Zero)
				id_DRAW_SetLineWidth_I = JNIEnv.GetMethodID (class_ref, "DRAW_SetLineWidth", "(I)I");
			try {
				// One slot.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Threshold dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_DRAW_SetLineWidth_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DRAW_SetLineWidth", "(I)I"), __args);
			} finally {
			}
		}

		static Delegate cb_DRAW_SetRotate_II;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for DRAW_SetRotate.
		/// </summary>
		static Delegate GetDRAW_SetRotate_IIHandler ()
		{
			if (cb_DRAW_SetRotate_II == null)
				cb_DRAW_SetRotate_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_DRAW_SetRotate_II);
			return cb_DRAW_SetRotate_II;
		}

		/// <summary>
		/// Forwards both ints.
		/// </summary>
		static int n_DRAW_SetRotate_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DRAW_SetRotate (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for DRAW_SetRotate(II)I.
		/// </summary>
		static IntPtr id_DRAW_SetRotate_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='DRAW_SetRotate' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("DRAW_SetRotate", "(II)I", "GetDRAW_SetRotate_IIHandler")]
		public virtual unsafe int DRAW_SetRotate (int p0, int p1)
		{
			if (id_DRAW_SetRotate_II == IntPtr.Zero)
				id_DRAW_SetRotate_II = JNIEnv.GetMethodID (class_ref, "DRAW_SetRotate", "(II)I");
			try {
				// Two slots.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// Dispatch by exact type.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_DRAW_SetRotate_II, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DRAW_SetRotate", "(II)I"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for DRAW_Table(IIIIIII[I[II)I: seven ints, two int arrays and a final int.
		/// </summary>
		static Delegate cb_DRAW_Table_IIIIIIIarrayIarrayII;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter for DRAW_Table.
		/// </summary>
		static Delegate GetDRAW_Table_IIIIIIIarrayIarrayIIHandler ()
		{
			if (cb_DRAW_Table_IIIIIIIarrayIarrayII == null)
				cb_DRAW_Table_IIIIIIIarrayIarrayII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int, int, int, int, IntPtr, IntPtr, int, int>) n_DRAW_Table_IIIIIIIarrayIarrayII);
			return cb_DRAW_Table_IIIIIIIarrayIarrayII;
		}

		/// <summary>
		/// Java-to-managed entry; both int arrays are copied out and back.
		/// </summary>
		static int n_DRAW_Table_IIIIIIIarrayIarrayII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4, int p5, int p6, IntPtr native_p7, IntPtr native_p8, int p9)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed copy of the first int array.
			int[] p7 = (int[]) JNIEnv.GetArray (native_p7, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Managed copy of the second int array.
			int[] p8 = (int[]) JNIEnv.GetArray (native_p8, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.DRAW_Table (p0, p1, p2, p3, p4, p5, p6, p7, p8, p9);
			// After the override runs, each non-null array is written back to its Java original,
			// here p7 and next p8.
			if (p7 != null)
				JNIEnv.CopyArray (p7, native_p7);
			if (p8 != null)
				JNIEnv.CopyArray (p8, native_p8);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (IIIIIII[I[II)I.
		/// </summary>
		static IntPtr id_DRAW_Table_IIIIIIIarrayIarrayII;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='DRAW_Table' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int[]'] and parameter[9][@type='int[]'] and parameter[10][@type='int']]"
		[global::Android.Runtime.Register ("DRAW_Table", "(IIIIIII[I[II)I", "GetDRAW_Table_IIIIIIIarrayIarrayIIHandler")]
		public virtual unsafe int DRAW_Table (int p0, int p1, int p2, int p3, int p4, int p5, int p6, int[] p7, int[] p8, int p9)
		{
			// Lazy lookup.
			if (id_DRAW_Table_IIIIIIIarrayIarrayII == IntPtr.Zero)
				id_DRAW_Table_IIIIIIIarrayIarrayII = JNIEnv.GetMethodID (class_ref, "DRAW_Table", "(IIIIIII[I[II)I");
			// Java int[] copies of p7 and p8, created before the try block.
			IntPtr native_p7 = JNIEnv.NewArray (p7);
			IntPtr native_p8 = JNIEnv.NewArray (p8);
			try {
				// Ten slots: ints at 0–6, array handles at 7 and 8, and the final int at 9.
				JValue* __args = stackalloc JValue [10];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (p2);
				__args [3] = new JValue (p3);
				__args [4] = new JValue (p4);
				__args [5] = new JValue (p5);
				__args [6] = new JValue (p6);
				// Array handles at indexes 7 and 8.
				__args [7] = new JValue (native_p7);
				__args [8] = new JValue (native_p8);
				__args [9] = new JValue (p9);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_DRAW_Table_IIIIIIIarrayIarrayII, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DRAW_Table", "(IIIIIII[I[II)I"), __args);
				return __ret;
			} finally {
				// Copies p7 back from Java and releases its reference; skipped when p7 is null.
				if (p7 != null) {
					JNIEnv.CopyArray (native_p7, p7);
					JNIEnv.DeleteLocalRef (native_p7);
				}
				// The same for p8, independently of p7.
				if (p8 != null) {
					JNIEnv.CopyArray (native_p8, p8);
					JNIEnv.DeleteLocalRef (native_p8);
				}
			}
		}

		/// <summary>
		/// Delegate for DRAW_TableRow(I[Z[Ljava/lang/String;[I[I[I)I: an int followed by five
		/// arrays.
		/// </summary>
		static Delegate cb_DRAW_TableRow_IarrayZarrayLjava_lang_String_arrayIarrayIarrayI;
#pragma warning disable 0169
		/// <summary>
		/// Connector getter; the Func has five IntPtr array references after the int.
		/// </summary>
		static Delegate GetDRAW_TableRow_IarrayZarrayLjava_lang_String_arrayIarrayIarrayIHandler ()
		{
			if (cb_DRAW_TableRow_IarrayZarrayLjava_lang_String_arrayIarrayIarrayI == null)
				cb_DRAW_TableRow_IarrayZarrayLjava_lang_String_arrayIarrayIarrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_DRAW_TableRow_IarrayZarrayLjava_lang_String_arrayIarrayIarrayI);
			return cb_DRAW_TableRow_IarrayZarrayLjava_lang_String_arrayIarrayIarrayI;
		}

		/// <summary>
		/// Java-to-managed entry; every array is copied into managed form and written back
		/// afterwards.
		/// </summary>
		static int n_DRAW_TableRow_IarrayZarrayLjava_lang_String_arrayIarrayIarrayI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			global::Dorrinix.Printlib.Export.DorrinixPrinter __this = global::Java.Lang.Object.GetObject<global::Dorrinix.Printlib.Export.DorrinixPrinter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed bool[] copy of the Java boolean array.
			bool[] p1 = (bool[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (bool));
			// Managed string[] built from the Java String[]; the next three lines copy the int
			// arrays.
			string[] p2 = (string[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (string));
			int[] p3 = (int[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] p4 = (int[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (int));
			int[] p5 = (int[]) JNIEnv.GetArray (native_p5, JniHandleOwnership.DoNotTransfer, typeof (int));
			// The override may change any array; each change reaches Java only through the
			// copy-back steps that follow.
			int __ret = __this.DRAW_TableRow (p0, p1, p2, p3, p4, p5);
			// Copies each non-null array back to its Java original, one check per array.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			if (p5 != null)
				JNIEnv.CopyArray (p5, native_p5);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for (I[Z[Ljava/lang/String;[I[I[I)I.
		/// </summary>
		static IntPtr id_DRAW_TableRow_IarrayZarrayLjava_lang_String_arrayIarrayIarrayI;
		// Metadata.xml XPath method reference: path="/api/package[@name='dorrinix.printlib.export']/class[@name='dorrinixPrinter']/method[@name='DRAW_TableRow' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='boolean[]'] and parameter[3][@type='java.lang.String[]'] and parameter[4][@type='int[]'] and parameter[5][@type='int[]'] and parameter[6][@type='int[]']]"
		[global::Android.Runtime.Register ("DRAW_TableRow", "(I[Z[Ljava/lang/String;[I[I[I)I", "GetDRAW_TableRow_IarrayZarrayLjava_lang_String_arrayIarrayIarrayIHandler")]
		public virtual unsafe int DRAW_TableRow (int p0, bool[] p1, string[] p2, int[] p3, int[] p4, int[] p5)
		{
			// Lazy lookup.
			if (id_DRAW_TableRow_IarrayZarrayLjava_lang_String_arrayIarrayIarrayI == IntPtr.Zero)
				id_DRAW_TableRow_IarrayZarrayLjava_lang_String_arrayIarrayIarrayI = JNIEnv.GetMethodID (class_ref, "DRAW_TableRow", "(I[Z[Ljava/lang/String;[I[I[I)I");
			// Five Java array local references are created here, one per array parameter, all
			// before the try block.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			IntPtr native_p5 = JNIEnv.NewArray (p5);
			try {
				// Six slots: the int, then the five array handles in parameter order.
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				__args [4] = new JValue (native_p4);
				__args [5] = new JValue (native_p5);
				int __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_DRAW_TableRow_IarrayZarrayLjava_lang_String_arrayIarrayIarrayI, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "DRAW_TableRow", "(I[Z[Ljava/lang/String;[I[I[I)I"), __args);
				return __ret;
			} finally {
				// Copy-back and release for the boolean array; a null p1 skips both steps.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// The same for the string array; element replacements made by Java are carried
				// back into p2.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
				// The last array; each of the five blocks runs independently, so one null array
				// does not stop the others from being copied back and released.
				if (p5 != null) {
					JNIEnv.CopyArray (native_p5, p5);
					JNIEnv.DeleteLocalRef (native_p5);
				}
			}
		}

	}
}
