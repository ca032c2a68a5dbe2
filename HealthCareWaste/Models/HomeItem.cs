/*
 * Class with no members, so its instances carry no data.
 */
namespace HealthCareWaste.Models
{
    class HomeItem
    {

    }
}
