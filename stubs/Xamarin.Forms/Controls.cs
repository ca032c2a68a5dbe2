// Stand-in for the Xamarin.Forms controls, Xamarin.Forms.Platform.Android's FormsApplicationActivity, Xamarin.Essentials'
// Connectivity and SecureStorage, the Telerik UI for Xamarin controls and BadgeView, with only what the app's XAML and code use.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace Xamarin.Forms
{
	public abstract class Layout : View {}

	[ContentProperty ("Children")]
	public abstract class Layout<T> : Layout where T : View
	{
		protected Layout () { Children = new ElementList<T> (this); }
		public IList<T> Children { get; }
	}
	public class StackLayout : Layout<View> {}
	public class Grid : Layout<View> {}
	public class AbsoluteLayout : Layout<View> {}

	[ContentProperty ("Content")]
	public class ContentView : Layout { public View Content { get => Get<View> (); set => SetKid (value); } }
	public class Frame : ContentView {}
	[ContentProperty ("Content")]
	public class ScrollView : Layout { public View Content { get => Get<View> (); set => SetKid (value); } }

	public class Label : View { public string Text { get => Get<string> (); set => Set (value); } }
	public class BoxView : View {}
	public class ActivityIndicator : View { public bool IsRunning { get => Get<bool> (); set => Set (value); } }

	public class Entry : View
	{
		[TwoWay] public string Text { get => Get<string> (); set => Set (value); }
		public string Placeholder { get => Get<string> (); set => Set (value); }
		public bool IsPassword { get => Get<bool> (); set => Set (value); }
	}

	public class Button : View
	{
		public string Text { get => Get<string> (); set => Set (value); }
		public ICommand Command { get => Get<ICommand> (); set => Set (value); }
		public object CommandParameter { get => Get<object> (); set => Set (value); }
		public event EventHandler Clicked;
		internal bool CanClick => IsEnabled && Command?.CanExecute (CommandParameter) != false;
		internal void SendClicked ()
		{
			if (!CanClick) return;
			Command?.Execute (CommandParameter);
			Clicked?.Invoke (this, EventArgs.Empty);
		}
	}

	public abstract class ImageSource
	{
		/// <summary>
		/// Every string becomes a FileImageSource in this stub, whereas Xamarin.Forms makes a
		/// UriImageSource when the string is an absolute URI whose scheme is not file.
		/// </summary>
		public static implicit operator ImageSource (string source) => new FileImageSource { File = source };
	}
	public sealed class FileImageSource : ImageSource
	{
		public string File { get; set; }
		public static implicit operator FileImageSource (string file) => new FileImageSource { File = file };
	}
	public class Image : View { public ImageSource Source { get => Get<ImageSource> (); set => Set (value); } }

	public class Picker : View
	{
		public string Title { get => Get<string> (); set => Set (value); }
		public IList<string> Items { get; } = new List<string> ();
		public IList ItemsSource {
			get => Get<IList> ();
			set {
				var old = ItemsSource;
				if (!Set (value)) return;
				if (old is INotifyCollectionChanged o) o.CollectionChanged -= OnItemsChanged;
				if (value is INotifyCollectionChanged n) n.CollectionChanged += OnItemsChanged;
				ResetItems ();
			}
		}
		public BindingBase ItemDisplayBinding { get => Get<BindingBase> (); set { Set (value); ResetItems (); } }
		[TwoWay] public int SelectedIndex {
			get => Get (-1);
			set { if (Set (Math.Clamp (value, -1, Items.Count - 1))) SelectedIndexChanged?.Invoke (this, EventArgs.Empty); }
		}
		/// <summary>
		/// Read-only in this stub and worked out from SelectedIndex, while in Xamarin.Forms
		/// SelectedItem is a settable bindable property that selects the matching item.
		/// </summary>
		public object SelectedItem => SelectedIndex < 0 ? null : ItemsSource != null ? ItemsSource [SelectedIndex] : Items [SelectedIndex];
		public event EventHandler SelectedIndexChanged;

		void OnItemsChanged (object sender, NotifyCollectionChangedEventArgs e) => ResetItems ();
		void ResetItems ()
		{
			Items.Clear ();
			if (ItemsSource != null)
				foreach (var i in ItemsSource) Items.Add (ItemDisplayBinding is Binding b ? b.Evaluate (i)?.ToString () : i?.ToString ());
			SelectedIndex = SelectedIndex;
		}
	}

	public class ToolbarItem : Element
	{
		public string Text { get => Get<string> (); set => Set (value); }
		public FileImageSource Icon { get => Get<FileImageSource> (); set => Set (value); }
		public event EventHandler Clicked;
		public event EventHandler Activated { add => Clicked += value; remove => Clicked -= value; }
		/// <summary>
		/// Only raises Clicked, because this stub's ToolbarItem has no Command or CommandParameter;
		/// in Xamarin.Forms a ToolbarItem is a MenuItem whose activation also runs its Command.
		/// </summary>
		internal void Activate () => Clicked?.Invoke (this, EventArgs.Empty);
	}

	public interface IGestureRecognizer {}
	public class GestureRecognizer : Element, IGestureRecognizer {}
	public sealed class TapGestureRecognizer : GestureRecognizer
	{
		public ICommand Command { get => Get<ICommand> (); set => Set (value); }
		public object CommandParameter { get => Get<object> (); set => Set (value); }
		public event EventHandler Tapped;
		internal void SendTapped (View sender)
		{
			if (Command?.CanExecute (CommandParameter) == true) Command.Execute (CommandParameter);
			Tapped?.Invoke (sender, new TappedEventArgs (CommandParameter));
		}
	}
	public class TappedEventArgs : EventArgs
	{
		public TappedEventArgs (object parameter) { Parameter = parameter; }
		public object Parameter { get; }
	}
	public class SelectedItemChangedEventArgs : EventArgs
	{
		public SelectedItemChangedEventArgs (object selectedItem, int selectedItemIndex = -1) { SelectedItem = selectedItem; SelectedItemIndex = selectedItemIndex; }
		public object SelectedItem { get; }
		public int SelectedItemIndex { get; }
	}

	public class DataTemplate
	{
		readonly Func<object> load;
		public DataTemplate (Func<object> loadTemplate) { load = loadTemplate; }
		public object CreateContent () => load ();
	}
}

