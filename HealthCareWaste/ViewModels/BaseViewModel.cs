/*
 * Base class for the view models. It provides change notification through SetProperty, a shared
 * IsBusy flag, a simple alert helper and the signed-in user's id.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using HealthCareWaste.Models;
using HealthCareWaste.Services.Settings;
using Newtonsoft.Json;
using Xamarin.Forms;

namespace HealthCareWaste.ViewModels
{
    public class BaseViewModel : INotifyPropertyChanged
    {
        bool isBusy;
        public bool IsBusy
        {
            get { return isBusy; }
            set { SetProperty(ref isBusy, value); }
        }

        protected static int UserId
        {
            // Deserializes LoginTokenData on every read with no caching, so the value always
            // reflects the settings stored at that moment.
            get { return JsonConvert.DeserializeObject<UserTokenModel>(DependencyService.Get<ISettingService>().LoginTokenData).UserID; }
        }

        protected static System.Threading.Tasks.Task Alert(string message)
        {
            // Shows a dialog with an empty title and one OK button on the current main page.
            return Application.Current.MainPage.DisplayAlert("", message, "OK");
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void SetProperty<T>(ref T field, T value, [CallerMemberName] string propertyName = "")
        {
            // Equal values return early, so setting the same value raises no PropertyChanged
            // event.
            if (EqualityComparer<T>.Default.Equals(field, value))
                return;
            field = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
