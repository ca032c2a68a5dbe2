/*
 * Page code-behind handling three events: one button pushes the bill ticket page, a delete button
 * ends the swipe on ItemsListView, and a toolbar item confirms sign-out before showing the login
 * page.
 */
using System;
using Telerik.XamarinForms.DataControls.ListView;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace HealthCareWaste.Views.TotalBillService
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TotalBillPage : ContentPage
    {
        public TotalBillPage()
        {
            InitializeComponent();
        }

        async void Button_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new BillTicketService.BillTicketPage());
        }

        private void Delete_Button_Clicked(object sender, EventArgs e)
        {
            ItemsListView.EndItemSwipe(false);
        }

        async void ToolbarItem_Activated(object sender, EventArgs e)
        {
            var SignOut_Response = await DisplayAlert("", "လက်ရှိအကောင့်မှ ထွက်လိုပါသလား?","ထွက်မည်", "မထွက်ပါ");
            // DisplayAlert returns true only for the accept button (the third argument); the other
            // choice leaves the page unchanged.
            if (SignOut_Response.Equals(true))
            {
                // Modal push shows login above this page without removing pages already on the
                // navigation stack.
                await Navigation.PushModalAsync(new Login.LoginPage());

            }
        }
    }
}
