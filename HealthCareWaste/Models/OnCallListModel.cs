/*
 * One on-call entry: integer application and hospital ids, plus the hospital name and its address
 * from district down to house number as strings.
 */
namespace HealthCareWaste.Models
{
    public class OnCallListModel
    {

        public int application_id { get; set; }
        public int hospital_id { get; set; }
        public string hospital_name { get; set; }
        public string district_name { get; set; }
        public string township_name { get; set; }
        public string ward_name { get; set; }
        public string street_name { get; set; }
        public string house_no { get; set; }
    }
}
