/*
 * Looks up a scanned bag by its barcode and adds it to the shared App.WasteList. LoadItemsCommand
 * posts the barcode, shows the bag's type and weight, and computes its total from weight and
 * charges. It then runs LoadNotiCommand, which refreshes the count badge and enables the next
 * button once the list has any bag.
 */
using System.Globalization;
using System.Linq;
using HealthCareWaste.Models;
using HealthCareWaste.Services.ScanWaste;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;

namespace HealthCareWaste.ViewModels.ScanWaste
{
    public class ScanWasteViewModel : BaseViewModel
    {
        readonly IScanWasteService scanWasteService = DependencyService.Get<IScanWasteService>();
        string scanBarCode;
        string waste_type_name;
        string weight;
        string notiCount;
        bool scanButtonEnabled = true;
        bool buttonEnabled;

        public string ScanBarCode { get { return scanBarCode; } set { SetProperty(ref scanBarCode, value); } }
        public string Waste_type_name { get { return waste_type_name; } set { SetProperty(ref waste_type_name, value); } }
        public string Weight { get { return weight; } set { SetProperty(ref weight, value); } }
        public string NotiCount { get { return notiCount; } set { SetProperty(ref notiCount, value); } }
        public bool ScanButtonEnabled { get { return scanButtonEnabled; } set { SetProperty(ref scanButtonEnabled, value); } }
        public bool ButtonEnabled { get { return buttonEnabled; } set { SetProperty(ref buttonEnabled, value); } }
        public Command LoadItemsCommand { get; }
        public Command LoadNotiCommand { get; }

        public ScanWasteViewModel()
        {
            LoadNotiCommand = new Command(() =>
            {
                NotiCount = App.WasteList.Count.ToString();
                // The button stays disabled until at least one bag has been collected.
                ButtonEnabled = App.WasteList.Count > 0;
            });
            LoadItemsCommand = new Command(async () => await App.ExecuteIfConnected(async () =>
            {
                IsBusy = true;
                // The scan button is disabled while the request runs, so a second scan cannot
                // start before this one returns.
                ScanButtonEnabled = false;
                var bags = await scanWasteService.PostTaskAsync(new JObject { ["barcode"] = ScanBarCode });
                WasteModel bag = bags.FirstOrDefault();
                IsBusy = false;
                ScanButtonEnabled = true;
                // On a miss, both fields are set to null, so the previous bag's details are
                // cleared before the alert.
                Waste_type_name = bag?.waste_type_name;
                Weight = bag?.weight;
                if (bag == null)
                {
                    await Alert("Waste Bag Not Found!");
                    return;
                }
                // Both strings are parsed with the invariant culture; weight "2.5" with charges
                // "40" gives a total of 100.
                bag.total = double.Parse(bag.weight, CultureInfo.InvariantCulture) * double.Parse(bag.charges, CultureInfo.InvariantCulture);
                // No check against earlier entries is made, so scanning the same barcode twice
                // adds it twice.
                App.WasteList.Add(bag);
                LoadNotiCommand.Execute(null);
            }));
        }
    }
}
