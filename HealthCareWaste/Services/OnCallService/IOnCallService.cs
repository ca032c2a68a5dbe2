/*
 * Async contract for on-call services. OnCallServiceViewModel posts a user_id to get townships and
 * a township_id to get the list items.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using HealthCareWaste.Models;

namespace HealthCareWaste.Services.OnCallService
{
    public interface IOnCallService
    {
        Task<IEnumerable<OnCallModel>> GetTaskAsync();
        Task<IEnumerable<OnCallModel>> PostTaskAsync(object obj);
        Task<IEnumerable<OnCallListModel>> PostOnCallListTaskAsync(object obj);
    }
}
