/*
 * Pairs a township id with its name, same shape as OnCallModel.
 */
namespace HealthCareWaste.Models
{
    public class ScheduleModel
    {
        public string township_id { get; set; }
        public string township_name { get; set; }

    }
}
