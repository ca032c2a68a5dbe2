// Stand-in for Mono.Android (Xamarin.Android): the Android types that the app, its host and the bindings use.
using System;
using Android.Runtime;

namespace Android.Content
{
	public class Context : Java.Lang.Object
	{
		public Context () {}
	}
}

namespace Android.App
{
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public bool MainLauncher { get; set; }
	}

	public class Activity : Android.Content.Context
	{
		/// <summary>
		/// Does nothing in this stub, whereas Mono.Android's OnCreate calls the Java activity's
		/// onCreate.
		/// </summary>
		protected virtual void OnCreate (Android.OS.Bundle savedInstanceState) {}
	}

	public static class Application
	{
		static Android.Content.Context context;
		/// <summary>
		/// A plain Context made on first use, where Mono.Android gives the running application's
		/// context.
		/// </summary>
		public static Android.Content.Context Context => context ??= new Android.Content.Context ();
	}
}

namespace Android.OS
{
	public class Bundle : Java.Lang.Object {}
	public class Handler : Java.Lang.Object {}

	public interface IBinder : IJavaObject {}
	public interface IInterface : IJavaObject { IBinder AsBinder (); }
	public class Binder : Java.Lang.Object, IBinder
	{
		protected Binder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
	public sealed class Parcel : Java.Lang.Object { Parcel (IntPtr h, JniHandleOwnership t) : base (h, t) {} }
}

// Java types that binding methods take (no member of theirs is called).
namespace Android.Graphics
{
	public sealed class Bitmap : Java.Lang.Object { Bitmap (IntPtr h, JniHandleOwnership t) : base (h, t) {} }
	public sealed class Typeface : Java.Lang.Object { Typeface (IntPtr h, JniHandleOwnership t) : base (h, t) {} }
	public static class Paint
	{
		public sealed class Style : Java.Lang.Enum { Style (IntPtr h, JniHandleOwnership t) : base (h, t) {} }
	}
}
namespace Android.Text
{
	public static class Layout
	{
		public sealed class Alignment : Java.Lang.Enum { Alignment (IntPtr h, JniHandleOwnership t) : base (h, t) {} }
	}
}
namespace Android.Widget
{
	public sealed class Button : Java.Lang.Object { Button (IntPtr h, JniHandleOwnership t) : base (h, t) {} }
}

namespace Android.Runtime
{
	public static class ResourceIdManager
	{
		public static void UpdateIdValues () {}
	}
}
