/*
 * Fetches schedule data over HTTP by passing a caller-built criteria object to the
 * IHttpClientProvider resolved from Xamarin's DependencyService. The assembly attribute registers
 * this class with that same DependencyService.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

using HealthCareWaste.Models;
using HealthCareWaste.Services.HttpClientProvider;
using HealthCareWaste.Services.Schedule;
using Xamarin.Forms;

[assembly: Dependency(typeof(ScheduleService))]
namespace HealthCareWaste.Services.Schedule
{

    class ScheduleService : IScheduleService
    {
        IHttpClientProvider HttpClientProviderService;
        public ScheduleService()
        {
            // Resolved once here, so every request from this instance goes through the same
            // provider.
            HttpClientProviderService = DependencyService.Get<IHttpClientProvider>();
        }

        public Task<IEnumerable<ScheduleModel>> GetTaskAsync()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Passes obj as criteria to the township-by-user endpoint and reads the reply as
        /// ScheduleModel items.
        /// </summary>
        public async Task<IEnumerable<ScheduleModel>> PostTaskAsync(dynamic obj)
        {
            return await HttpClientProviderService.GetDataByCri<IEnumerable<ScheduleModel>>("ServiceRequest/townshipbol/get_township_byuserid", obj);
        }
        /// <summary>
        /// Works the same way, but calls the schedule-list endpoint and reads the reply as
        /// ScheduleListModel items.
        /// </summary>
        public async Task<IEnumerable<ScheduleListModel>> PostScheduleListTaskAsync(dynamic obj)
        {
            return await HttpClientProviderService.GetDataByCri<IEnumerable<ScheduleListModel>>("ServiceRequest/hospitalbol/get_schedule_list", obj);
        }
    }
}
