/*
 * Handles home page events: a button pushes the service request page, a picker selection reruns
 * the bound view model's driver-loading command, and a toolbar item shows the login page modally
 * after confirmation.
 */
using HealthCareWaste.ViewModels;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Xamarin.Essentials;
using System.Net.Http;
using System.Net.Http.Headers;
using HealthCareWaste.Views.RequestService;

namespace HealthCareWaste.Views {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class HomePage : ContentPage {
        HomeViewModel homeViewModel;

        public HomePage() {
            InitializeComponent();
        }

        private async void Button_Clicked(object sender, EventArgs e) {
            await Navigation.PushAsync(new Views.RequestService.RequestServicePage());
        }

        void OnPickerItemSelected(object sender, EventArgs args) {
            // Takes the view model from BindingContext, so that must hold a HomeViewModel whenever
            // the picker fires.
            var homeviewmodel = this.BindingContext as HomeViewModel;
            homeviewmodel.LoadDriversCommand.Execute(null);
        }

        async void ToolbarItem_Activated(object sender, EventArgs e) {
            bool result = await DisplayAlert("", "လက်ရှိအကောင့်မှ ထွက်လိုပါသလား?", "ထွက်မည်", "မထွက်ပါ");
            // DisplayAlert yields true only for the accept button, its third argument.
            if (result.Equals(true)) {
                await Navigation.PushModalAsync(new Login.LoginPage());
            }
        }
    }
}
