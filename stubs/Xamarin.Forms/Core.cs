// Stand-in for Xamarin.Forms (core): bindable objects and bindings, elements, pages and navigation,
// Application, Command, DependencyService, Device and Forms.Init.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;

[assembly: InternalsVisibleTo ("AndroidHost")]

namespace Xamarin.Forms
{
	public enum BindingMode { Default, TwoWay, OneWay, OneWayToSource, OneTime }

	public abstract class BindingBase { public BindingMode Mode { get; set; } }

	public sealed class Binding : BindingBase
	{
		public Binding () {}
		public Binding (string path, BindingMode mode = BindingMode.Default) { Path = path; Mode = mode; }
		public string Path { get; set; }
		public object Source { get; set; }
		/// <summary>
		/// Takes dotted property names only. An indexer step such as Items[0] is looked up as a
		/// property name, finds nothing and gives null, so the target is left unchanged, whereas
		/// Xamarin.Forms binding paths accept indexers.
		/// </summary>
		internal string [] Parts => string.IsNullOrEmpty (Path) || Path == "." ? new string [0] : Path.Split ('.');
		internal object Evaluate (object o) { foreach (var p in Parts) o = o?.GetType ().GetProperty (p)?.GetValue (o); return o; }
	}

	// Marks the properties whose bindings are TwoWay by default, as in Xamarin.Forms.
	[AttributeUsage (AttributeTargets.Property)] sealed class TwoWayAttribute : Attribute {}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ContentPropertyAttribute : Attribute
	{
		public ContentPropertyAttribute (string name) { Name = name; }
		public string Name { get; }
	}

	static class Conv
	{
		public static object To (object v, Type t)
		{
			if (t == typeof (object) || t.IsInstanceOfType (v)) return v;
			var u = Nullable.GetUnderlyingType (t);
			if (v == null) return t.IsValueType && u == null ? Activator.CreateInstance (t) : null;
			if (t == typeof (string)) return v.ToString ();
			t = u ?? t;
			if (t.IsInstanceOfType (v)) return v;
			if (v is string s && t.IsEnum) return Enum.Parse (t, s);
			var op = t.GetMethod ("op_Implicit", new [] { v.GetType () });
			if (op != null && op.ReturnType == t) return op.Invoke (null, new [] { v });
			return Convert.ChangeType (v, t, CultureInfo.InvariantCulture);
		}
		public static void Put (PropertyInfo p, object target, object value) => p.SetValue (target, value, BindingFlags.DoNotWrapExceptions, null, null, null);
	}

	// One applied {Binding}: follows the source path (re-applies on PropertyChanged) and writes back when TwoWay.
	sealed class BindingExpression
	{
		readonly BindableObject target; readonly PropertyInfo prop; readonly Binding binding;
		readonly List<(INotifyPropertyChanged, PropertyChangedEventHandler)> subs = new ();
		object leaf; PropertyInfo leafProp; bool busy;

		public BindingExpression (BindableObject target, PropertyInfo prop, Binding binding) { this.target = target; this.prop = prop; this.binding = binding; }
		public bool UsesContext => binding.Source == null;
		/// <summary>
		/// Every mode but TwoWay acts as OneWay in this stub. OneTime keeps following the source,
		/// and OneWayToSource writes the target but never the source, unlike Xamarin.Forms.
		/// </summary>
		bool TwoWay => binding.Mode == BindingMode.TwoWay || binding.Mode == BindingMode.Default && prop.IsDefined (typeof (TwoWayAttribute), true);

		public void Apply ()
		{
			foreach (var (n, h) in subs) n.PropertyChanged -= h;
			subs.Clear (); leaf = null; leafProp = null;
			object o = binding.Source ?? target.BindingContext;
			if (o == null) return;
			var parts = binding.Parts;
			for (int i = 0; i < parts.Length; i++) {
				if (o == null) return;
				var name = parts [i];
				if (o is INotifyPropertyChanged inpc) {
					PropertyChangedEventHandler h = (s, e) => { if (string.IsNullOrEmpty (e.PropertyName) || e.PropertyName == name) Apply (); };
					inpc.PropertyChanged += h; subs.Add ((inpc, h));
				}
				var p = o.GetType ().GetProperty (name);
				if (p == null) return;
				if (i == parts.Length - 1) { leaf = o; leafProp = p; }
				o = p.GetValue (o);
			}
			object v;
			try { v = Conv.To (o, prop.PropertyType); } catch (Exception) { return; }
			var was = busy; busy = true;
			try { Conv.Put (prop, target, v); } finally { busy = was; }
		}

