/*
 * Result of the bill-ticket save: a collection id and voucher number.
 */
namespace HealthCareWaste.Models
{
    public class BillTicketModel
    {
        public int waste_collect_id { get; set; }

        public string voucher_no { get; set; }
    }
}
