/*
 * Pairs a township id with its name; the id is a string.
 */
namespace HealthCareWaste.Models
{
    public class OnCallModel
    {
        public string township_id { get; set; }
        public string township_name { get; set; }

    }
}
