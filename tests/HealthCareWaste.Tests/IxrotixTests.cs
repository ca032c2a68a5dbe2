/*
 * Calls each terminal class directly, without the app, and checks the result against values set on
 * or read from IxrotixTerminal and PrinterDevice. Most calls follow one convention: they return 0
 * on success, write bytes into the shared data buffer and put the byte count in len[0], which Text
 * reads back as ASCII.
 */
using System;
using System.Text;
using Android.App;
using Android.OS;
using Devices;
using Ixrotix.Sdk4.Base;
using Ixrotix.Sdk4.Libbasebinder;
using Ixrotix.Sdk4.Libkeymanagerbinder;
using Xunit;

namespace HealthCareWaste.Tests
{
	// Job 11: each class of the Ixrotix library (AlraTix) on the stand-in Ixrotix terminal.
	public class IxrotixTests
	{
		readonly byte[] data = new byte[64];
		/// <summary>
		/// This one-element array acts as an out parameter for the byte count. xUnit builds a new
		/// instance for each test, so both buffers start clean.
		/// </summary>
		readonly int[] len = new int[1];
		string Text => Encoding.ASCII.GetString (data, 0, len [0]);

		[Fact]
		public void PrinterPrintsTextAndBarcode ()
		{
			// Drains pages left by earlier tests, so the single page asserted below comes only
			// from this print.
			PrinterDevice.TakePages ();
			var printer = new Printer (Application.Context);
			printer.PrintInit ();
			printer.PrintString ("Ticket\nV-0002", 24, Printer.Align.Left, false, false);
			printer.PrintBarCode ("V-0002", 60, false);
			Assert.Equal (0, printer.PrintFinish ());
			// The newline splits the text into two printed lines, and the barcode prints as a
			// bracketed marker line.
			Assert.Equal (new[] { "Ticket", "V-0002", "[barcode V-0002]" }, Assert.Single (PrinterDevice.TakePages ()));
		}

		[Fact]
		public void BankCardReadsThePresentedCard ()
		{
			IxrotixTerminal.BankCard = Encoding.ASCII.GetBytes ("5500000000000004=2701");
			Assert.Equal (0, new BankCard (Application.Context).ReadCard (BankCard.CardTypeNormal, BankCard.CardModeMag, 10, data, len, "tests"));
			Assert.Equal ("5500000000000004=2701", Text);
		}

		[Fact]
		public void IDCardReadsTheSerialNumber ()
		{
			IxrotixTerminal.IdCard = new byte[] { 0xDE, 0xAD, 0x01 };
			Assert.Equal (0, new IDCard (Application.Context).PiccGetCardSN (data, len));
			// The serial bytes come back raw, so they are compared as hex.
			Assert.Equal ("DEAD01", Convert.ToHexString (data, 0, len [0]));
		}

		[Fact]
		public void CoreBeepsReadsSerialAndClockAndCallsBackWithThePinBlock ()
		{
			var core = new Core (Application.Context);
			int beeps = IxrotixTerminal.Beeps;
			var clock = new byte[7];
			Assert.Equal (0, core.Buzzer () + core.ReadSN (data, len) + core.GetDateTime (clock));
			Assert.Equal (beeps + 1, IxrotixTerminal.Beeps);
			Assert.Equal (IxrotixTerminal.SerialNumber, Text);
			// The seven clock bytes hold two decimal digits each, so their hex form reads as
			// yyyyMMddHHmmss, and that time must fall within the last minute.
			Assert.InRange (DateTime.ParseExact (Convert.ToHexString (clock), "yyyyMMddHHmmss", null), DateTime.Now.AddMinutes (-1), DateTime.Now);

			IxrotixTerminal.PinPad = "1234";
			var pan = Encoding.ASCII.GetBytes ("4111111111111111");
			var listener = new PinListener ();
			Assert.Equal (0, core.StartPinInput (30, "tests", 0, 4, 12, 0, new byte[0], pan.Length, pan, listener));
			Assert.Equal (Core.CallbackPinresult, listener.Command);
			// The PIN field 041234FFFFFFFFFF XOR the PAN field 0000111111111111 (four zeros, then
			// the twelve PAN digits before the last) gives 041225EEEEEEEEEE, because 34^11=25 and
			// FF^11=EE.
			Assert.Equal ("041225EEEEEEEEEE", Convert.ToHexString (listener.PinBlock));
		}

		[Fact]
		public void DockReportsItsVersion ()
		{
			Assert.Equal (0, new Dock (Application.Context).Version (data, len));
			Assert.Equal (IxrotixTerminal.DockVersion, Text);
		}

		[Fact]
		public void KeyStoresAKeyThatCheckKeyExistFinds ()
		{
			var key = new Key (Application.Context);
			Assert.Equal (0, key.CheckKeyExist ("tests", Key.KeyRequestMak));
			Assert.Equal (0, key.UpdateKeyEx (Key.KeyRequestMak, Key.KeyRequestTmk, null, new byte[16], false, 0, null, "tests", 2));
			// The check returns 0 before the MAK is stored and 1 after UpdateKeyEx stores it.
			Assert.Equal (1, key.CheckKeyExist ("tests", Key.KeyRequestMak));
		}

		[Fact]
		public void BaseServiceAnswersThroughItsBinder ()
		{
			var service = BaseServiceStub.AsInterface (new ServiceBinder ().Query (0));
			Assert.Equal (0, service.ReadSN (data, len));
			Assert.Equal (IxrotixTerminal.SerialNumber, Text);
		}

		class ServiceBinder : BaseBinder
		{
			/// <summary>
			/// Exposes the protected QueryBinder so the test can fetch binder 0 and wrap it with
			/// BaseServiceStub.
			/// </summary>
			public IBinder Query (int binderCode) => QueryBinder (binderCode);
		}

		class PinListener : Java.Lang.Object, ICallbackListener
		{
			public int Command;
			public byte[] PinBlock;
			public int EmvCoreCallback (int p0, byte[] p1, byte[] p2, int[] p3) { Command = p0; PinBlock = p1; return 0; }
			public IBinder AsBinder () => null;
		}
	}
}
