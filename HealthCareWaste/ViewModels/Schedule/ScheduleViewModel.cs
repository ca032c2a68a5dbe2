/*
 * Shows schedules by township. The constructor starts LoadTownships without waiting for it, and
 * that call fills ScheduleItems for the current user. LoadListItemsCommand posts the selected
 * township's id and replaces ScheduleListItems with the result.
 */
using System.Collections.ObjectModel;
using HealthCareWaste.Extensions;
using HealthCareWaste.Models;
using HealthCareWaste.Services.Schedule;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;

namespace HealthCareWaste.ViewModels.Schedule
{
    public class ScheduleViewModel : BaseViewModel
    {
        readonly IScheduleService scheduleService = DependencyService.Get<IScheduleService>();
        ObservableCollection<ScheduleModel> scheduleItems = new ObservableCollection<ScheduleModel>();
        ObservableCollection<ScheduleListModel> scheduleListItems = new ObservableCollection<ScheduleListModel>();
        /// <summary>
        /// -1 means no township is selected; LoadListItemsCommand then returns without a request.
        /// </summary>
        int selectedIndex = -1;
        bool isShow;

        public ObservableCollection<ScheduleModel> ScheduleItems { get { return scheduleItems; } set { SetProperty(ref scheduleItems, value); } }
        public ObservableCollection<ScheduleListModel> ScheduleListItems { get { return scheduleListItems; } set { SetProperty(ref scheduleListItems, value); } }
        public int SelectedIndex { get { return selectedIndex; } set { SetProperty(ref selectedIndex, value); } }
        public bool IsShow { get { return isShow; } set { SetProperty(ref isShow, value); } }
        public bool IsLoadOnDemand { get; set; }
        public Command LoadListItemsCommand { get; }

        public ScheduleViewModel()
        {
            LoadListItemsCommand = new Command(async () => await App.ExecuteIfConnected(async () =>
            {
                if (SelectedIndex < 0)
                    return;
                IsBusy = true;
                var items = await scheduleService.PostScheduleListTaskAsync(new JObject { ["township_id"] = ScheduleItems[SelectedIndex].township_id });
                ScheduleListItems = items.ToObservableCollection();
                // IsShow is true exactly when the returned schedule list is empty.
                IsShow = ScheduleListItems.Count == 0;
                IsBusy = false;
            }));
            LoadTownships();
        }

        async void LoadTownships()
        {
            // This load does not set IsBusy, so no busy state is shown while townships load.
            await App.ExecuteIfConnected(async () =>
            {
                var townships = await scheduleService.PostTaskAsync(new JObject { ["user_id"] = UserId });
                // Replacing the collection raises PropertyChanged for ScheduleItems, so the bound
                // view picks up the new townships.
                ScheduleItems = townships.ToObservableCollection();
            });
        }
    }
}
