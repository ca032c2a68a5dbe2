/*
 * Holds one bill line's type, weight and price, all as strings.
 */
using System;

namespace HealthCareWaste.Models
{
    class BillItem
    {
        public string Type { get; set; }
        public string Weight { get; set; }
        public string Price { get; set; }
    }
}
