// Stand-in for the Java VM that sits behind Mono.Android's JNIEnv: a table of handles for the Java side's objects, strings,
// arrays and classes. Java classes are plain C# classes marked [JavaClass("pkg/Name", supers...)], found by scanning the
// loaded assemblies (and on a miss those in AppContext.BaseDirectory). Method ids resolve by name and JNI signature, calls
// dispatch by reflection. An object made in C# (a Java.Lang.Object subclass) gets a Java-side identity (Acw); Java calls on
// it go back to the managed peer through the binding's [Register] connector (the invoker's n_* handler).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace StandIn
{
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class JavaClassAttribute : Attribute
	{
		public readonly string Name; public readonly string[] Supers;
		public JavaClassAttribute (string name, params string[] supers) { Name = name; Supers = supers; }
	}

	// The Java side of an object made in C#: its managed type, and the stand-in part of the Java class it extends (if any).
	sealed class Acw { public Type Type; public object Super; }
	sealed class JClass { public string Name; public Type StandIn, Managed; }
	sealed class Member { public string Name, Sig; public MemberInfo M; }

	public static unsafe class Jvm
	{
		static long next;
		static readonly Dictionary<IntPtr, object> objs = new ();
		static readonly Dictionary<object, IntPtr> ids = new (ReferenceEqualityComparer.Instance);
		static readonly Dictionary<IntPtr, Java.Lang.Object> peers = new ();
		static readonly Dictionary<string, JClass> classes = new ();
		static readonly Dictionary<(JClass, string, string, bool), IntPtr> memberIds = new ();
		static readonly List<Member> members = new ();
		static readonly Dictionary<string, Type> standIns = new (), managed = new ();
		static readonly HashSet<Assembly> scanned = new ();

		// Handles: strings and arrays get a new handle each time, other objects keep one handle.
		internal static IntPtr H (object o)
		{
			if (o == null) return IntPtr.Zero;
			lock (objs) {
				bool value = o is string || o is Array;
				if (!value && ids.TryGetValue (o, out var h)) return h;
				objs [h = (IntPtr) (++next)] = o;
				if (!value) ids [o] = h;
				return h;
			}
		}
		internal static object O (IntPtr h)
		{
			if (h == IntPtr.Zero) return null;
			lock (objs) return objs.TryGetValue (h, out var o) ? o : throw new ArgumentException ("invalid JNI handle " + h);
		}
		/// <summary>
		/// Deleting the handle of any other object does nothing, so such objects stay in the table,
		/// whereas in a real VM deleting an object's last reference lets it be collected.
		/// </summary>
		internal static void Delete (IntPtr h) { lock (objs) if (objs.TryGetValue (h, out var o) && (o is string || o is Array)) objs.Remove (h); }
		internal static void Register (IntPtr h, Java.Lang.Object peer) { if (h != IntPtr.Zero) lock (objs) peers.TryAdd (h, peer); }
		internal static void Unregister (IntPtr h, Java.Lang.Object peer) { lock (objs) if (peers.TryGetValue (h, out var p) && p == peer) peers.Remove (h); }

		// Classes
		static void Scan (Assembly a)
		{
			if (!scanned.Add (a) || a != typeof (Jvm).Assembly && !a.GetReferencedAssemblies ().Any (r => r.Name == "Mono.Android")) return;
			foreach (var t in a.GetTypes ()) {
				if (t.GetCustomAttribute<JavaClassAttribute> (false) is { } j) standIns.TryAdd (j.Name, t);
				if (t.GetCustomAttribute<RegisterAttribute> (false) is { } r && (t.IsInterface || !managed.ContainsKey (r.Name))) managed [r.Name] = t;
			}
		}
		static Type Find (Dictionary<string, Type> map, string name, bool dir)
		{
			lock (scanned) {
				foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) Scan (a);
				if (map.TryGetValue (name, out var t) || !dir) return t;
				foreach (var f in Directory.GetFiles (AppContext.BaseDirectory, "*.dll"))
					try { Scan (Assembly.Load (AssemblyName.GetAssemblyName (f))); } catch (Exception) {}
				return map.GetValueOrDefault (name);
			}
		}
		static bool IsAcw (Type t) => t.GetCustomAttribute<RegisterAttribute> (false) is not { DoNotGenerateAcw: true };
		static string AcwName (Type t) => t.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? (t.Namespace ?? "").ToLowerInvariant ().Replace ('.', '/') + "/" + t.Name;

		internal static JClass Class (string name, Type acw = null)
		{
			lock (classes) {
				if (classes.TryGetValue (name, out var c)) return c;
				var m = acw ?? Find (managed, name, false);
				if (m != null && !m.IsInterface && !IsAcw (m)) m = null;
				var s = m != null && !m.IsInterface ? SuperClass (m)?.StandIn : Find (standIns, name, true);
				if (s == null && m == null && name != "java/lang/Object" && name != "java/lang/String")
					throw new Java.Lang.ClassNotFoundException (name.Replace ('/', '.'));
				return classes [name] = new JClass { Name = name, StandIn = s, Managed = m };
			}
		}
		// The Java class that a C# subclass extends: its nearest base bound to a Java class (null: java.lang.Object).
		static JClass SuperClass (Type t)
		{
			for (; t != null; t = t.BaseType)
				if (t.GetCustomAttribute<RegisterAttribute> (false) is { DoNotGenerateAcw: true } r)
					return Class (r.Name) is { StandIn: not null } c ? c : throw new Java.Lang.ClassNotFoundException (r.Name.Replace ('/', '.'));
			return null;
		}
		static IEnumerable<string> Names (object o)
		{
			if (o is string) yield return "java/lang/String";
			if (o is Acw w) {
				yield return AcwName (w.Type);
				foreach (var t in w.Type.GetInterfaces ().Concat (Bases (w.Type)))
					if (t.GetCustomAttribute<RegisterAttribute> (false) is { } r) yield return r.Name;
				o = w.Super;
			}
			if (o != null && o is not string && o is not Array)
				foreach (var t in Bases (o.GetType ()))
					if (t.GetCustomAttribute<JavaClassAttribute> (false) is { } j)
						foreach (var n in j.Supers.Prepend (j.Name)) yield return n;
			yield return "java/lang/Object";
		}
		static IEnumerable<Type> Bases (Type t) { for (; t != null; t = t.BaseType) yield return t; }
		internal static IntPtr ClassOf (object o) => H (o is Acw w ? Class (AcwName (w.Type), w.Type) : Class (Names (o).First ()));
		internal static string ClassName (IntPtr o) => ((JClass) O (ClassOf (O (o)))).Name.Replace ('/', '.');
		internal static bool IsInstanceOf (IntPtr o, IntPtr cls) => Names (O (o)).Contains (((JClass) O (cls)).Name);
		internal static Type ManagedType (string javaName) => Java.Interop.TypeManager.Lookup (javaName) ?? Find (managed, javaName, false);

		// Members: resolved by name and JNI signature
		static List<string> Parse (string sig)
		{
			var l = new List<string> ();
			for (int i = 1; i < sig.Length;) {
				if (sig [i] == ')') { i++; continue; }
				int s = i;
				while (sig [i] == '[') i++;
				i = sig [i] == 'L' ? sig.IndexOf (';', i) + 1 : i + 1;
				l.Add (sig [s..i]);
			}
			return l;
		}
		static Type JType (string d) => d switch {
			"I" => typeof (int), "Z" => typeof (bool), "B" => typeof (sbyte), "C" => typeof (char), "S" => typeof (short),
			"J" => typeof (long), "F" => typeof (float), "D" => typeof (double), "V" => typeof (void),
			"Ljava/lang/String;" => typeof (string), "[B" => typeof (byte[]),
			_ => d [0] == '[' ? JType (d [1..]).MakeArrayType () : typeof (object) };
		/// <summary>
		/// An object descriptor other than java/lang/String (an L type, not an array) fits any
		/// parameter of reference type, so overloads match more loosely than in a JVM, which needs
		/// the exact class named.
		/// </summary>
		static bool Is (string d, Type t) => JType (d) is var j && (j == typeof (object) ? !t.IsValueType : j == t);
		static bool Fits (string sig, MethodBase m)
		{
			var d = Parse (sig); var ps = m.GetParameters ();
			return d.Count - 1 == ps.Length && ps.Select ((p, i) => Is (d [i], p.ParameterType)).All (b => b)
				&& (m is not MethodInfo mi || Is (d [^1], mi.ReturnType));
		}
		/// <summary>
		/// Only public constructors and methods are searched, and the first that fits wins, whereas
		/// JNI finds a method of any access by its exact signature.
		/// </summary>
		static MethodBase Method (Type t, string name, string sig, bool isStatic) => t == null ? null : name == "<init>"
			? t.GetConstructors ().FirstOrDefault (c => Fits (sig, c))
			: t.GetMethods (BindingFlags.Public | (isStatic ? BindingFlags.Static : BindingFlags.Instance)).FirstOrDefault (m => m.Name == name && Fits (sig, m));
		static IntPtr Id (JClass c, string name, string sig, bool isStatic, MemberInfo m)
		{
			lock (members) {
				if (memberIds.TryGetValue ((c, name, sig, isStatic), out var id)) return id;
				members.Add (new Member { Name = name, Sig = sig, M = m });
				return memberIds [(c, name, sig, isStatic)] = (IntPtr) members.Count;
			}
		}
		static Member M (IntPtr id) { lock (members) return members [(int) id - 1]; }
		internal static IntPtr MethodId (IntPtr cls, string name, string sig, bool isStatic)
		{
			var c = (JClass) O (cls);
			var m = Method (c.StandIn, name, sig, isStatic);
			if (m == null && (isStatic || name == "<init>" || Connector (c.Managed, name, sig) == null))
				throw new Java.Lang.NoSuchMethodError (c.Name.Replace ('/', '.') + "." + name + sig);
			return Id (c, name, sig, isStatic, m);
		}
		internal static IntPtr FieldId (IntPtr cls, string name, string sig, bool isStatic)
		{
			var c = (JClass) O (cls);
			var f = c.StandIn?.GetField (name, BindingFlags.Public | (isStatic ? BindingFlags.Static : BindingFlags.Instance));
			if (f == null || !Is (sig, f.FieldType)) throw new Java.Lang.NoSuchFieldError (c.Name.Replace ('/', '.') + "." + name);
			return Id (c, name, sig, isStatic, f);
		}
		// The binding's own connector for a Java method that a C# peer implements: "GetXHandler[:Invoker.Type, Assembly]".
		static Delegate Connector (Type t, string name, string sig)
		{
			if (t == null) return null;
			foreach (var b in Bases (t).Concat (t.GetInterfaces ()))
				foreach (var m in b.GetMethods (BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
					if (m.GetCustomAttribute<RegisterAttribute> (false) is { } r && r.Name == name && r.Signature == sig && !string.IsNullOrEmpty (r.Connector)) {
						var p = r.Connector.Split (':', 2);
						var type = p.Length > 1 ? Type.GetType (p [1], true) : b;
						return (Delegate) type.GetMethod (p [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke (null, null);
					}
			return null;
		}

		// Calls
		static object Invoke (MethodBase m, object o, object[] a) => m.Invoke (o, BindingFlags.DoNotWrapExceptions, null, a, null);
		static bool IsRef (string d) => d [0] == 'L' || d [0] == '[';
		static object[] Args (string sig, long* a) => Parse (sig).SkipLast (1).Select ((d, i) => d switch {
			"Z" => a [i] != 0, "B" => (sbyte) a [i], "C" => (char) a [i], "S" => (short) a [i], "I" => (int) a [i], "J" => a [i],
			"F" => BitConverter.Int32BitsToSingle ((int) a [i]), "D" => BitConverter.Int64BitsToDouble (a [i]), _ => O ((IntPtr) a [i]) }).ToArray ();
		static object Ret (string sig, object r) => IsRef (Parse (sig) [^1]) ? H (r) : r;

		internal static object Call (IntPtr obj, IntPtr mid, long* args, bool nonvirtual)
		{
			var m = M (mid);
			var a = Args (m.Sig, args);
			if (m.M is MethodBase { IsStatic: true } s) return Ret (m.Sig, Invoke (s, null, a));
			var o = O (obj) ?? throw new NullReferenceException (m.Name);
			if (!nonvirtual) return Ret (m.Sig, Call (o, m.Name, m.Sig, a));
			return Ret (m.Sig, Invoke ((MethodBase) m.M ?? throw new Java.Lang.NoSuchMethodError (m.Name + m.Sig), o is Acw w ? w.Super : o, a));
		}
		/// <summary>A virtual call on a Java-side object, the way Java code calls it; device stand-ins use this to call back.
		/// Arguments and result are Java-side values: int/bool/..., string, arrays (shared, not copied), objects.</summary>
		public static object Call (object o, string name, string sig, params object[] a)
		{
			if (o is Acw w) {
				if (Connector (w.Type, name, sig) is { } dlg) {
					var d = Parse (sig);
					var ja = new object[] { IntPtr.Zero, H (w) }.Concat (a.Select ((x, i) => IsRef (d [i]) ? H (x) : x)).ToArray ();
					var r = dlg.Method.Invoke (dlg.Target, BindingFlags.DoNotWrapExceptions, null, ja, null);
					foreach (var h in ja.OfType<IntPtr> ()) Delete (h);
					if (!IsRef (d [^1])) return r;
					var ro = O ((IntPtr) r);
					Delete ((IntPtr) r);
					return ro;
				}
				o = w.Super;
			}
			var m = o == null ? null : Method (o.GetType (), name, sig, false);
			return Invoke (m ?? throw new Java.Lang.NoSuchMethodError (name + sig), o, a);
		}
		internal static object GetField (IntPtr obj, IntPtr fid) { var m = M (fid); var o = O (obj); return Ret ("()" + m.Sig, ((FieldInfo) m.M).GetValue (o is Acw w ? w.Super : o)); }
		internal static void SetField (IntPtr obj, IntPtr fid, object v) { var m = M (fid); var o = O (obj); ((FieldInfo) m.M).SetValue (o is Acw w ? w.Super : o, IsRef (m.Sig) ? O ((IntPtr) v) : v); }

		// Object creation: Alloc* makes the object (as JNI's AllocObject), Finish runs the Java constructor.
		internal static IntPtr Alloc (IntPtr ctor) => H (RuntimeHelpers.GetUninitializedObject (((MethodBase) M (ctor).M).DeclaringType));
		internal static IntPtr AllocAcw (Type t)
		{
			var s = Class (AcwName (t), t).StandIn;
			return H (new Acw { Type = t, Super = s == null ? null : RuntimeHelpers.GetUninitializedObject (s) });
		}
		internal static IntPtr Alloc (string className, string sig)
		{
			var c = Class (className);
			return c.Managed is { IsInterface: false } t ? AllocAcw (t) : Alloc (MethodId (H (c), "<init>", sig, false));
		}
		internal static void Finish (IntPtr h, string sig, long* args)
		{
			var o = O (h) is Acw w ? w.Super : O (h);
			if (o == null && sig == "()V") return;
			Invoke (Method (o?.GetType (), "<init>", sig, false) ?? throw new Java.Lang.NoSuchMethodError ("<init>" + sig), o, Args (sig, args));
		}
		internal static string Sig (IntPtr mid) => M (mid).Sig;

		// The managed peer for a handle: the registered one, or a new wrapper of the most derived bound type (or its invoker).
		internal static object Peer (IntPtr h, Type t)
		{
			if (h == IntPtr.Zero) return null;
			lock (objs) if (peers.TryGetValue (h, out var p) && t.IsInstanceOfType (p)) return p;
			var wt = Names (O (h)).Select (ManagedType).FirstOrDefault (x => x != null && t.IsAssignableFrom (x)) ?? t;
			if (wt.IsInterface) wt = wt.Assembly.GetType (wt.GetCustomAttribute<RegisterAttribute> ().Connector, true);
			else if (wt.IsAbstract) wt = wt.Assembly.GetType (wt.FullName + "Invoker", true);
			return Activator.CreateInstance (wt, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { h, JniHandleOwnership.DoNotTransfer }, null);
		}
	}
}
