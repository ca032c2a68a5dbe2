/*
 * Lets the user pick a vehicle and then loads its driver. The constructor starts LoadCars without
 * waiting for it, and CarItems is replaced once the response arrives. LoadDriversCommand reads the
 * selected car, stores its vehicle id and the first driver's name in App, and enables the button
 * only when a driver came back.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using HealthCareWaste.Extensions;
using HealthCareWaste.Models;
using HealthCareWaste.Services.HttpClientProvider;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;

namespace HealthCareWaste.ViewModels
{
    class HomeViewModel : BaseViewModel
    {
        readonly IHttpClientProvider httpClientProvider = DependencyService.Get<IHttpClientProvider>();
        ObservableCollection<CarNoModel> carItems = new ObservableCollection<CarNoModel>();
        /// <summary>
        /// -1 means no vehicle is selected; LoadDriversCommand then does nothing.
        /// </summary>
        int selectedIndex = -1;
        string driverName;
        bool buttonEnabled;

        public ObservableCollection<CarNoModel> CarItems { get { return carItems; } set { SetProperty(ref carItems, value); } }
        public int SelectedIndex { get { return selectedIndex; } set { SetProperty(ref selectedIndex, value); } }
        public string DriverName { get { return driverName; } set { SetProperty(ref driverName, value); } }
        public bool ButtonEnabled { get { return buttonEnabled; } set { SetProperty(ref buttonEnabled, value); } }
        public Command LoadDriversCommand { get; }

        public HomeViewModel()
        {
            LoadDriversCommand = new Command(async () => await App.ExecuteIfConnected(async () =>
            {
                if (SelectedIndex < 0)
                    return;
                IsBusy = true;
                CarNoModel car = CarItems[SelectedIndex];
                var drivers = await httpClientProvider.GetDataByCri<IEnumerable<DriverModel>>("ServiceRequest/vehiclebol/get_driver_byvehicleid", new JObject { ["vehicle_id"] = car.vehicle_id });
                DriverModel driver = drivers.FirstOrDefault();
                // vehicle_id arrives as a string and is parsed into App.vehicle_id.
                App.vehicle_id = int.Parse(car.vehicle_id);
                App.driver_name = DriverName = driver?.driver_name;
                // With no driver, DriverName and App.driver_name become null and the button stays
                // disabled.
                ButtonEnabled = driver != null;
                IsBusy = false;
            }));
            LoadCars();
        }

        async void LoadCars()
        {
            await App.ExecuteIfConnected(async () =>
            {
                IsBusy = true;
                var cars = await httpClientProvider.GetDataByCri<IEnumerable<CarNoModel>>("ServiceRequest/vehiclebol/get_vehicle_byuserid", new JObject { ["user_id"] = UserId });
                // Replaces the whole collection, which raises a single PropertyChanged for
                // CarItems.
                CarItems = cars.ToObservableCollection();
                IsBusy = false;
            });
        }
    }
}
