/*
 * Subclass of Picker with no members, so it behaves exactly as Picker.
 */
using Xamarin.Forms;

namespace HealthCareWaste.Controls
{
    public class CustomPicker : Picker
    {
    }
}
