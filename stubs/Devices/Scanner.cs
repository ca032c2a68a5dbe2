// Stand-in for the Java side of the KT50 scanner SDK (the vendor .jar behind the Com.Scandecode.Sdk binding), class com/scandecode/ScanDecode,
// and the host's hand on the scanner (ScannerDevice): a barcode presented to the armed scanner goes to its listener.
using StandIn;

namespace Devices
{
	public static class ScannerDevice
	{
		internal static ScanDecode Current;
		/// <summary>The scanner was started and has a listener waiting.</summary>
		public static bool IsArmed => Current?.Armed == true;
		/// <summary>Delivers the barcode to the waiting listener and disarms; false when nothing waits.</summary>
		public static bool Present (string barcode) => Current is { Armed: true } s && s.Deliver (barcode);
		/// <summary>Forgets the scanner's state, as a device that boots anew (the Android host calls it at start).</summary>
		public static void Reset () => Current = null;
	}

	[JavaClass ("com/scandecode/ScanDecode", "com/scandecode/inf/ScanInterface")]
	class ScanDecode
	{
		bool service, scanning;
		object listener;

		public ScanDecode (object context) {}
		public void initService (string s) { service = true; }
		public void starScan () { scanning = service; ScannerDevice.Current = this; }
		public void stopScan () { scanning = false; }
		public void getBarCode (object listener) { this.listener = listener; ScannerDevice.Current = this; }
		public void onDestroy () { service = scanning = false; listener = null; }

		internal bool Armed => scanning && listener != null;
		internal bool Deliver (string barcode)
		{
			scanning = false;
			Jvm.Call (listener, "getBarcode", "(Ljava/lang/String;)V", barcode);
			return true;
		}
	}
}