		public void TargetChanged (string name)
		{
			if (busy || name != prop.Name || leafProp == null || !leafProp.CanWrite || !TwoWay) return;
			object v;
			try { v = Conv.To (prop.GetValue (target), leafProp.PropertyType); } catch (Exception) { return; }
			busy = true;
			try { Conv.Put (leafProp, leaf, v); } finally { busy = false; }
		}
	}

	public class BindableObject : INotifyPropertyChanged
	{
		readonly Dictionary<string, object> values = new ();
		readonly List<BindingExpression> bindings = new ();
		object context;
		internal bool OwnContext;
		public event PropertyChangedEventHandler PropertyChanged;

		public object BindingContext {
			get => OwnContext ? context : Inherited;
			set { if (OwnContext && Equals (context, value)) return; OwnContext = true; context = value; ContextChanged (); }
		}
		internal virtual object Inherited => null;
		internal virtual void ContextChanged ()
		{
			foreach (var b in bindings.ToArray ()) if (b.UsesContext) b.Apply ();
			OnBindingContextChanged ();
		}
		protected virtual void OnBindingContextChanged () {}

		protected T Get<T> (T fallback = default, [CallerMemberName] string name = null) => values.TryGetValue (name, out var v) ? (T) v : fallback;
		protected bool Set (object value, [CallerMemberName] string name = null)
		{
			var old = values.TryGetValue (name, out var v) ? v : GetType ().GetProperty (name).GetValue (this);
			if (Equals (old, value)) return false;
			values [name] = value;
			OnPropertyChanged (name);
			return true;
		}
		protected virtual void OnPropertyChanged ([CallerMemberName] string propertyName = null)
		{
			foreach (var b in bindings.ToArray ()) b.TargetChanged (propertyName);
			PropertyChanged?.Invoke (this, new PropertyChangedEventArgs (propertyName));
		}
		internal void SetBinding (PropertyInfo p, Binding b) { var e = new BindingExpression (this, p, b); bindings.Add (e); e.Apply (); }
	}

	public class Element : BindableObject
	{
		Element parent;
		internal readonly List<Element> Kids = new ();
		internal Dictionary<string, object> NameScope;

		public Element Parent { get => parent; set { if (parent == value) return; parent = value; if (!OwnContext) ContextChanged (); } }
		internal override object Inherited => parent?.BindingContext;
		internal override void ContextChanged ()
		{
			base.ContextChanged ();
			foreach (var k in Kids.ToArray ()) if (!k.OwnContext) k.ContextChanged ();
		}
		internal void Adopt (object o) { if (o is Element e) { Kids.Add (e); e.Parent = this; } }
		internal void Disown (object o) { if (o is Element e && Kids.Remove (e)) e.Parent = null; }
		internal void SetKid (object value, [CallerMemberName] string name = null) { var old = Get<object> (null, name); if (Set (value, name)) { Disown (old); Adopt (value); } }
		public object FindByName (string name) => NameScope != null && NameScope.TryGetValue (name, out var o) ? o : null;
	}

	public static class NameScopeExtensions
	{
		public static T FindByName<T> (this Element element, string name) => (T) element.FindByName (name);
	}

	// A child list that parents its items (so they inherit the BindingContext).
	sealed class ElementList<T> : Collection<T>
	{
		readonly Element owner;
		public ElementList (Element owner) { this.owner = owner; }
		protected override void InsertItem (int i, T item) { base.InsertItem (i, item); owner.Adopt (item); }
		protected override void RemoveItem (int i) { var item = this [i]; base.RemoveItem (i); owner.Disown (item); }
		protected override void SetItem (int i, T item) { owner.Disown (this [i]); base.SetItem (i, item); owner.Adopt (item); }
		protected override void ClearItems () { foreach (var item in this) owner.Disown (item); base.ClearItems (); }
	}

	public class VisualElement : Element
	{
		public bool IsVisible { get => Get (true); set => Set (value); }
		public bool IsEnabled { get => Get (true); set => Set (value); }
		public Style Style { get => Get<Style> (); set => Set (value); }
	}

	public class View : VisualElement
	{
		public View () { GestureRecognizers = new ElementList<IGestureRecognizer> (this); }
		public IList<IGestureRecognizer> GestureRecognizers { get; }
	}

	public class ResourceDictionary : Dictionary<string, object> {}

