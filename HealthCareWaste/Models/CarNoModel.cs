/*
 * Pairs a vehicle id with its number, both held as strings.
 */
namespace HealthCareWaste.Models
{
    class CarNoModel
    {
        public string vehicle_id { get; set; }
        public string vehicle_no { get; set; }
    }
}
