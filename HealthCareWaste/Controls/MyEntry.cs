/*
 * Subclass of Entry with no members, so it behaves exactly as Entry.
 */
using Xamarin.Forms;

namespace HealthCareWaste.Controls
{
    public class MyEntry : Entry
    {
    }
}
