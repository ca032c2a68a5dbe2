/*
 * Registers a Xamarin.Forms dependency service that fetches waste records. The constructor
 * resolves the HTTP client provider once, and PostTaskAsync hands its caller's criteria object to
 * that provider, returning the result as a collection of WasteModel.
 */
using HealthCareWaste.Services.HttpClientProvider;
using HealthCareWaste.Services.ScanWaste;
using HealthCareWaste.Models;
using Xamarin.Forms;
using System.Collections.Generic;
using System.Threading.Tasks;
using System;

[assembly: Dependency(typeof(ScanWasteService))]
namespace HealthCareWaste.Services.ScanWaste
{
    class ScanWasteService : IScanWasteService, IBaseService<WasteModel>
    {
        IHttpClientProvider HttpClientProviderService;
        public ScanWasteService()
        {
            HttpClientProviderService = DependencyService.Get<IHttpClientProvider>();
        }

        public Task<IEnumerable<WasteModel>> GetTaskAsync()
        {
            throw new System.NotImplementedException();
        }

        public async Task<IEnumerable<WasteModel>> PostTaskAsync(dynamic obj)
        {
            // The dynamic criteria go unchanged to a fixed relative endpoint, and the type
            // argument sets the result type.
            return await HttpClientProviderService.GetDataByCri<IEnumerable<WasteModel>>("ServiceRequest/wastetypebol/get_wastetype", obj);
        }
    }
}
