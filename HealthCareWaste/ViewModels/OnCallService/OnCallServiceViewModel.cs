/*
 * Shows on-call items by township. The constructor starts LoadTownships without waiting for it,
 * and that call fills OnCallItems for the current user. LoadListItemsCommand posts the selected
 * township's id and replaces OnCallListItems with the result.
 */
using System.Collections.ObjectModel;
using HealthCareWaste.Extensions;
using HealthCareWaste.Models;
using HealthCareWaste.Services.OnCallService;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;

namespace HealthCareWaste.ViewModels.OnCallService
{
    public class OnCallServiceViewModel : BaseViewModel
    {
        readonly IOnCallService onCallService = DependencyService.Get<IOnCallService>();
        ObservableCollection<OnCallModel> onCallItems = new ObservableCollection<OnCallModel>();
        ObservableCollection<OnCallListModel> onCallListItems = new ObservableCollection<OnCallListModel>();
        /// <summary>
        /// -1 means no township is selected; LoadListItemsCommand then returns without a request.
        /// </summary>
        int selectedIndex = -1;
        bool isShow;

        public ObservableCollection<OnCallModel> OnCallItems { get { return onCallItems; } set { SetProperty(ref onCallItems, value); } }
        public ObservableCollection<OnCallListModel> OnCallListItems { get { return onCallListItems; } set { SetProperty(ref onCallListItems, value); } }
        public int SelectedIndex { get { return selectedIndex; } set { SetProperty(ref selectedIndex, value); } }
        public bool IsShow { get { return isShow; } set { SetProperty(ref isShow, value); } }
        public bool IsLoadOnDemand { get; set; }
        public Command LoadListItemsCommand { get; }

        public OnCallServiceViewModel()
        {
            LoadListItemsCommand = new Command(async () => await App.ExecuteIfConnected(async () =>
            {
                if (SelectedIndex < 0)
                    return;
                IsBusy = true;
                var items = await onCallService.PostOnCallListTaskAsync(new JObject { ["township_id"] = OnCallItems[SelectedIndex].township_id });
                OnCallListItems = items.ToObservableCollection();
                // IsShow is true exactly when the returned list is empty.
                IsShow = OnCallListItems.Count == 0;
                IsBusy = false;
            }));
            LoadTownships();
        }

        async void LoadTownships()
        {
            // Unlike the list command, this load does not set IsBusy.
            await App.ExecuteIfConnected(async () =>
            {
                var townships = await onCallService.PostTaskAsync(new JObject { ["user_id"] = UserId });
                // Replacing the collection raises PropertyChanged for OnCallItems, so the bound
                // view picks up the new townships.
                OnCallItems = townships.ToObservableCollection();
            });
        }
    }
}
