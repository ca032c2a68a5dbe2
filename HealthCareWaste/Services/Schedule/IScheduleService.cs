/*
 * Async contract for schedules. ScheduleViewModel posts a user_id for townships and a township_id
 * for list items.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using HealthCareWaste.Models;

namespace HealthCareWaste.Services.Schedule
{
    public interface IScheduleService
    {
        Task<IEnumerable<ScheduleModel>> GetTaskAsync();
        Task<IEnumerable<ScheduleModel>> PostTaskAsync(object obj);
        Task<IEnumerable<ScheduleListModel>> PostScheduleListTaskAsync(object obj);
    }
}
