/*
 * Holds a hospital name and street name as plain strings.
 */
namespace HealthCareWaste.Models
{
    class CallItem
    {
        public string hospital_name { get; set; }
        public string street_name { get; set; }
    }
}
