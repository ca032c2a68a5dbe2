using System;
using Android.OS;
using HealthCareWaste.ViewModels.Login;
using Telerik.XamarinForms.Primitives;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace HealthCareWaste.Views.Login
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPage : ContentPage
    {
        LoginViewModel _loginViewModel;
        public LoginPage()
        {
            InitializeComponent();
            BindingContext = _loginViewModel = new LoginViewModel();
        }

        private void Button_Clicked(object sender, EventArgs e)
        {

            Device.BeginInvokeOnMainThread(() =>
            {
                string rfidProtocolKey = "<MIFARE_KEY>";
                var mifare = new Acs.MifareUtil();
                bool result = mifare.InitDev(rfidProtocolKey);
                if (result)
                {
                    Acs.MifareCardData mifareCardData = new Acs.MifareCardData();
                    mifareCardData = mifare.ReadCard();
                    Navigation.PushAsync(new HomePage());
                }

            });

        }

        private void TapGestureRecognizer_showHide(object sender, System.EventArgs e)
        {

            var _this = (Image)sender;
            if ((_this.Source as FileImageSource).File == "HidePass.png")
            {
                imgX.Source = "ShowPass.png";
                entryX.IsPassword = false;
                entryX.Placeholder = "လျှိူ့ဝှက်နံပါတ်";
            }
            else if ((_this.Source as FileImageSource).File == "ShowPass.png")
            {
                imgX.Source = "HidePass.png";
                entryX.IsPassword = true;
                entryX.Placeholder = "လျှိူ့ဝှက်နံပါတ်";
            }
        }

        void IsCheckedChanged(Object sender, Telerik.XamarinForms.Primitives.CheckBox.IsCheckedChangedEventArgs e)
        {

            if (Convert.ToBoolean(e.NewValue)== true)
            {
                _loginViewModel.Remember = true;
            }
            else
            {
                _loginViewModel.Remember = false;
            }

        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            _loginViewModel.LoadCheckCommand.Execute(null);
        }
        public async void Scan(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new Views.BillTicketService.BillTicketPage());
        }


    }
}
