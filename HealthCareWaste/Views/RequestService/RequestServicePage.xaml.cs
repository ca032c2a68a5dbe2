/*
 * A menu page whose buttons push the waste collection, schedule and on-call pages, and whose
 * toolbar item confirms before showing the login page modally.
 */
using System;
using System.Net.Http;
using HealthCareWaste.Views.OnCallService;
using HealthCareWaste.Views.ScheduleService;
using HealthCareWaste.Views.WasteCollectionService;
using Newtonsoft.Json;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace HealthCareWaste.Views.RequestService
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RequestServicePage : ContentPage
    {
        public RequestServicePage()
        {
            InitializeComponent();
        }
        private async void Button_Clicked(object sender, EventArgs e)
        {
            // Each tap builds a new page instance, so no page state carries over between visits.
            await Navigation.PushAsync(new WasteCollectPage());
        }
        private async void Button_Clicked_1(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new SchedulePage());
        }
        private async void Button_Clicked_2(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new OnCallPage());
        }
        private async void ToolbarItem_Activated(object sender, EventArgs e)
        {
            var answer = await DisplayAlert("", "လက်ရှိအကောင့်မှ ထွက်လိုပါသလား?", "ထွက်မည်", "မထွက်ပါ");
            // True only when the first button label is chosen; the other leaves the page
            // unchanged.
            if (answer.Equals(true))
            {
                // Shown modally, so it covers the existing navigation stack without clearing it.
                await Navigation.PushModalAsync(new Login.LoginPage());
            }
        }
    }
}
