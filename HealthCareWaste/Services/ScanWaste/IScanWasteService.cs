/*
 * Async contract for waste bags; ScanWasteViewModel posts a barcode and uses the first bag
 * returned.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using HealthCareWaste.Models;

namespace HealthCareWaste.Services.ScanWaste
{
    public interface IScanWasteService
    {
        Task<IEnumerable<WasteModel>> GetTaskAsync();
        Task<IEnumerable<WasteModel>> PostTaskAsync(object obj);
    }
}
