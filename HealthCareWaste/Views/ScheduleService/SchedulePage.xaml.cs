/*
 * Code-behind for a schedule screen: choosing a picker item reloads the list through the bound
 * ScheduleViewModel, tapping a schedule entry copies its hospital details into static App fields
 * and opens the scan page, and the toolbar item confirms before showing the login page.
 */
using HealthCareWaste.Models;
using HealthCareWaste.ViewModels.Login;
using HealthCareWaste.ViewModels.Schedule;
using HealthCareWaste.Views.Login;
using HealthCareWaste.Views.ScanWasteCollectionService;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace HealthCareWaste.Views.ScheduleService
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SchedulePage : ContentPage
    {
        public SchedulePage()
        {
            InitializeComponent();
                }
        void OnPickerItemSelected(object sender, EventArgs args)
        {

            // Needs the BindingContext to be a ScheduleViewModel; the reload runs in its command
            // with no parameter.
            ScheduleViewModel vm = this.BindingContext as ScheduleViewModel;
            vm.LoadListItemsCommand.Execute(null);
        }
        private async void TapGestureRecognizer_Tapped(object sender, EventArgs e)
        {


            // The tapped entry arrives as the gesture's command parameter, and the assignments
            // below need it to be a ScheduleListModel.
            ScheduleListModel scheduleItem = (e as TappedEventArgs)?.Parameter as ScheduleListModel;

            // These shared static fields are set before the push so they already hold this entry
            // when the scan page is created; application_id is reset to 0.
            App.hospital_id = scheduleItem.hospital_id;
            App.application_id = 0;
            App.hospitalInfo.HospitalName = scheduleItem.hospital_name;
            App.hospitalInfo.RoomNo = scheduleItem.house_no;
            App.hospitalInfo.Street = scheduleItem.street_name;
            App.hospitalInfo.Township = scheduleItem.township_name;
            App.hospitalInfo.ward = scheduleItem.ward_name;
            await Navigation.PushAsync(new ScanWasteCollectionPage());
          }

        private async void ToolbarItem_Activated(object sender, EventArgs e)
        {
            var response = await DisplayAlert("", "လက်ရှိအကောင့်မှ ထွက်လိုပါသလား?", "ထွက်မည်", "မထွက်ပါ");
            // DisplayAlert yields true only for the accept button, so any other choice keeps the
            // user here.
            if (response.Equals(true))
            {
                // Shown modally on top of the current stack instead of replacing it.
                await Navigation.PushModalAsync(new LoginPage());
            }
        }
    }
}
