// Stand-in for the Java side of the Dorrinix printer SDK (the vendor .jar behind the Dorrinix.Printlib.Export binding), class
// dorrinix/printlib/export/dorrinixPrinter, and the host's view of the paper that comes out of it (PrinterDevice).
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace Devices
{
	public static class PrinterDevice
	{
		static readonly List<string[]> pages = new ();
		/// <summary>The pages printed since the last call, each as its text lines from top to bottom.</summary>
		public static List<string[]> TakePages () { lock (pages) { var r = pages.ToList (); pages.Clear (); return r; } }
		internal static void Print (string[] lines) { lock (pages) pages.Add (lines); }
	}

	[JavaClass ("dorrinix/printlib/export/dorrinixPrinter")]
	class DorrinixPrinter
	{
		static int connections;
		int state;
		bool fill;
		List<(int Y, int X, string Text)> page;

		public DorrinixPrinter (object context) {}

		// Returns the connection's state (> 0); the other calls take it and answer -1 for any other value.
		public int CON_ConnectDevices (string name, string port, int timeout) => state = ++connections;
		public int CON_PageStart (int state, bool graphic, int width, int height) => Do (state, () => page = new ());
		public int ASCII_CtrlReset (int state) => Do (state, () => fill = false);
		public int DRAW_SetFillMode (bool fill, int mode) { this.fill = fill; return 0; }
		public int DRAW_PrintText (int state, int x, int y, string text, int fontSize) => Draw (state, x, y, text);
		public int DRAW_Print1D2DBarcode (int state, int type, int x, int y, int width, int height, string content) => Draw (state, x, y, "[barcode " + content + "]");
		// Prints the page: texts on one Y make one line, left to right.
		public int CON_PageEnd (int state, int printWay) => Do (state, () => {
			PrinterDevice.Print (page.GroupBy (d => d.Y).OrderBy (g => g.Key).Select (g => string.Join (" ", g.OrderBy (d => d.X).Select (d => d.Text))).ToArray ());
			page = null;
		});

		int Draw (int state, int x, int y, string text) => page == null ? -1 : Do (state, () => page.Add ((y, x, text)));
		int Do (int state, System.Action action)
		{
			if (state != this.state || state == 0) return -1;
			action ();
			return 0;
		}
	}
}
