// Stand-in for Xamarin.Forms.Xaml: XamlCompilation, and the run-time XAML loader that InitializeComponent() calls
// (builds the page from its embedded .xaml; attributes with no matching property only set look or layout and are skipped).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace Xamarin.Forms.Xaml
{
	[Flags] public enum XamlCompilationOptions { Skip = 1, Compile = 2 }

	[AttributeUsage (AttributeTargets.Assembly | AttributeTargets.Module | AttributeTargets.Class)]
	public sealed class XamlCompilationAttribute : Attribute
	{
		public XamlCompilationAttribute (XamlCompilationOptions xamlCompilationOptions) { XamlCompilationOptions = xamlCompilationOptions; }
		public XamlCompilationOptions XamlCompilationOptions { get; set; }
	}

	public class XamlParseException : Exception { public XamlParseException (string message) : base (message) {} }

	public static class Extensions
	{
		public static TXaml LoadFromXaml<TXaml> (this TXaml view, Type callingType) { new Loader (view).Fill (view, Loader.Find (callingType)); return view; }
	}

	sealed class Loader
	{
		static readonly XNamespace X = "http://schemas.microsoft.com/winfx/2009/xaml";
		static readonly Dictionary<Type, XElement> docs = new ();
		static readonly HashSet<Assembly> scanned = new ();
		readonly object root;
		readonly Dictionary<string, object> names = new ();

		public Loader (object root) { this.root = root; if (root is Element e) e.NameScope = names; }

		public static XElement Find (Type type)
		{
			lock (docs) {
				var asm = type.Assembly;
				if (scanned.Add (asm))
					foreach (var r in asm.GetManifestResourceNames ().Where (n => n.EndsWith (".xaml"))) {
						using var s = asm.GetManifestResourceStream (r);
						var e = XDocument.Load (s).Root;
						var t = asm.GetType ((string) e.Attribute (X + "Class") ?? "");
						if (t != null) docs [t] = e;
					}
				return docs.TryGetValue (type, out var x) ? x : throw new XamlParseException ($"No embedded .xaml has x:Class=\"{type.FullName}\"");
			}
		}

		object Create (XElement xe)
		{
			var type = TypeOf (xe.Name);
			if (type == typeof (DataTemplate)) { var body = xe.Elements ().Single (); return new DataTemplate (() => Create (body)); }
			var o = Activator.CreateInstance (type);
			Fill (o, xe);
			return o;
		}

		public void Fill (object o, XElement xe)
		{
			foreach (var a in xe.Attributes ()) {
				if (a.IsNamespaceDeclaration || a.Name.LocalName.Contains ('.')) continue; // attached properties (Grid.Row, ...) only lay out
				if (a.Name.Namespace == X) { if (a.Name.LocalName == "Name") names [a.Value] = o; continue; }
				SetAttribute (o, a.Name.LocalName, a.Value);
			}
			foreach (var c in xe.Elements ()) {
				var local = c.Name.LocalName;
				int dot = local.IndexOf ('.');
				if (o is ResourceDictionary rd) rd [(string) c.Attribute (X + "Key")] = Create (c);
				else if (dot < 0) Add (o, o.GetType ().GetCustomAttribute<ContentPropertyAttribute> ()?.Name ?? throw new XamlParseException ($"{o.GetType ().Name} takes no content"), Create (c));
				else if (o.GetType ().GetProperty (local.Substring (dot + 1)) != null) // else look-only (Grid.RowDefinitions, ...)
					foreach (var v in c.Elements ().Select (Create).ToList ()) Add (o, local.Substring (dot + 1), v);
			}
		}

		static void Add (object o, string property, object value)
		{
			var p = o.GetType ().GetProperty (property);
			if (!p.CanWrite && p.GetValue (o) is IList list) list.Add (value); else Conv.Put (p, o, value);
		}

		void SetAttribute (object o, string name, string value)
		{
			var ev = o.GetType ().GetEvent (name);
			if (ev != null) { ev.AddEventHandler (o, Handler (ev.EventHandlerType, value)); return; }
			var p = o.GetType ().GetProperty (name);
			// An attribute naming no event and no writable property is silently skipped here,
			// unlike Xamarin.Forms, which reports it as a XAML parse error.
			if (p == null || !p.CanWrite) return;
			var v = value.StartsWith ("{") ? Markup (value) : value;
			if (v is Binding b && !typeof (BindingBase).IsAssignableFrom (p.PropertyType)) ((BindableObject) o).SetBinding (p, b);
			else Conv.Put (p, o, Conv.To (v, p.PropertyType));
		}

		Delegate Handler (Type type, string method)
		{
			for (var t = root.GetType (); t != null; t = t.BaseType)
				foreach (var m in t.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
					if (m.Name == method && Delegate.CreateDelegate (type, root, m, false) is Delegate d) return d;
			throw new XamlParseException ($"No method {method} with correct signature found on type {root.GetType ()}");
		}

		object Markup (string text)
		{
			var s = text.Trim () [1..^1].Trim ();
			int sp = s.IndexOf (' ');
			var kind = sp < 0 ? s : s [..sp];
			string pos = null;
			var args = new Dictionary<string, string> ();
			if (sp >= 0)
				foreach (var part in Split (s [(sp + 1)..])) {
					int eq = part.IndexOf ('=');
					if (eq < 0) pos = part; else args [part [..eq].Trim ()] = part [(eq + 1)..].Trim ();
				}
			// Only Binding, x:Reference and StaticResource are handled in this stub. Xamarin.Forms
			// also supports others, such as x:Static, DynamicResource and x:Type, which throw
			// here.
			switch (kind) {
			case "Binding":
				// Binding arguments other than Path, Mode and Source, such as Converter or
				// StringFormat, are parsed and then ignored here. Xamarin.Forms applies them.
				var b = new Binding (pos ?? args.GetValueOrDefault ("Path") ?? ".");
				if (args.TryGetValue ("Mode", out var mode)) b.Mode = Enum.Parse<BindingMode> (mode);
				if (args.TryGetValue ("Source", out var src)) b.Source = src.StartsWith ("{") ? Markup (src) : src;
				return b;
			case "x:Reference":
				var name = pos ?? args ["Name"];
				return names.TryGetValue (name, out var r) ? r : throw new XamlParseException ($"Can not find the object referenced by `{name}`");
			case "StaticResource":
				var key = pos ?? args ["Key"];
				// This looks only in Application.Current.Resources. Xamarin.Forms first searches
				// the resources of the element and its parents.
				return Application.Current?.Resources?.GetValueOrDefault (key) ?? throw new XamlParseException ($"StaticResource not found for key {key}");
			}
			throw new XamlParseException ($"Markup extension {{{kind}}} is not supported here");
		}

		static IEnumerable<string> Split (string s)
		{
			int depth = 0, start = 0;
			for (int i = 0; i < s.Length; i++)
				if (s [i] == '{') depth++;
				else if (s [i] == '}') depth--;
				else if (s [i] == ',' && depth == 0) { yield return s [start..i].Trim (); start = i + 1; }
			yield return s [start..].Trim ();
		}

		Type TypeOf (XName name)
		{
			var xmlns = name.NamespaceName;
			var ns = xmlns == "http://xamarin.com/schemas/2014/forms" ? "Xamarin.Forms" : xmlns.StartsWith ("clr-namespace:") ? xmlns [14..].Split (';') [0] : null;
			var full = ns + "." + name.LocalName;
			return root.GetType ().Assembly.GetType (full) ?? typeof (Element).Assembly.GetType (full)
				?? AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetType (full)).FirstOrDefault (t => t != null)
				?? throw new XamlParseException ($"Type {name.LocalName} not found in xmlns {xmlns}");
		}
	}
}
