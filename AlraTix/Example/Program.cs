// Example of the Ixrotix SDK4 library (assembly AlraTix) on the stand-in terminal: it creates each class on the
// Android context, calls it once and prints the result.
using System;
using System.Text;
using Android.OS;
using Devices;
using Ixrotix.Sdk4.Base;
using Ixrotix.Sdk4.Libbasebinder;
using Ixrotix.Sdk4.Libkeymanagerbinder;

// Every device class below is created on this one application context.
var context = Android.App.Application.Context;
// One 64-byte buffer serves every call below; each call writes from the front and reports how many
// bytes it used in len[0].
var data = new byte[64];
var len = new int[1];
// Only the first len[0] bytes are decoded, so bytes left over from an earlier, longer result are
// never printed.
string Text () => Encoding.ASCII.GetString (data, 0, len [0]);

var printer = new Printer (context);
Console.WriteLine ($"Printer: printInit {printer.PrintInit ()}, printString {printer.PrintString ("HealthCareWaste V-0001", 24, Printer.Align.Left, true, false)}, " +
	$"printBarCode {printer.PrintBarCode ("V-0001", 60, true)}, printFinish {printer.PrintFinish ()}");
foreach (var line in PrinterDevice.TakePages () [0])
	Console.WriteLine ("  | " + line);

IxrotixTerminal.BankCard = Encoding.ASCII.GetBytes ("4111111111111111=2512101");
// Interpolation holes are evaluated left to right, so Text() reads the buffer only after ReadCard
// has run.
Console.WriteLine ($"BankCard: readCard {new BankCard (context).ReadCard (BankCard.CardTypeNormal, BankCard.CardModeMag, 30, data, len, "ixrotix.example")}, card {Text ()}");

IxrotixTerminal.IdCard = new byte[] { 0x04, 0xA2, 0x3B, 0x71 };
Console.WriteLine ($"IDCard: piccGetCardSN {new IDCard (context).PiccGetCardSN (data, len)}, serial {Convert.ToHexString (data, 0, len [0])}");

var core = new Core (context);
var clock = new byte[7];
// Beeps is read after Buzzer() by the same left-to-right rule, and the clock bytes after
// GetDateTime.
Console.WriteLine ($"Core: buzzer {core.Buzzer ()} (beeps {IxrotixTerminal.Beeps}), readSN {core.ReadSN (data, len)} {Text ()}, getDateTime {core.GetDateTime (clock)} {Convert.ToHexString (clock)}");
IxrotixTerminal.PinPad = "1234";
var pan = Encoding.ASCII.GetBytes ("4111111111111111");
var listener = new PinListener ();
int started = core.StartPinInput (30, "ixrotix.example", 0, 4, 12, 0, new byte[0], pan.Length, pan, listener);
// The listener fields are read only after StartPinInput has returned.
Console.WriteLine ($"Core: startPinInput {started}, ICallbackListener.EmvCoreCallback {listener.Command}: PIN block {Convert.ToHexString (listener.PinBlock)}");

Console.WriteLine ($"Dock: version {new Dock (context).Version (data, len)}, {Text ()}");

var key = new Key (context);
// The key is checked before and after UpdateKeyEx in one string, so the two results bracket the
// update. The hex literal yields 16 bytes.
Console.WriteLine ($"Key: checkKeyExist {key.CheckKeyExist ("ixrotix.example", Key.KeyRequestPek)}, updateKeyEx {key.UpdateKeyEx (Key.KeyRequestPek, Key.KeyRequestTmk, null, Convert.FromHexString ("00112233445566778899AABBCCDDEEFF"), false, 0, null, "ixrotix.example", 1)}, " +
	$"checkKeyExist {key.CheckKeyExist ("ixrotix.example", Key.KeyRequestPek)}");

// The printed type name shows which class AsInterface returned for binder code 0.
var service = BaseServiceStub.AsInterface (new ServiceBinder ().Query (0));
Console.WriteLine ($"IBaseService ({service.GetType ().Name}): readSN {service.ReadSN (data, len)}, {Text ()}");

// queryBinder is protected: the app reaches the terminal's binder pool through a BaseBinder of its own.
class ServiceBinder : BaseBinder
{
	public IBinder Query (int binderCode) => QueryBinder (binderCode);
}

/// <summary>
/// Deriving from Java.Lang.Object gives the listener a Java peer, which it needs in order to travel
/// as a JNI argument.
/// </summary>
class PinListener : Java.Lang.Object, ICallbackListener
{
	public int Command;
	public byte[] PinBlock;
	/// <summary>
	/// PinBlock keeps a reference to the array passed in, not a copy of it.
	/// </summary>
	public int EmvCoreCallback (int p0, byte[] p1, byte[] p2, int[] p3) { Command = p0; PinBlock = p1; return 0; }
	public IBinder AsBinder () => null;
}
