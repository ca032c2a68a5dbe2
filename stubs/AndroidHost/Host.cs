// Stand-in for the Android device: its UI thread (one SynchronizationContext loop), its screen (printed as text, driven by
// one command a line), and the program's start as Android does it (runs the [Activity(MainLauncher = true)] class's OnCreate).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.App;
using Android.OS;
using Devices;
using HealthCareApi;
using Telerik.XamarinForms.DataControls;
using Telerik.XamarinForms.Primitives;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Application = Xamarin.Forms.Application;

namespace AndroidHost
{
	public sealed class Host : IDisposable
	{
		readonly MainLoop loop = new ();
		readonly List<AlertArguments> alerts = new ();
		readonly List<object> targets = new (); // the numbered elements of the last screen
		bool ownServer;

		// Starts the server stand-in unless HEALTHCARE_API_URL is set, then the app; returns the first screen.
		public string Start ()
		{
			if (Environment.GetEnvironmentVariable ("HEALTHCARE_API_URL") == null) {
				Environment.SetEnvironmentVariable ("HEALTHCARE_API_URL", ApiServer.Start ("http://127.0.0.1:0") + "health_care_api/index.php/");
				ownServer = true;
			}
			AlertArguments.Requested = a => { lock (alerts) alerts.Add (a); };
			ScannerDevice.Reset ();
			PrinterDevice.TakePages ();
			return Run (null, () => {
				var type = Assembly.Load ("HealthCareWaste").GetTypes ().Single (t => t.GetCustomAttribute<ActivityAttribute> ()?.MainLauncher == true);
				// Android passes a null Bundle to OnCreate when an activity starts fresh; this
				// passes a new empty one.
				type.GetMethod ("OnCreate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
					.Invoke (Activator.CreateInstance (type), BindingFlags.DoNotWrapExceptions, null, new object [] { new Bundle () }, null);
			});
		}

		// Runs one command line; returns what the device prints for it (the echoed command first).
		public string Do (string command)
		{
			var a = command.Trim ().Split (' ', 3, StringSplitOptions.RemoveEmptyEntries);
			return Run ("> " + command.Trim (), () => { try { Command (a); } catch (HostMessage m) { Console.WriteLine (m.Message); } });
		}

		public void Dispose ()
		{
			AlertArguments.Requested = null;
			if (ownServer) { ApiServer.Stop (); Environment.SetEnvironmentVariable ("HEALTHCARE_API_URL", null); }
		}

		string Run (string echo, Action action)
		{
			var output = new StringWriter ();
			var (oldContext, oldOut) = (SynchronizationContext.Current, Console.Out);
			SynchronizationContext.SetSynchronizationContext (loop);
			Console.SetOut (TextWriter.Synchronized (output)); // the app's own console output goes into the transcript too
			try {
				if (echo != null) Console.WriteLine (echo);
				loop.Post (_ => action (), null);
				Settle ();
				foreach (var page in PrinterDevice.TakePages ()) {
					Console.WriteLine ("---- printed slip ----");
					foreach (var l in page) Console.WriteLine (l);
					Console.WriteLine ("---- end of slip ----");
				}
				Render ();
			} finally {
				SynchronizationContext.SetSynchronizationContext (oldContext);
				Console.SetOut (oldOut);
			}
			return output.ToString ();
		}

		// Runs the main thread until the app's work is done, or only waits for the user (an open alert, an armed scanner).
		void Settle ()
		{
			// Android's main looper has no deadline, but here waiting for the app stops after 15
			// seconds and the screen is printed as it stands.
			var deadline = DateTime.UtcNow.AddSeconds (15);
			while (true) {
				if (loop.Take (0) is { } work) { Execute (work); continue; }
				int open;
				lock (alerts) open = alerts.Count;
				if (ScannerDevice.IsArmed || open > 0 && loop.Pending <= open) return; // an armed scanner: what runs is its polling
				bool idle = loop.Pending == 0;
				if (DateTime.UtcNow > deadline) { Console.WriteLine ("(the app is still busy after 15 s)"); return; }
				if (loop.Take (idle ? 50 : 100) is { } next) Execute (next);
				else if (idle) return;
			}
		}

		static void Execute (Action work)
		{
			// An exception here is printed and the loop carries on, whereas on Android an
			// unhandled exception on the main thread ends the app.
			try { work (); }
			catch (Exception e) { Console.WriteLine ("!! FATAL EXCEPTION: main\n" + e); }
		}

		void Render ()
		{
			targets.Clear ();
			var page = Application.Current?.Shown;
			if (page == null) { Console.WriteLine ("(no page on the screen)"); return; }
			Console.WriteLine ($"==== {page.GetType ().Name}{(string.IsNullOrEmpty (page.Title) ? "" : ": " + page.Title)} ====");
			foreach (var t in page.ToolbarItems) Console.WriteLine ($"{Num (t)} toolbar: {t.Text ?? t.Icon?.File}");
			if (page is ContentPage c) Show (c.Content, "");
			AlertArguments a;
			lock (alerts) a = alerts.FirstOrDefault ();
			if (a == null) return;
			Console.WriteLine ("---- alert" + (string.IsNullOrEmpty (a.Title) ? "" : ": " + a.Title) + " ----");
			Console.WriteLine (a.Message);
			Console.WriteLine (a.Accept == null ? $"[ok] {a.Cancel}" : $"[yes] {a.Accept}   [no] {a.Cancel}");
		}

		string Num (object o) { targets.Add (o); return "[" + targets.Count + "]"; }

		void Show (View v, string pad)
		{
			if (v == null || !v.IsVisible) return;
			if (v.GestureRecognizers.OfType<TapGestureRecognizer> ().Any ()) { Console.WriteLine ($"{pad}{Num (v)} tap: {Texts (v)}"); return; }
			switch (v) {
			case Label l: if (!string.IsNullOrEmpty (l.Text)) Console.WriteLine (pad + l.Text); break;
			case Entry e:
				var text = e.IsPassword ? new string ('•', e.Text?.Length ?? 0) : e.Text;
				Console.WriteLine ($"{pad}{Num (e)} {(e.IsPassword ? "password" : "entry")} \"{text}\"{(string.IsNullOrEmpty (text) ? $" (hint: {e.Placeholder})" : "")}");
				break;
			case Button b: Console.WriteLine ($"{pad}{Num (b)} button: {b.Text}{(b.CanClick ? "" : " (disabled)")}"); break;
			case Picker p:
				Console.WriteLine ($"{pad}{Num (p)} picker {p.Title}: {(p.SelectedIndex < 0 ? "(none)" : p.Items [p.SelectedIndex])}");
				for (int i = 0; i < p.Items.Count; i++) Console.WriteLine ($"{pad}      {i}: {p.Items [i]}");
				break;
			case RadCheckBox c: Console.WriteLine ($"{pad}{Num (c)} [{(c.IsChecked == true ? "x" : c.IsChecked == null ? "-" : " ")}] checkbox"); break;
			case BadgeView.Shared.BadgeView b: Console.WriteLine ($"{pad}badge: {b.Text}"); break;
			case ActivityIndicator a: if (a.IsRunning) Console.WriteLine (pad + "(busy)"); break;
			case RadBusyIndicator bi: if (bi.IsBusy) Console.WriteLine (pad + "(busy)"); else Show (bi.Content, pad); break;
			case RadListView lv:
				foreach (var (item, view) in lv.Rows) {
					Console.WriteLine ($"{pad}{Num (new Row (lv, item, view))} item: {Texts (view)}");
					if (item == lv.SwipedItem) { Console.WriteLine (pad + "    swiped:"); Show (lv.SwipeView, pad + "    "); }
				}
				break;
			case Image: break; // an image that is not tappable only decorates
			default: foreach (var k in Children (v)) Show (k, pad); break;
			}
		}

		static IEnumerable<View> Children (View v) => v switch {
			Layout<View> l => l.Children, ContentView c => new [] { c.Content }, ScrollView s => new [] { s.Content }, _ => new View [0] };
		static IEnumerable<View> Flatten (View v) => v == null || !v.IsVisible ? new View [0] : new [] { v }.Concat (Children (v).SelectMany (Flatten));
		static string Texts (View v)
		{
			var texts = Flatten (v).OfType<Label> ().Select (l => l.Text).Where (t => !string.IsNullOrEmpty (t)).ToList ();
			return string.Join (" | ", texts.Count > 0 ? texts : Flatten (v).OfType<Image> ().Select (i => (i.Source as FileImageSource)?.File));
		}

		void Command (string [] a)
		{
			var verb = a.Length > 0 ? a [0] : "";
			lock (alerts) if (alerts.Count > 0 && verb != "yes" && verb != "no") throw new HostMessage ("(an alert is open: answer yes or no)");
			switch (verb) {
			case "type": Target<Entry> (a).Text = a.Length > 2 ? a [2] : ""; break;
			case "tap": Tap (Target<object> (a)); break;
			case "pick":
				var p = Target<Picker> (a);
				p.SelectedIndex = a.Length > 2 && int.TryParse (a [2], out var i) && i >= 0 && i < p.Items.Count ? i : throw new HostMessage ("(the picker has no such item)");
				break;
			case "check": var c = Target<RadCheckBox> (a); c.IsChecked = c.IsChecked != true; break;
			case "swipe":
				var r = Target<Row> (a);
				if (r.List.ItemSwipeContentTemplate == null) throw new HostMessage ("(this list does not swipe)");
				r.List.Swipe (r.Item);
				break;
			case "scan": if (a.Length < 2 || !ScannerDevice.Present (a [1])) throw new HostMessage ("(the scanner is not reading)"); break;
			case "yes": case "no": Answer (verb == "yes"); break;
			case "back": Back (); break;
			default: throw new HostMessage ("(commands: type N TEXT, tap N, pick N I, check N, swipe N, scan BARCODE, yes, no, back, quit)");
			}
		}

		T Target<T> (string [] a) where T : class =>
			a.Length > 1 && int.TryParse (a [1], out var n) && n >= 1 && n <= targets.Count && targets [n - 1] is T t ? t
			: throw new HostMessage ($"(no element [{(a.Length > 1 ? a [1] : "")}] for that on the screen)");

		void Tap (object t)
		{
			switch (t) {
			case Button b: if (b.CanClick) b.SendClicked (); else Console.WriteLine ("(the button is disabled)"); break;
			case ToolbarItem ti: ti.Activate (); break;
			case RadCheckBox c: c.IsChecked = c.IsChecked != true; break;
			case Row r: Tap (Flatten (r.View).FirstOrDefault (v => v.GestureRecognizers.Count > 0) ?? throw new HostMessage ("(nothing happens)")); break;
			case View v when v.GestureRecognizers.Count > 0: foreach (var g in v.GestureRecognizers.OfType<TapGestureRecognizer> ().ToList ()) g.SendTapped (v); break;
			default: throw new HostMessage ("(nothing happens: use type, pick or check)");
			}
		}

		void Answer (bool yes)
		{
			AlertArguments a;
			lock (alerts) { a = alerts.FirstOrDefault () ?? throw new HostMessage ("(no alert is open)"); alerts.RemoveAt (0); }
			a.SetResult (yes && a.Accept != null);
		}

		// Android's back button: pops the navigation stack, else closes the top modal page.
		static void Back ()
		{
			// Pages are not asked first through SendBackButtonPressed, as Xamarin.Forms on Android
			// does, and with nothing to pop Android would close the activity, where this only
			// prints a message.
			var app = Application.Current;
			if ((app.Modals.LastOrDefault () ?? app.MainPage) is NavigationPage n && n.Stack.Count > 1) n.PopAsync ();
			else if (app.Modals.Count > 0) app.PopModal ();
			else throw new HostMessage ("(nothing to go back to)");
		}

		sealed record Row (RadListView List, object Item, View View);
		sealed class HostMessage : Exception { public HostMessage (string message) : base (message) {} }
	}

	// Android's main looper: one queue run on the main thread; counts the pending async-void operations.
	sealed class MainLoop : SynchronizationContext
	{
		readonly BlockingCollection<Action> queue = new ();
		int pending;
		public int Pending => Volatile.Read (ref pending);
		public override void Post (SendOrPostCallback d, object state) => queue.Add (() => d (state));
		public override void OperationStarted () => Interlocked.Increment (ref pending);
		public override void OperationCompleted () => Interlocked.Decrement (ref pending);
		public override SynchronizationContext CreateCopy () => this;
		public Action Take (int ms) => queue.TryTake (out var a, ms) ? a : null;
	}

	static class Program
	{
		static void Main ()
		{
			using var host = new Host ();
			Console.Write (host.Start ());
			for (string line; (line = Console.ReadLine ()) != null;) {
				if (line.Trim () == "") continue;
				if (line.Trim () == "quit") { Console.WriteLine ("> quit"); break; }
				Console.Write (host.Do (line));
			}
		}
	}
}
