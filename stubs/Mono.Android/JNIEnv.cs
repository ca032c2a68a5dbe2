// Stand-in for Mono.Android's Android.Runtime JNI surface (JNIEnv, JValue, RegisterAttribute, ...); JNIEnv forwards to StandIn.Jvm.
using System;
using System.Collections;
using System.IO;
using StandIn;

namespace Android.Runtime
{
	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	public interface IJavaObject : IDisposable { IntPtr Handle { get; } }

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public struct JValue
	{
		internal long v;
		public JValue (bool value) { v = value ? 1 : 0; }
		public JValue (int value) { v = value; }
		public JValue (long value) { v = value; }
		public JValue (float value) { v = BitConverter.SingleToInt32Bits (value); }
		public JValue (IntPtr value) { v = (long) value; }
		public JValue (IJavaObject value) { v = value == null ? 0 : (long) value.Handle; }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate unchanged, whereas Mono.Android wraps it so that a managed
		/// exception is handled at the JNI boundary.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static unsafe class JNIEnv
	{
		public static IntPtr FindClass (string name) => Jvm.H (Jvm.Class (name));
		public static IntPtr FindClass (string name, ref IntPtr cached) => cached != IntPtr.Zero ? cached : cached = FindClass (name);
		public static IntPtr GetMethodID (IntPtr cls, string name, string sig) => Jvm.MethodId (cls, name, sig, false);
		public static IntPtr GetStaticMethodID (IntPtr cls, string name, string sig) => Jvm.MethodId (cls, name, sig, true);
		public static IntPtr GetFieldID (IntPtr cls, string name, string sig) => Jvm.FieldId (cls, name, sig, false);
		public static IntPtr GetStaticFieldID (IntPtr cls, string name, string sig) => Jvm.FieldId (cls, name, sig, true);

		public static void CallVoidMethod (IntPtr obj, IntPtr mid, JValue* args) => Jvm.Call (obj, mid, (long*) args, false);
		public static void CallVoidMethod (IntPtr obj, IntPtr mid) => CallVoidMethod (obj, mid, null);
		public static bool CallBooleanMethod (IntPtr obj, IntPtr mid, JValue* args) => (bool) Jvm.Call (obj, mid, (long*) args, false);
		public static int CallIntMethod (IntPtr obj, IntPtr mid, JValue* args) => (int) Jvm.Call (obj, mid, (long*) args, false);
		public static int CallIntMethod (IntPtr obj, IntPtr mid) => CallIntMethod (obj, mid, null);
		public static IntPtr CallObjectMethod (IntPtr obj, IntPtr mid, JValue* args) => (IntPtr) Jvm.Call (obj, mid, (long*) args, false);
		public static IntPtr CallObjectMethod (IntPtr obj, IntPtr mid) => CallObjectMethod (obj, mid, null);
		public static void CallNonvirtualVoidMethod (IntPtr obj, IntPtr cls, IntPtr mid, JValue* args) => Jvm.Call (obj, mid, (long*) args, true);
		public static bool CallNonvirtualBooleanMethod (IntPtr obj, IntPtr cls, IntPtr mid, JValue* args) => (bool) Jvm.Call (obj, mid, (long*) args, true);
		public static bool CallNonvirtualBooleanMethod (IntPtr obj, IntPtr cls, IntPtr mid) => CallNonvirtualBooleanMethod (obj, cls, mid, null);
		public static int CallNonvirtualIntMethod (IntPtr obj, IntPtr cls, IntPtr mid, JValue* args) => (int) Jvm.Call (obj, mid, (long*) args, true);
		public static int CallNonvirtualIntMethod (IntPtr obj, IntPtr cls, IntPtr mid) => CallNonvirtualIntMethod (obj, cls, mid, null);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr obj, IntPtr cls, IntPtr mid, JValue* args) => (IntPtr) Jvm.Call (obj, mid, (long*) args, true);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr obj, IntPtr cls, IntPtr mid) => CallNonvirtualObjectMethod (obj, cls, mid, null);
		/// <summary>
		/// The class argument is ignored by the static calls in this stub: the method id alone
		/// picks the method.
		/// </summary>
		public static int CallStaticIntMethod (IntPtr cls, IntPtr mid, JValue* args) => (int) Jvm.Call (IntPtr.Zero, mid, (long*) args, false);
		public static IntPtr CallStaticObjectMethod (IntPtr cls, IntPtr mid, JValue* args) => (IntPtr) Jvm.Call (IntPtr.Zero, mid, (long*) args, false);
		public static IntPtr CallStaticObjectMethod (IntPtr cls, IntPtr mid) => CallStaticObjectMethod (cls, mid, null);

