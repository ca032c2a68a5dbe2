/*
 * Holds one Campus string, with a Telerik DataSourceKey naming its value source.
 */
using Telerik.XamarinForms.Common.DataAnnotations;

namespace HealthCareWaste.Models
{
    public class Student
    {
        [DataSourceKey("CampusLocationsSource")]
        public string Campus { get; set; }

    }
}
