// Stand-ins for the KT45Q handheld's plain C# device libraries that the app calls: the printer power switch
// (KT45QPrinter.DeviceControl, a GPIO line) and the ACS Mifare card reader (Acs.MifareUtil / Acs.MifareCardData).
using System;

namespace KT45QPrinter
{
	public class DeviceControl
	{
		public static string powerPathKT = "kt45q/gpio";
		readonly string path;
		int gpio = -1;

		public DeviceControl (string path) { this.path = path; }
		public void setGpio (int gpio) { this.gpio = gpio; }
		public void PowerOnMTDevice () { if (gpio < 0) throw new InvalidOperationException (path + ": no GPIO line set"); }
	}
}

namespace Acs
{
	public class MifareCardData {}

	public class MifareUtil
	{
		/// <summary>The card on the reader (set by the host or an example); null when none.</summary>
		public static MifareCardData Presented;
		bool open;

		public bool InitDev (string key) => open = !string.IsNullOrEmpty (key);
		public MifareCardData ReadCard () => open ? Presented : throw new InvalidOperationException ("reader not initialised");
	}
}
