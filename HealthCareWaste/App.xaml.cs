/*
 * Starts the app on a login page and holds static state shared by every page: waste lists,
 * hospital info, ids, driver and voucher values. A helper runs an async action only when the
 * device has internet access, and otherwise shows an alert.
 */
using Xamarin.Essentials;
using Xamarin.Forms;
using System.Threading.Tasks;
using HealthCareWaste.Models;
using System.Collections.Generic;
using System;
using HealthCareWaste.Views.Login;
using System.Xml.Serialization;
using xamarin = Xamarin.Forms;

namespace HealthCareWaste
{
    public partial class App : Application
    {
        /// <summary>
        /// Static fields live for the whole app session, and any page can change them.
        /// </summary>
        public static List<WasteModel> WasteList = new List<WasteModel>(); 
        public static List<WasteModel> WasteDataToPrint = new List<WasteModel>();
        public static HospitalInfo hospitalInfo = new HospitalInfo();
        public static int application_id = 0 ;
        public static int hospital_id = 0 ;
        public static int vehicle_id = 0 ;
        public static string driver_name = "" ;
        public static string voucher_no = "" ;

        public App()
        {
            InitializeComponent();
            // Wrapping the login page in a NavigationPage lets later pages be pushed onto a stack.
            MainPage = new NavigationPage(new LoginPage());
        }

        //Check if Internet is Connected Before Executing Task
        public static async Task ExecuteIfConnected(Func<Task> actionToExecuteIfConnected)
        {
            var networkAccess = Connectivity.NetworkAccess;

            // Only full Internet access counts; Local, ConstrainedInternet or None show the alert
            // instead.
            if (networkAccess == NetworkAccess.Internet)
            {
                await actionToExecuteIfConnected();
            }
            else
            {
                await ShowNetworkConnectionAlert();
            }
        }

        //Show Error Alert If No Connection
        private static async Task ShowNetworkConnectionAlert()
        {
            // This relies on MainPage, which the constructor sets.
            await Current.MainPage.DisplayAlert("Error", "No Internet Connection", "OK");
        }
        protected override void OnStart()
        {
        }

        protected override void OnSleep()
        {
        }

        protected override void OnResume()
        {
        }
    }
}
