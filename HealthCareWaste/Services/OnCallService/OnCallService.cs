/*
 * Fetches on-call data through an HTTP client provider and is registered with the Xamarin.Forms
 * dependency service; each post method sends the caller's criteria object to its own endpoint and
 * returns the result as a typed list.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using HealthCareWaste.Models;
using HealthCareWaste.Services.HttpClientProvider;
using HealthCareWaste.Services.OnCallService;
using Xamarin.Forms;

[assembly: Dependency(typeof(OnCallService))]
namespace HealthCareWaste.Services.OnCallService
{
    class OnCallService : IOnCallService, IBaseService<OnCallModel>
    {
        IHttpClientProvider HttpClientProviderService;

        /// <summary>
        /// The provider is looked up only once, here, so its implementation must be registered
        /// before this service is first resolved.
        /// </summary>
        public OnCallService()
        {
            HttpClientProviderService = DependencyService.Get<IHttpClientProvider>();
        }

        public Task<IEnumerable<OnCallModel>> GetTaskAsync()
        {
            throw new NotImplementedException();
        }

        public async Task<IEnumerable<OnCallModel>> PostTaskAsync(object obj)
        {
            // Casting to dynamic makes the call bind at runtime, using the criteria object's
            // actual type.
            return await HttpClientProviderService.GetDataByCri<IEnumerable<OnCallModel>>("ServiceRequest/townshipbol/get_township_byuserid", (dynamic)obj);
        }

        public async Task<IEnumerable<OnCallListModel>> PostOnCallListTaskAsync(object obj)
        {
            return await HttpClientProviderService.GetDataByCri<IEnumerable<OnCallListModel>>("ServiceRequest/hospitalbol/get_oncalllist", (dynamic)obj);
        }
    }
}