	// Styles only set look, so their setters are kept but never applied.
	[ContentProperty ("Setters")]
	public class Style
	{
		public string TargetType { get; set; }
		public IList<Setter> Setters { get; } = new List<Setter> ();
	}
	public class Setter { public string Property { get; set; } public string Value { get; set; } }

	public class Page : VisualElement
	{
		INavigation navigation;
		internal NavigationPage Owner; // the NavigationPage it was pushed into (kept after removal, as XF's navigation proxy is)
		public Page () { ToolbarItems = new ElementList<ToolbarItem> (this); }
		public string Title { get => Get<string> (); set => Set (value); }
		public IList<ToolbarItem> ToolbarItems { get; }
		public INavigation Navigation => navigation ??= new NavigationImpl (this);
		public event EventHandler Appearing;
		protected virtual void OnAppearing () {}
		internal void SendAppearing () { OnAppearing (); Appearing?.Invoke (this, EventArgs.Empty); }
		protected virtual void OnDisappearing () {}
		/// <summary>
		/// No Disappearing event exists or is raised in this stub, unlike Xamarin.Forms, which also
		/// raises Page.Disappearing.
		/// </summary>
		internal void SendDisappearing () => OnDisappearing ();

		public Task DisplayAlert (string title, string message, string cancel) => DisplayAlert (title, message, null, cancel);
		public Task<bool> DisplayAlert (string title, string message, string accept, string cancel)
		{
			var a = new Internals.AlertArguments (title, message, accept, cancel);
			Internals.AlertArguments.Requested?.Invoke (a);
			return a.Result.Task;
		}
	}

	[ContentProperty ("Content")]
	public class ContentPage : Page { public View Content { get => Get<View> (); set => SetKid (value); } }

	public class NavigationPage : Page
	{
		internal readonly List<Page> Stack = new ();
		public NavigationPage () {}
		public NavigationPage (Page root) { Stack.Add (root); Adopt (root); root.Owner = this; }
		public Page CurrentPage => Stack.LastOrDefault ();
		public Page RootPage => Stack.FirstOrDefault ();

		public Task PushAsync (Page page) { Application.Change (() => { Stack.Add (page); Adopt (page); page.Owner = this; }); return Task.CompletedTask; }
		public Task<Page> PopAsync ()
		{
			if (Stack.Count < 2) return Task.FromResult<Page> (null);
			var page = CurrentPage;
			Application.Change (() => { Stack.Remove (page); Disown (page); });
			return Task.FromResult (page);
		}
		internal void RemovePage (Page page)
		{
			if (page == CurrentPage && page == RootPage) throw new InvalidOperationException ("Cannot remove root page when it is also the currently displayed page.");
			if (page == CurrentPage) { PopAsync (); return; }
			if (!Stack.Remove (page)) throw new ArgumentException ("Page to remove must be contained on this Navigation Page");
			Disown (page);
		}
	}

	public interface INavigation
	{
		IReadOnlyList<Page> NavigationStack { get; }
		Task PushAsync (Page page);
		Task<Page> PopAsync ();
		Task PushModalAsync (Page page);
		Task<Page> PopModalAsync ();
		void RemovePage (Page page);
	}

	sealed class NavigationImpl : INavigation
	{
		readonly Page page;
		public NavigationImpl (Page page) { this.page = page; }
		NavigationPage Owner => page as NavigationPage ?? page.Owner;
		NavigationPage Nav => Owner ?? throw new InvalidOperationException ("PushAsync is not supported globally on Android, please use a NavigationPage.");
		public IReadOnlyList<Page> NavigationStack => Owner?.Stack.ToArray () ?? new Page [0];
		public Task PushAsync (Page p) => Nav.PushAsync (p);
		public Task<Page> PopAsync () => Nav.PopAsync ();
		public Task PushModalAsync (Page p) { Application.Change (() => Application.Current.Modals.Add (p)); return Task.CompletedTask; }
		public Task<Page> PopModalAsync () => Application.Current.PopModal ();
		public void RemovePage (Page p) => Nav.RemovePage (p);
	}

	public class Application : Element
	{
		Page mainPage;
		internal bool Started;
		internal readonly List<Page> Modals = new ();
		public Application () { Current = this; }
		public static Application Current { get; set; }
		/// <summary>
		/// A plain in-memory dictionary in this stub, so its values are lost when the process ends;
		/// Xamarin.Forms persists Application.Properties across restarts and saves them through
		/// SavePropertiesAsync.
		/// </summary>
		public IDictionary<string, object> Properties { get; } = new Dictionary<string, object> ();
		public ResourceDictionary Resources { get; set; }
		public Page MainPage { get => mainPage; set => Change (() => { Modals.Clear (); mainPage = value; }); }
		protected virtual void OnStart () {}
		protected virtual void OnSleep () {}
		protected virtual void OnResume () {}

