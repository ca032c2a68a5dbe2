/*
 * Resolves the HTTP provider through the Xamarin DependencyService and forwards login data to its
 * "token" endpoint.
 */
using System;
using System.Threading.Tasks;
using HealthCareWaste.Services.HttpClientProvider;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;
using HealthCareWaste.Models;
using HealthCareWaste.Exceptions;
using HealthCareWaste.Services.Login;

[assembly: Dependency(typeof(LoginService))]
namespace HealthCareWaste.Services.Login
{
    class LoginService : ILoginService, IBaseService<UserTokenModel>
    {
        IHttpClientProvider HttpClientProviderService;
        public LoginService()
        {
            HttpClientProviderService = DependencyService.Get<IHttpClientProvider>();
        }

        /// <summary>
        /// The cast to dynamic binds PostAuthAsync at runtime, so obj must be a JObject or the call
        /// fails. The result is "true" after a login, otherwise a message or the error body.
        /// </summary>
        public async Task<string> GetToken(object obj)
        {
            return await HttpClientProviderService.PostAuthAsync("token", (dynamic)obj);
        }
    }
}
