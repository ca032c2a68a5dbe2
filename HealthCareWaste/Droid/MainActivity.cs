/*
 * Android launcher activity that starts Xamarin.Forms and hosts the shared App.
 */
using Android.App;
using Android.OS;

namespace HealthCareWaste.Droid
{
    [Activity(Label = "HealthCareWaste", MainLauncher = true)]
    public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsApplicationActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            // Forms.Init must run after base.OnCreate and before LoadApplication, because App
            // creates Forms pages.
            global::Xamarin.Forms.Forms.Init(this, savedInstanceState);
            LoadApplication(new App());
        }
    }
}