		// The page on the screen: the top modal page, else the main page (the current page of a NavigationPage).
		internal Page Shown { get { var top = Modals.Count > 0 ? Modals [^1] : mainPage; return top is NavigationPage n ? n.CurrentPage : top; } }
		internal void SendStart () { Started = true; OnStart (); Shown?.SendAppearing (); }
		internal Task<Page> PopModal () { var p = Modals.LastOrDefault (); if (p != null) Change (() => Modals.Remove (p)); return Task.FromResult (p); }
		internal static void Change (Action change)
		{
			var app = Current; var before = app?.Shown;
			change ();
			var after = app?.Shown;
			if (app == null || !app.Started || after == before) return;
			before?.SendDisappearing ();
			after?.SendAppearing ();
		}
	}

	public class Command : ICommand
	{
		readonly Action<object> execute; readonly Func<object, bool> canExecute;
		public Command (Action execute) : this (_ => execute ()) {}
		public Command (Action<object> execute, Func<object, bool> canExecute = null) { this.execute = execute; this.canExecute = canExecute; }
		/// <summary>
		/// Subscribers are dropped and there is no ChangeCanExecute, so nothing is ever told to
		/// re-query CanExecute. Xamarin.Forms' Command raises CanExecuteChanged from
		/// ChangeCanExecute.
		/// </summary>
		public event EventHandler CanExecuteChanged { add {} remove {} }
		public bool CanExecute (object parameter) => canExecute?.Invoke (parameter) ?? true;
		public void Execute (object parameter) => execute (parameter);
	}

	public enum DependencyFetchTarget { GlobalInstance, NewInstance }

	[AttributeUsage (AttributeTargets.Assembly, AllowMultiple = true)]
	public class DependencyAttribute : Attribute
	{
		public DependencyAttribute (Type implementorType) { Implementor = implementorType; }
		internal Type Implementor { get; }
	}

	public static class DependencyService
	{
		static readonly List<Type> types = new ();
		static readonly Dictionary<Type, object> globals = new ();
		internal static void Initialize (IEnumerable<Assembly> assemblies)
		{
			lock (types) {
				types.Clear (); globals.Clear ();
				foreach (var a in assemblies) types.AddRange (a.GetCustomAttributes<DependencyAttribute> ().Select (d => d.Implementor));
			}
		}
		public static T Get<T> (DependencyFetchTarget fetchTarget = DependencyFetchTarget.GlobalInstance) where T : class
		{
			lock (types) {
				var t = types.FirstOrDefault (typeof (T).IsAssignableFrom);
				if (t == null) return null;
				if (fetchTarget == DependencyFetchTarget.NewInstance) return (T) Activator.CreateInstance (t);
				if (!globals.TryGetValue (t, out var o)) globals [t] = o = Activator.CreateInstance (t);
				return (T) o;
			}
		}
	}

	public static class Device
	{
		internal static SynchronizationContext Main;
		/// <summary>
		/// Before Forms.Init, or when the thread that called Init had no SynchronizationContext,
		/// the action runs at once on the calling thread. Xamarin.Forms instead throws when
		/// Forms.Init has not been called.
		/// </summary>
		public static void BeginInvokeOnMainThread (Action action) { if (Main == null) action (); else Main.Post (_ => action (), null); }
	}

	public static class Forms
	{
		// The calling thread is Android's UI thread: Device.BeginInvokeOnMainThread posts to its SynchronizationContext.
		public static void Init (global::Android.Content.Context activity, global::Android.OS.Bundle bundle)
		{
			Device.Main = SynchronizationContext.Current;
			DependencyService.Initialize (AppDomain.CurrentDomain.GetAssemblies ());
		}
	}
}

namespace Xamarin.Forms.Internals
{
	public class AlertArguments
	{
		public AlertArguments (string title, string message, string accept, string cancel) { Title = title; Message = message; Accept = accept; Cancel = cancel; }
		public string Title { get; }
		public string Message { get; }
		public string Accept { get; }
		public string Cancel { get; }
		public TaskCompletionSource<bool> Result { get; } = new (TaskCreationOptions.RunContinuationsAsynchronously);
		public void SetResult (bool result) => Result.TrySetResult (result);
		internal static Action<AlertArguments> Requested; // the platform (the device's screen) shows the alert
	}
}
