/*
 * Groups a hospital's name with its address parts: room number, township, street and ward, all
 * kept as strings.
 */
using Telerik.XamarinForms.Common.DataAnnotations;

namespace HealthCareWaste.Models
{
    public class HospitalInfo
    {
        public string RoomNo { get; set; }
        public string HospitalName { get; set; }
        public string Township { get; set; }
        public string Street { get; set; }
        public string ward { get; set; }
    }
}