namespace Xamarin.Forms.Platform.Android
{
	public class FormsApplicationActivity : global::Android.App.Activity
	{
		protected void LoadApplication (Application application) { Application.Current = application; application.SendStart (); }
	}
}

namespace Xamarin.Essentials
{
	public enum NetworkAccess { Unknown, None, Local, ConstrainedInternet, Internet }
	public static class Connectivity { public static NetworkAccess NetworkAccess => NetworkAccess.Internet; } // the stand-in device is online

	// The device keeps these values encrypted in its keystore, apart from the app's properties; the stand-in keeps them in memory.
	public static class SecureStorage
	{
		static readonly Dictionary<string, string> values = new Dictionary<string, string> ();

		public static Task<string> GetAsync (string key) => Task.FromResult (values.TryGetValue (key, out var value) ? value : null);
		public static Task SetAsync (string key, string value) { values [key] = value; return Task.CompletedTask; }
		public static bool Remove (string key) => values.Remove (key);
	}
}

namespace Telerik.XamarinForms.Primitives
{
	public class RadCheckBox : View
	{
		[TwoWay] public bool? IsChecked {
			get => Get<bool?> (false);
			set { var old = IsChecked; if (Set (value)) IsCheckedChanged?.Invoke (this, new CheckBox.IsCheckedChangedEventArgs (old, value)); }
		}
		public event EventHandler<CheckBox.IsCheckedChangedEventArgs> IsCheckedChanged;
	}

	[ContentProperty ("Content")]
	public class RadBusyIndicator : View
	{
		public bool IsBusy { get => Get<bool> (); set => Set (value); }
		public View Content { get => Get<View> (); set => SetKid (value); }
	}
}

namespace Telerik.XamarinForms.Primitives.CheckBox
{
	public class IsCheckedChangedEventArgs : EventArgs
	{
		public IsCheckedChangedEventArgs (bool? oldValue, bool? newValue) { OldValue = oldValue; NewValue = newValue; }
		public bool? OldValue { get; }
		public bool? NewValue { get; }
	}
}

namespace Telerik.XamarinForms.DataControls
{
	using Telerik.XamarinForms.DataControls.ListView;

	public class RadListView : View
	{
		internal readonly List<(object Item, View View)> Rows = new ();
		internal object SwipedItem;
		internal View SwipeView;

		public IEnumerable ItemsSource {
			get => Get<IEnumerable> ();
			set {
				var old = ItemsSource;
				if (!Set (value)) return;
				if (old is INotifyCollectionChanged o) o.CollectionChanged -= OnItemsChanged;
				if (value is INotifyCollectionChanged n) n.CollectionChanged += OnItemsChanged;
				Rebuild ();
			}
		}
		public DataTemplate ItemTemplate { get => Get<DataTemplate> (); set { Set (value); Rebuild (); } }
		public DataTemplate ItemSwipeContentTemplate { get => Get<DataTemplate> (); set => Set (value); }

		/// <summary>
		/// isAnimated is ignored and the swipe content is dropped at once, whereas Telerik's
		/// RadListView animates the close when it is true.
		/// </summary>
		public void EndItemSwipe (bool isAnimated = true) { Disown (SwipeView?.Parent is ListViewTemplateCell c ? c : SwipeView); SwipeView = null; SwipedItem = null; }
		internal void Swipe (object item) { EndItemSwipe (); SwipeView = Make (ItemSwipeContentTemplate, item); SwipedItem = item; }

		void OnItemsChanged (object sender, NotifyCollectionChangedEventArgs e) => Rebuild ();
		void Rebuild ()
		{
			foreach (var r in Rows) Disown (r.View.Parent is ListViewTemplateCell c ? c : r.View);
			Rows.Clear ();
			var items = ItemsSource?.Cast<object> ().ToList () ?? new List<object> ();
			if (ItemTemplate != null) foreach (var i in items) Rows.Add ((i, Make (ItemTemplate, i)));
			if (SwipedItem != null && !items.Contains (SwipedItem)) EndItemSwipe ();
		}
		View Make (DataTemplate template, object item)
		{
			var content = template?.CreateContent ();
			if (content is Element e) { e.BindingContext = item; Adopt (e); }
			return content as View ?? (content as ListViewTemplateCell)?.View;
		}
	}
}

namespace Telerik.XamarinForms.DataControls.ListView
{
	[ContentProperty ("View")]
	public class ListViewTemplateCell : Element { public View View { get => Get<View> (); set => SetKid (value); } }
}

namespace Telerik.XamarinForms.Common.DataAnnotations
{
	[AttributeUsage (AttributeTargets.Property)]
	public class DataSourceKeyAttribute : Attribute
	{
		public DataSourceKeyAttribute (string key) { Key = key; }
		public string Key { get; }
	}
}

namespace BadgeView.Shared
{
	public class BadgeView : View { public string Text { get => Get<string> (); set => Set (value); } }
}
