using System.Collections.ObjectModel;
using HealthCareWaste.Extensions;
using HealthCareWaste.Models;
using Xamarin.Forms;

namespace HealthCareWaste.ViewModels.TotalBill
{
    public class TotalBillViewModel : BaseViewModel
    {
        bool buttonDisabled;

        public ObservableCollection<WasteModel> WasteListItems { get; } = App.WasteList.ToObservableCollection();
        public bool ButtonDisabled { get { return buttonDisabled; } set { SetProperty(ref buttonDisabled, value); } }
        public Command DeleteCommand { get; }

        public TotalBillViewModel()
        {
            ButtonDisabled = WasteListItems.Count > 0;
            DeleteCommand = new Command(item =>
            {
                WasteListItems.Remove((WasteModel)item);
                App.WasteList.Remove((WasteModel)item);
                ButtonDisabled = WasteListItems.Count > 0;
            });
        }
    }
}
