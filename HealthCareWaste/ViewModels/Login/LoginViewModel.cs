/*
 * Signs the user in and can restore saved credentials. LoginCommand sends the user name and
 * password to ILoginService. On success it saves or clears the remembered user name in the
 * settings and the password in SecureStorage, then makes HomePage the root. LoadCheckCommand fills
 * the fields back in only when Remember was saved as true.
 */
using HealthCareWaste.Services.Login;
using HealthCareWaste.Services.Settings;
using HealthCareWaste.Views;
using Newtonsoft.Json.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace HealthCareWaste.ViewModels.Login
{
    public class LoginViewModel : BaseViewModel
    {
        readonly ILoginService loginService = DependencyService.Get<ILoginService>();
        readonly ISettingService settingService = DependencyService.Get<ISettingService>();
        string userName;
        string password;
        bool remember;

        public string UserName { get { return userName; } set { SetProperty(ref userName, value); } }
        public string Password { get { return password; } set { SetProperty(ref password, value); } }
        public bool Remember { get { return remember; } set { SetProperty(ref remember, value); } }
        public Command LoginCommand { get; }
        public Command LoadCheckCommand { get; }

        public LoginViewModel()
        {
            IsBusy = true;
            LoginCommand = new Command(async () => await App.ExecuteIfConnected(async () =>
            {
                IsBusy = false;
                string result = await loginService.GetToken(new JObject { ["username"] = UserName, ["password"] = Password });
                IsBusy = true;
                // Any result other than "true" is an error. A JSON result shows its "error" field,
                // and any other text is shown as it is.
                if (result != "true")
                {
                    await Alert(result.StartsWith("{") ? (string)JObject.Parse(result)["error"] : result);
                    return;
                }
                // When Remember is set, the user name goes to the settings and the password to
                // SecureStorage under the key "Password". Otherwise both are cleared.
                settingService.Remember = Remember;
                settingService.UserName = Remember ? UserName : null;
                if (Remember)
                    await SecureStorage.SetAsync(nameof(Password), Password);
                else
                    SecureStorage.Remove(nameof(Password));
                // Replacing MainPage discards the login page from navigation.
                Application.Current.MainPage = new NavigationPage(new HomePage());
            }));
            LoadCheckCommand = new Command(async () =>
            {
                // Nothing is restored unless a successful login saved Remember as true.
                if (!settingService.Remember)
                    return;
                UserName = settingService.UserName;
                Password = await SecureStorage.GetAsync(nameof(Password));
                Remember = true;
            });
        }
    }
}
