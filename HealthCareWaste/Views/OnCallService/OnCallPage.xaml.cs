/*
 * Backs a Xamarin.Forms page: a picker change reloads the list through the bound view model, a
 * tapped row copies its hospital and application details into static App state and then opens the
 * waste-scanning page, and a toolbar item confirms sign-out before showing the login page.
 */
using System;
using HealthCareWaste.Models;
using HealthCareWaste.Views.ScanWasteCollectionService;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using HealthCareWaste.ViewModels.OnCallService;
using HealthCareWaste.Controls;
using HealthCareWaste.Views.Login;

namespace HealthCareWaste.Views.OnCallService
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class OnCallPage : ContentPage
    {
        public OnCallPage()
        {
            InitializeComponent();
        }

        void OnPickerItemSelected(object sender, EventArgs args)
        {
            // The as-cast yields null unless BindingContext is an OnCallServiceViewModel, so the
            // Execute call then throws.
            var viewModel = this.BindingContext as OnCallServiceViewModel;
            viewModel.LoadListItemsCommand.Execute(null);
        }

        async void TapGestureRecognizer_Tapped(Object sender, EventArgs e)
        {
            // A missing or wrongly typed tap parameter leaves this null, and the assignments below
            // throw.
            OnCallListModel OnCallItemSelection = (e as TappedEventArgs)?.Parameter as OnCallListModel;

            // Static App fields keep these values across pages until another tap overwrites them.
            App.hospital_id = OnCallItemSelection.hospital_id;
            App.application_id = OnCallItemSelection.application_id;

            App.hospitalInfo.HospitalName = OnCallItemSelection.hospital_name;
            App.hospitalInfo.RoomNo = OnCallItemSelection.house_no;
            App.hospitalInfo.Street = OnCallItemSelection.street_name;
            App.hospitalInfo.Township = OnCallItemSelection.township_name;
            App.hospitalInfo.ward = OnCallItemSelection.ward_name;

            await Navigation.PushAsync(new ScanWasteCollectionPage());
        }

        private async void ToolbarItem_Activated(object sender, EventArgs e)
        {
            // DisplayAlert returns true only for the first (accept) button.
            bool IsConfirmSignOut = await DisplayAlert("", "လက်ရှိအကောင့်မှ ထွက်လိုပါသလား?", "ထွက်မည်", "မထွက်ပါ");
            if (IsConfirmSignOut == true)
            {
                await Navigation.PushModalAsync(new LoginPage());
            }
        }
    }
}
