/*
 * Async contract for bill tickets. BillTicketViewModel calls SaveBillTicketTaskAsync with a
 * JObject and reads the voucher_no of the first ticket returned.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using HealthCareWaste.Models;

namespace HealthCareWaste.Services.BillTicketService
{
    public interface IBillTicketService
    {
        Task<IEnumerable<BillTicketModel>> GetTaskAsync();
        Task<IEnumerable<BillTicketModel>> PostTaskAsync(object obj);
        Task<IEnumerable<BillTicketModel>> SaveBillTicketTaskAsync(object obj);
    }
}
