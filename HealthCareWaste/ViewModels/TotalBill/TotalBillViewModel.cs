/*
 * Lists the collected bags and lets the user remove them. WasteListItems is a copy of
 * App.WasteList made at construction. DeleteCommand removes the item from both collections so they
 * stay in step.
 */
using System.Collections.ObjectModel;
using HealthCareWaste.Extensions;
using HealthCareWaste.Models;
using Xamarin.Forms;

namespace HealthCareWaste.ViewModels.TotalBill
{
    public class TotalBillViewModel : BaseViewModel
    {
        bool buttonEnabled;

        public ObservableCollection<WasteModel> WasteListItems { get; } = App.WasteList.ToObservableCollection();
        public bool ButtonEnabled { get { return buttonEnabled; } set { SetProperty(ref buttonEnabled, value); } }
        public Command DeleteCommand { get; }

        public TotalBillViewModel()
        {
            ButtonEnabled = WasteListItems.Count > 0;
            // The command parameter must be a WasteModel, because the cast runs before either
            // removal.
            DeleteCommand = new Command(item =>
            {
                WasteListItems.Remove((WasteModel)item);
                // Removing from App.WasteList as well means later screens, such as the bill, no
                // longer count the bag.
                App.WasteList.Remove((WasteModel)item);
                ButtonEnabled = WasteListItems.Count > 0;
            });
        }
    }
}
