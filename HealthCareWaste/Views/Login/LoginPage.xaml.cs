/*
 * Login page code-behind that binds a LoginViewModel, toggles password visibility, passes the
 * remember checkbox to the view model and navigates on button or scan events. The view model is
 * created once in the constructor and shared by the checkbox handler and OnAppearing. The button
 * handler sets up a card reader on the main thread and reads a card and pushes HomePage only when
 * setup succeeds.
 */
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
            // The same instance is kept in the field, so handlers reach the binding context
            // without casting it back.
            BindingContext = _loginViewModel = new LoginViewModel();
        }

        private void Button_Clicked(object sender, EventArgs e)
        {

            Device.BeginInvokeOnMainThread(() =>
            {
                string rfidProtocolKey = "<MIFARE_KEY>";
                var mifare = new Acs.MifareUtil();
                bool result = mifare.InitDev(rfidProtocolKey);
                // When InitDev returns false, no card is read and the page stays where it is.
                if (result)
                {
                    Acs.MifareCardData mifareCardData = mifare.ReadCard();
                    Navigation.PushAsync(new HomePage());
                }

            });

        }

        private void TapGestureRecognizer_showHide(object sender, System.EventArgs e)
        {

            var image = (Image)sender;
            // The tapped icon's file name tells the current state. HidePass.png means the text is
            // masked, so the tap unmasks it. Any other file name changes nothing.
            if ((image.Source as FileImageSource).File == "HidePass.png")
            {
                showHideImage.Source = "ShowPass.png";
                passwordEntry.IsPassword = false;
                passwordEntry.Placeholder = "လျှိူ့ဝှက်နံပါတ်";
            }
            else if ((image.Source as FileImageSource).File == "ShowPass.png")
            {
                showHideImage.Source = "HidePass.png";
                passwordEntry.IsPassword = true;
                passwordEntry.Placeholder = "လျှိူ့ဝှက်နံပါတ်";
            }
        }

        void IsCheckedChanged(Object sender, Telerik.XamarinForms.Primitives.CheckBox.IsCheckedChangedEventArgs e)
        {

            // Convert.ToBoolean turns a null NewValue into false, so that case clears Remember.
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
            // This runs on every appearance, including when returning from a page pushed on top.
            _loginViewModel.LoadCheckCommand.Execute(null);
        }
        public async void Scan(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new Views.BillTicketService.BillTicketPage());
        }


    }
}
