/*
 * Builds the bill from the bags collected in App.WasteList. TotalWaste, Weight and TotalPrice are
 * computed once when the view model is created, so later changes to the list do not show until a
 * new instance is made. The constructor also groups the bags for printing, and SaveCommand posts
 * the whole list together with the hospital, vehicle and driver context held in App.
 */
using System.Globalization;
using System.Linq;
using HealthCareWaste.Models;
using HealthCareWaste.Services.BillTicketService;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;

namespace HealthCareWaste.ViewModels.BillTicket
{
    public class BillTicketViewModel : BaseViewModel
    {
        readonly IBillTicketService billTicketService = DependencyService.Get<IBillTicketService>();
        string voucher_no;
        bool isPaid;

        public string Voucher_no { get { return voucher_no; } set { SetProperty(ref voucher_no, value); } }
        public int TotalWaste { get; } = App.WasteList.Count;
        /// <summary>
        /// Weights are strings parsed with the invariant culture, so "1.5" and "2" sum to 3.5
        /// whatever the device locale is.
        /// </summary>
        public double Weight { get; } = App.WasteList.Sum(w => double.Parse(w.weight, CultureInfo.InvariantCulture));
        public double TotalPrice { get; } = App.WasteList.Sum(w => w.total);
        public bool IsPaid { get { return isPaid; } set { SetProperty(ref isPaid, value); } }
        public Command SaveCommand { get; }

        public BillTicketViewModel()
        {
            // One print row per waste type. For example, two type-3 bags with totals 10 and 15
            // give one row with totalCount 2 and total 25, and its name taken from the first bag.
            App.WasteDataToPrint = App.WasteList.GroupBy(w => w.waste_type_id).Select(g => new WasteModel
            {
                waste_type_id = g.Key,
                waste_type_name = g.First().waste_type_name,
                totalCount = g.Count(),
                total = g.Sum(w => w.total)
            }).ToList();
            // The save runs only through App.ExecuteIfConnected.
            SaveCommand = new Command(async () => await App.ExecuteIfConnected(async () =>
            {
                IsBusy = true;
                var data = new JObject
                {
                    ["user_id"] = UserId,
                    ["hospital_id"] = App.hospital_id,
                    ["application_id"] = App.application_id,
                    ["vehicle_id"] = App.vehicle_id,
                    ["driver_name"] = App.driver_name,
                    ["is_paid"] = IsPaid,
                    ["waste_list"] = JArray.FromObject(App.WasteList.Select(w => new { w.barcode, w.waste_type_id, w.weight, w.charges }))
                };
                var tickets = await billTicketService.SaveBillTicketTaskAsync(data);
                IsBusy = false;
                // The voucher number of the first returned ticket is stored both on this view
                // model and in App.voucher_no.
                Voucher_no = App.voucher_no = tickets.First().voucher_no;
                await Application.Current.MainPage.DisplayAlert("Save Successful", "သိမ်းဆည်းမှုအောင်မြင်ပါသည်", "OK");
            }));
        }
    }
}
