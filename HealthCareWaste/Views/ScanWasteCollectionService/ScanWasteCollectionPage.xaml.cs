/*
 * Runs a hardware barcode scan from this page and hands the scanned code to the page's view model,
 * which then loads the matching items. The scan service is started when the page appears and shut
 * down when it leaves. A scan registers a ScanListener, whose callback writes the code into the
 * static tmpBarCode field. Button_Clicked polls that field until a code arrives.
 */
using BadgeView.Shared;
using Com.Scandecode.Inf;
using HealthCareWaste.ViewModels.ScanWaste;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using Android.Content;
using Android.OS;
using Com.Scandecode;
using HealthCareWaste.Views.Login;


namespace HealthCareWaste.Views.ScanWasteCollectionService
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ScanWasteCollectionPage : ContentPage
    {
        private IScanInterface scanDecode;
        private Context context;
        private Handler mainhandler;
        
        /// <summary>
        /// Shared between the listener callback and the polling loop; an empty value means no code
        /// has arrived yet for the current request.
        /// </summary>
        public static string tmpBarCode = "";
        /// <summary>
        /// Counts scan requests so that an older pending click can tell it has been replaced by a
        /// newer one.
        /// </summary>
        static int scanRequests;
        ScanWasteViewModel scanWasteViewModel;


        public ScanWasteCollectionPage()
        {
            context = Android.App.Application.Context;
            mainhandler = new Handler();
            InitializeComponent();
            BindingContext = scanWasteViewModel = new ScanWasteViewModel();
            scanDecode = new ScanDecode(context);
        }

        private async void Button_Clicked(object sender, EventArgs e)
        {
            try
            {
                tmpBarCode = "";
                // If the button is clicked twice, the first click holds 1 and the second holds 2.
                // When the code arrives, both loops end, but only the click whose number matches
                // scanRequests (2) passes it on.
                int request = ++scanRequests;
                stackBox1.Children.Remove(Box1);
                stackBox2.Children.Remove(Box2);
                wasteTypeLabel.IsVisible = true;
                weightLabel.IsVisible = true;

                scanDecode.StarScan();
                scanDecode.GetBarCode(new ScanListener());
                // Checks every 25 ms with no timeout, so this waits until the listener stores a
                // code.
                while (tmpBarCode == "")
                {

                    await Task.Delay(25);
                }
                if (request != scanRequests)
                    return;
                scanWasteViewModel.ScanBarCode = tmpBarCode;
                scanWasteViewModel.LoadItemsCommand.Execute(null);
            }
            catch (Exception exp)
            {
                await DisplayAlert("", exp.Message, "OK");
            }
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Called on every appearance because OnDisappearing destroys the service, so a scan
            // needs it started again.
            scanDecode.InitService("true");
            scanWasteViewModel.LoadNotiCommand.Execute(null);
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            scanDecode.OnDestroy();
        }

        public void RetrieveScanData()
        {
            scanWasteViewModel.LoadNotiCommand.Execute(null);
        }
        private async void Button_Clicked_1(object sender, EventArgs e)
        {

            await Navigation.PushAsync(new Views.TotalBillService.TotalBillPage());
        }

        public void domethod() { 
        }
        /// <summary>
        /// Starts a scan without waiting for it; the result only lands in tmpBarCode and is not
        /// passed to the view model here.
        /// </summary>
        void ScanBarCode(object sender, EventArgs args)
        {
            scanDecode.StarScan();
            scanDecode.GetBarCode(new ScanListener());

        }

        void StopScanBarCode(object sender, EventArgs args)
        {
            scanDecode.StopScan();
        }
        private async void ToolbarItem_Activated(object sender, EventArgs e)
        {

            // Asks for confirmation and goes to the login page modally only if the user accepts.
            bool answer = await DisplayAlert("", "လက်ရှိအကောင့်မှ ထွက်လိုပါသလား?", "ထွက်မည်", "မထွက်ပါ");
            if (answer.Equals(true))
            {
                await Navigation.PushModalAsync(new LoginPage());
            }
        }

        /// <summary>
        /// Derives from Java.Lang.Object so the Android scan service can call it back.
        /// </summary>
        internal class ScanListener : Java.Lang.Object, IScanInterfaceOnScanListener
        {
            public void GetBarcode(string p0)
            {
                ScanWasteCollectionPage.tmpBarCode = p0;
            }

            /// <summary>
            /// Byte results are ignored; only the string callback feeds the page.
            /// </summary>
            public void GetBarcodeByte(byte[] p0)
            {
            }
            private ScanWasteViewModel scanWasteViewModel = new ScanWasteViewModel();

        }
    }
}
