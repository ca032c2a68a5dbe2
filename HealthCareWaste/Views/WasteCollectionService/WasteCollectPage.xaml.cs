/*
 * Code-behind for a page that pushes the scan page from its next button, pushes the login page
 * modally after an accepted alert, and empties the shared App.WasteList whenever the page appears.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using HealthCareWaste.Views.ScanWasteCollectionService;
using HealthCareWaste.ViewModels.WasteCollection;
using HealthCareWaste.Views.Login;
using Xamarin.Essentials;

namespace HealthCareWaste.Views.WasteCollectionService
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class WasteCollectPage : ContentPage
    {
        WasteCollectionViewModel wasteCollectionViewModel;
       
        public WasteCollectPage ()
		{
			InitializeComponent ();
		}

        async void Button_Clicked_Next(object sender, EventArgs e)
        {

            await Navigation.PushAsync(new ScanWasteCollectionPage());
        }

        async void ToolbarItem_Activated(object sender, EventArgs e)
        {
            // DisplayAlert returns true only when the accept button is chosen, and cancel leaves
            // the current page in place.
            if (await DisplayAlert("", "လက်ရှိအကောင့်မှ ထွက်လိုပါသလား?", "ထွက်မည်", "မထွက်ပါ") == true)
            {
                await Navigation.PushModalAsync(new LoginPage());
            }
        }
        void ContentPage_Appearing(object sender, EventArgs e)
        {
            // Runs on every appearance, including a return from the scan page, so entries gathered
            // earlier are dropped.
            App.WasteList.Clear();
        }
    }
}
