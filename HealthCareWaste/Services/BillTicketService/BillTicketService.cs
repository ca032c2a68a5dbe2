/*
 * Registers BillTicketService with the Xamarin.Forms DependencyService and saves bill tickets by
 * passing a caller's object to the shared HTTP provider's save_waste_collect request. The
 * constructor resolves the provider once, so each call goes through that single instance.
 */
using HealthCareWaste.Services.HttpClientProvider;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using HealthCareWaste.Services.BillTicketService;
using Xamarin.Forms;

[assembly: Dependency(typeof(BillTicketService))]
namespace HealthCareWaste.Services.BillTicketService
{
    class BillTicketService : IBillTicketService
    {
        IHttpClientProvider HttpClientProviderService;

        public BillTicketService()
        {
            // GlobalInstance returns the one shared provider rather than creating a new one.
            this.HttpClientProviderService =
            DependencyService.Get<IHttpClientProvider>(
                DependencyFetchTarget.GlobalInstance);

        
        }

        public Task<IEnumerable<Models.BillTicketModel>> GetTaskAsync()
        {
            throw new NotImplementedException();
        }

        public Task<IEnumerable<Models.BillTicketModel>> PostTaskAsync(object obj)
        {
            throw new NotImplementedException();
        }

        public async Task<IEnumerable<Models.BillTicketModel>> SaveBillTicketTaskAsync(object obj)
        {
            // The dynamic cast makes this call bind at run time, so the object's actual type picks
            // the GetDataByCri overload.
            return await HttpClientProviderService.GetDataByCri<IEnumerable<Models.BillTicketModel>>("ServiceRequest/wastecollectbol/save_waste_collect", (dynamic)obj);
        }
    }
}
