/*
 * Looks up a hospital by the number the user typed and stores it as the collection context.
 * LoadItemsCommand fills the name and street fields. On a hit it writes the hospital's id and
 * address into App.hospital_id and App.hospitalInfo, resets App.application_id to 0, and enables
 * the button; on a miss it shows an alert and the button stays disabled.
 */
using System.Collections.Generic;
using System.Linq;
using HealthCareWaste.Models;
using HealthCareWaste.Services.HttpClientProvider;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;

namespace HealthCareWaste.ViewModels.WasteCollection
{
    public class WasteCollectionViewModel : BaseViewModel
    {
        readonly IHttpClientProvider httpClientProvider = DependencyService.Get<IHttpClientProvider>();
        string hospital_No;
        string hospital_name;
        string street_name;
        bool buttonEnabled;

        public string Hospital_No { get { return hospital_No; } set { SetProperty(ref hospital_No, value); } }
        public string Hospital_name { get { return hospital_name; } set { SetProperty(ref hospital_name, value); } }
        public string Street_name { get { return street_name; } set { SetProperty(ref street_name, value); } }
        public bool ButtonEnabled { get { return buttonEnabled; } set { SetProperty(ref buttonEnabled, value); } }
        public Command LoadItemsCommand { get; }

        public WasteCollectionViewModel()
        {
            LoadItemsCommand = new Command(async () => await App.ExecuteIfConnected(async () =>
            {
                IsBusy = true;
                // The button is disabled first, so a failed lookup leaves it off.
                ButtonEnabled = false;
                // The typed Hospital_No is sent under the key hospital_id.
                var hospitals = await httpClientProvider.GetDataByCri<IEnumerable<WasteCollectionModel>>("ServiceRequest/hospitalbol/get_hospital_byno", new JObject { ["hospital_id"] = Hospital_No });
                WasteCollectionModel hospital = hospitals.FirstOrDefault();
                IsBusy = false;
                // On a miss both fields become null before the alert, clearing the previous
                // hospital.
                Hospital_name = hospital?.hospital_name;
                Street_name = hospital?.street_name;
                if (hospital == null)
                {
                    await Alert("Hospital Not Found!");
                    return;
                }
                App.hospital_id = hospital.hospital_id;
                // Each new hospital resets application_id to 0.
                App.application_id = 0;
                App.hospitalInfo.HospitalName = hospital.hospital_name;
                App.hospitalInfo.RoomNo = hospital.house_no;
                App.hospitalInfo.Street = hospital.street_name;
                App.hospitalInfo.Township = hospital.township_name;
                App.hospitalInfo.ward = hospital.ward_name;
                ButtonEnabled = true;
            }));
        }
    }
}
