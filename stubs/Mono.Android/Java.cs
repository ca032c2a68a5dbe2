// Stand-in for Mono.Android's Java.Lang.Object, Java.Lang.Enum, the Java errors the stand-in VM throws, and the Java.Interop
// peer-member types that generated bindings use (JniPeerMembers, XAPeerMembers, JniArgumentValue, TypeManager).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using StandIn;

namespace Java.Lang
{
	public class Object : IJavaObject
	{
		public IntPtr Handle { get; private set; }
		// An object made in C# gets its own Java-side identity.
		public unsafe Object ()
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}
		public Object (IntPtr handle, JniHandleOwnership transfer) { SetHandle (handle, transfer); }
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) { Handle = value; Jvm.Register (value, this); }
		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object");
		protected virtual System.Type ThresholdType => typeof (Object);
		/// <summary>
		/// Null in this stub, unlike Mono.Android, where Java.Lang.Object gives the peer members of
		/// java/lang/Object.
		/// </summary>
		public virtual Java.Interop.JniPeerMembers JniPeerMembers => null;
		/// <summary>
		/// The transfer argument is ignored, so a TransferLocalRef handle is not released as
		/// Mono.Android would release it.
		/// </summary>
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class => (T) Jvm.Peer (handle, typeof (T));
		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class => GetObject<T> (handle, transfer);
		public void Dispose ()
		{
			Dispose (true);
			Jvm.Unregister (Handle, this);
			Handle = IntPtr.Zero;
		}
		protected virtual void Dispose (bool disposing) {}
	}

	public abstract class Enum : Object
	{
		protected Enum (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	public class Throwable : Exception { public Throwable (string message) : base (message) {} }
	public class ClassNotFoundException : Throwable { public ClassNotFoundException (string name) : base (name) {} }
	public class NoSuchMethodError : Throwable { public NoSuchMethodError (string name) : base (name) {} }
	public class NoSuchFieldError : Throwable { public NoSuchFieldError (string name) : base (name) {} }
}

namespace Java.Interop
{
	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
	}

	public struct JniArgumentValue
	{
		internal long v;
		public JniArgumentValue (IntPtr value) { v = (long) value; }
	}

	public sealed class JniType
	{
		internal JniType (string name) { PeerReference = new JniObjectReference (JNIEnv.FindClass (name)); }
		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers
	{
		readonly string name;
		JniType type;
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			name = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
		}
		public JniType JniPeerType => type ??= new JniType (name);
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) {}
	}

	public sealed unsafe class JniInstanceMethods
	{
		readonly JniPeerMembers members;
		internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }
		IntPtr Class => members.JniPeerType.PeerReference.Handle;

		public JniObjectReference StartCreateInstance (string sig, Type declaringType, JniArgumentValue* args) =>
			new JniObjectReference (declaringType == members.ManagedPeerType
				? JNIEnv.StartCreateInstance (Class, JNIEnv.GetMethodID (Class, "<init>", sig), (JValue*) args)
				: JNIEnv.StartCreateInstance (declaringType, sig, (JValue*) args));
		public void FinishCreateInstance (string sig, IJavaObject self, JniArgumentValue* args) => JNIEnv.FinishCreateInstance (self.Handle, sig, (JValue*) args);
		// "name.(sig)": a virtual call, or the declaring class's own method when self is a C# subclass.
		public void InvokeVirtualVoidMethod (string encodedMember, IJavaObject self, JniArgumentValue* args)
		{
			int dot = encodedMember.IndexOf ('.');
			var mid = JNIEnv.GetMethodID (Class, encodedMember [..dot], encodedMember [(dot + 1)..]);
			if (self.GetType () == members.ManagedPeerType)
				JNIEnv.CallVoidMethod (self.Handle, mid, (JValue*) args);
			else
				JNIEnv.CallNonvirtualVoidMethod (self.Handle, Class, mid, (JValue*) args);
		}
	}

	public static class TypeManager
	{
		static readonly Dictionary<string, Converter<string, Type>> packages = new ();
		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			lock (TypeManager.packages)
				for (int i = 0; i < packages.Length; i++) TypeManager.packages [packages [i]] = lookups [i];
		}
		public static string LookupTypeMapping (string[] mappings, string javaType) =>
			mappings.FirstOrDefault (m => m.StartsWith (javaType + ":"))?.Substring (javaType.Length + 1);
		internal static Type Lookup (string javaType)
		{
			int slash = javaType.LastIndexOf ('/');
			lock (packages) return slash > 0 && packages.TryGetValue (javaType [..slash], out var f) ? f (javaType) : null;
		}
	}
}