		public static bool GetBooleanField (IntPtr obj, IntPtr fid) => (bool) Jvm.GetField (obj, fid);
		public static bool GetStaticBooleanField (IntPtr cls, IntPtr fid) => (bool) Jvm.GetField (IntPtr.Zero, fid);
		public static IntPtr GetStaticObjectField (IntPtr cls, IntPtr fid) => (IntPtr) Jvm.GetField (IntPtr.Zero, fid);
		public static void SetField (IntPtr obj, IntPtr fid, bool value) => Jvm.SetField (obj, fid, value);

		public static IntPtr NewString (string s) => Jvm.H (s);
		public static string GetString (IntPtr h, JniHandleOwnership transfer) => (string) Take (h, transfer);
		public static IntPtr NewArray<T> (T[] array) => Jvm.H (array?.Clone ());
		public static void CopyArray<T> (T[] src, IntPtr dest) => Array.Copy (src, (Array) Jvm.O (dest), src.Length);
		public static void CopyArray<T> (IntPtr src, T[] dest) => Array.Copy ((Array) Jvm.O (src), dest, dest.Length);
		public static Array GetArray (IntPtr h, JniHandleOwnership transfer, Type elementType) => (Array) ((Array) Take (h, transfer))?.Clone ();
		/// <summary>
		/// Only TransferLocalRef releases the handle here; Mono.Android also releases the reference
		/// when given TransferGlobalRef.
		/// </summary>
		static object Take (IntPtr h, JniHandleOwnership transfer)
		{
			var o = Jvm.O (h);
			if (transfer == JniHandleOwnership.TransferLocalRef) Jvm.Delete (h);
			return o;
		}

		/// <summary>
		/// For anything but strings and arrays this gives back the same handle, and DeleteLocalRef
		/// and DeleteGlobalRef free only string and array handles, whereas JNI makes a separate
		/// reference each time and frees each one.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr h) => Jvm.H (Jvm.O (h));
		public static void DeleteLocalRef (IntPtr h) => Jvm.Delete (h);
		public static void DeleteGlobalRef (IntPtr h) => Jvm.Delete (h);
		/// <summary>
		/// Gives the object's own handle, where Mono.Android makes a new local reference to it.
		/// </summary>
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;
		public static bool IsInstanceOf (IntPtr obj, IntPtr cls) => Jvm.IsInstanceOf (obj, cls);
		public static IntPtr GetObjectClass (IntPtr obj) => Jvm.ClassOf (Jvm.O (obj));
		public static string GetClassNameFromInstance (IntPtr obj) => Jvm.ClassName (obj);

		public static IntPtr StartCreateInstance (IntPtr cls, IntPtr ctor, JValue* args) => Jvm.Alloc (ctor);
		public static IntPtr StartCreateInstance (Type type, string sig, JValue* args) => Jvm.AllocAcw (type);
		public static IntPtr StartCreateInstance (string className, string sig, JValue* args) => Jvm.Alloc (className, sig);
		public static void FinishCreateInstance (IntPtr obj, IntPtr cls, IntPtr ctor, JValue* args) => Jvm.Finish (obj, Jvm.Sig (ctor), (long*) args);
		public static void FinishCreateInstance (IntPtr obj, string sig, JValue* args) => Jvm.Finish (obj, sig, (long*) args);
		public static IntPtr StartCreateInstance (IntPtr cls, IntPtr ctor) => Jvm.Alloc (ctor);
		public static IntPtr StartCreateInstance (Type type, string sig) => Jvm.AllocAcw (type);
		public static IntPtr StartCreateInstance (string className, string sig) => Jvm.Alloc (className, sig);
		public static void FinishCreateInstance (IntPtr obj, IntPtr cls, IntPtr ctor) => Jvm.Finish (obj, Jvm.Sig (ctor), null);
		public static void FinishCreateInstance (IntPtr obj, string sig) => Jvm.Finish (obj, sig, null);
	}

	// java.util.List and java.io.InputStream arguments: the Java side gets the C# object itself.
	public static class JavaList
	{
		public static IList FromJniHandle (IntPtr h, JniHandleOwnership transfer) => (IList) Jvm.O (h);
		public static IntPtr ToLocalJniHandle (IList list) => Jvm.H (list);
	}
	public static class InputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle (Stream s) => Jvm.H (s);
	}
	public static class InputStreamInvoker
	{
		public static Stream FromJniHandle (IntPtr h, JniHandleOwnership transfer) => (Stream) Jvm.O (h);
	}
}
