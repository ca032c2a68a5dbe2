/*
 * Implements ISettingService on Application.Current.Properties and registers it with
 * DependencyService through the assembly attribute. Each property is stored under its own name as
 * a string, and a missing key reads as null.
 */
using HealthCareWaste.Services.Settings;
using Xamarin.Forms;

[assembly: Dependency(typeof(SettingService))]
namespace HealthCareWaste.Services.Settings
{
    class SettingService : ISettingService
    {
        public string AuthAccessToken { get => Get(nameof(AuthAccessToken)); set => Set(nameof(AuthAccessToken), value); }
        public string LoginTokenData { get => Get(nameof(LoginTokenData)); set => Set(nameof(LoginTokenData), value); }
        public string UserName { get => Get(nameof(UserName)); set => Set(nameof(UserName), value); }
        /// <summary>
        /// bool.ToString writes "True" or "False", so only "True" reads back as true; a missing key
        /// gives null and so false.
        /// </summary>
        public bool Remember { get => Get(nameof(Remember)) == "True"; set => Set(nameof(Remember), value.ToString()); }

        static string Get(string key)
        {
            // A missing key, or a value that is not a string, returns null.
            return Application.Current.Properties.TryGetValue(key, out var value) ? value as string : null;
        }

        static void Set(string key, string value)
        {
            Application.Current.Properties[key] = value;
        }
    }
}
