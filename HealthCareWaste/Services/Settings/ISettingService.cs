/*
 * Persisted app settings: tokens, the remembered user name and the remember flag.
 */
namespace HealthCareWaste.Services.Settings
{
    public interface ISettingService
    {
        string AuthAccessToken { get; set; }
        string LoginTokenData { get; set; }
        string UserName { get; set; }
        bool Remember { get; set; }
    }
}
