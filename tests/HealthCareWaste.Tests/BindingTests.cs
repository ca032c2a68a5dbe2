using Android.App;
using Com.Scandecode;
using Com.Scandecode.Inf;
using Devices;
using Dorrinix.Printlib.Export;
using Xunit;

namespace HealthCareWaste.Tests
{
	public class BindingTests
	{
		[Fact]
		public void PrinterBindingPrintsAPage ()
		{
			PrinterDevice.TakePages ();
			var printer = new DorrinixPrinter (Application.Context);
			int state = printer.CON_ConnectDevices ("RG-E487", "/dev/ttyMT1:115200", 200);
			printer.CON_PageStart (state, true, 400, 650);
			printer.DRAW_PrintText (state, 145, 25, "B", 18);
			printer.DRAW_PrintText (state, 20, 25, "A", 18);
			printer.DRAW_PrintText (state, 20, 0, "Title", 19);
			printer.DRAW_Print1D2DBarcode (state, 73, 30, 50, 300, 58, "V-0001");
			Assert.Equal (0, printer.CON_PageEnd (state, 0));
			Assert.Equal (new[] { "Title", "A B", "[barcode V-0001]" }, Assert.Single (PrinterDevice.TakePages ()));
		}

		class Listener : Java.Lang.Object, IScanInterfaceOnScanListener
		{
			public string Barcode;
			public void GetBarcode (string p0) => Barcode = p0;
			public void GetBarcodeByte (byte[] p0) {}
		}

		[Fact]
		public void ScannerBindingHandsBarcodeToListener ()
		{
			var scanner = new ScanDecode (Application.Context);
			scanner.InitService ("true");
			scanner.StarScan ();
			var listener = new Listener ();
			scanner.GetBarCode (listener);
			Assert.True (ScannerDevice.Present ("BAG-42"));
			Assert.Equal ("BAG-42", listener.Barcode);
			Assert.False (ScannerDevice.IsArmed);
		}
	}
}
