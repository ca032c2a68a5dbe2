/*
 * One waste entry with a double total, an integer count and string fields for the type, charges,
 * weight, collector, transaction and barcode.
 */
namespace HealthCareWaste.Models
{
    public class WasteModel
    {
        public double total { get; set; }
        public int totalCount { get; set; }
        public string waste_type_id { get; set; }
        public string waste_type_name { get; set; }
        /// <summary>
        /// Charges and weight are strings, so they must be parsed before arithmetic.
        /// </summary>
        public string charges { get; set; }
        public string weight { get; set; }
        public string collector_id { get; set; }
        public string transaction_id { get; set; }
        public string barcode { get; set; }
    }
}
