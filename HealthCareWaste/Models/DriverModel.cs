/*
 * Links a driver name to a vehicle id, held here as an integer.
 */
namespace HealthCareWaste.Models
{
    public class DriverModel
    {
        public int vehicle_id { get; set; }
        public string driver_name { get; set; }
    }
}
