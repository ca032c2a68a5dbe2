// Stand-in for the Ixrotix SDK4 terminal library (the vendor .jar behind the AlraTix binding, classes under ixrotix/sdk4/...)
// and the terminal device behind it: printer, bank-card and ID-card readers, buzzer, clock, PIN pad, dock, key store and
// the base service. IxrotixTerminal is the host's hand on the device (cards presented, digits typed on the PIN pad).
using System;
using System.Collections.Generic;
using System.Text;
using StandIn;

namespace Devices
{
	public static class IxrotixTerminal
	{
		public static readonly string SerialNumber = "IX4-00042", DockVersion = "DOCK-1.2.0";
		/// <summary>The card data on the bank-card reader; null when none.</summary>
		public static byte[] BankCard;
		/// <summary>The serial number of the card on the ID-card reader; null when none.</summary>
		public static byte[] IdCard;
		/// <summary>The digits the user types on the PIN pad.</summary>
		public static string PinPad;
		/// <summary>How often the buzzer has beeped.</summary>
		public static int Beeps;
		internal static readonly Ixrotix.BaseService Service = new ();

		internal static int Copy (byte[] src, byte[] dest, int[] len)
		{
			if (src == null) return -1;
			src.CopyTo (dest, 0);
			len [0] = src.Length;
			return 0;
		}
		internal static int Copy (string src, byte[] dest, int[] len) => Copy (Encoding.ASCII.GetBytes (src), dest, len);
	}
}

namespace Devices.Ixrotix
{
	[JavaClass ("ixrotix/sdk4/libkeymanagerbinder/BaseBinder")]
	class BaseBinder
	{
		// The binder pool: code 0 is the base service.
		public object queryBinder (int binderCode) => binderCode == 0 ? IxrotixTerminal.Service : null;
	}

	[JavaClass ("ixrotix/sdk4/libbasebinder/Printer$Align")]
	class Align { public static readonly Align LEFT = new (); }

	// Prints text lines; printFinish hands the page to PrinterDevice.
	[JavaClass ("ixrotix/sdk4/libbasebinder/Printer")]
	class Printer : BaseBinder
	{
		List<string> page;
		public Printer (object context) {}
		public int printInit () { page = new (); return 0; }
		public int printString (string content, int fontSize, Align align, bool isBold, bool isItalic) => Add (content.Split ('\n'));
		public int printBarCode (string barCode, int height, bool displayCode) => Add (displayCode ? ["[barcode " + barCode + "]", barCode] : ["[barcode " + barCode + "]"]);
		public int printFinish ()
		{
			if (page == null) return -1;
			PrinterDevice.Print (page.ToArray ());
			page = null;
			return 0;
		}
		int Add (string[] lines) { if (page == null) return -1; page.AddRange (lines); return 0; }
	}

	[JavaClass ("ixrotix/sdk4/libbasebinder/BankCard")]
	class BankCard : BaseBinder
	{
		public BankCard (object context) {}
		public int readCard (sbyte cardType, int cardMode, int timeOut, byte[] data, int[] retlen, string packageName) => IxrotixTerminal.Copy (IxrotixTerminal.BankCard, data, retlen);
	}

	[JavaClass ("ixrotix/sdk4/libbasebinder/IDCard")]
	class IDCard : BaseBinder
	{
		public IDCard (object context) {}
		public int piccGetCardSN (byte[] data, int[] len) => IxrotixTerminal.Copy (IxrotixTerminal.IdCard, data, len);
	}

	[JavaClass ("ixrotix/sdk4/libbasebinder/Core")]
	class Core : BaseBinder
	{
		public Core (object context) {}
		public int buzzer () { IxrotixTerminal.Beeps++; return 0; }
		public int readSN (byte[] sn, int[] length) => IxrotixTerminal.Copy (IxrotixTerminal.SerialNumber, sn, length);
		// The clock as BCD: yyyy MM dd HH mm ss.
		public int getDateTime (byte[] datetime) { Convert.FromHexString (DateTime.Now.ToString ("yyyyMMddHHmmss")).CopyTo (datetime, 0); return 0; }
		// Takes the typed PIN and hands its ISO 9564 format 0 PIN block (clear) to the listener as CALLBACK_PINRESULT.
		public int startPinInput (int timeout, string packageName, int supportBypass, int pinLenMin, int pinLenMax, int pinBlockFormat, byte[] formatData, int panLen, byte[] panData, object callback)
		{
			var pin = IxrotixTerminal.PinPad;
			if (pinBlockFormat != 0 || pin == null || pin.Length < pinLenMin || pin.Length > pinLenMax) return -1;
			var block = Convert.FromHexString (("0" + pin.Length.ToString ("X") + pin).PadRight (16, 'F'));
			var pan = Convert.FromHexString ("0000" + Encoding.ASCII.GetString (panData, 0, panLen) [^13..^1]);
			for (int i = 0; i < 8; i++) block [i] ^= pan [i];
			Jvm.Call (callback, "emvCoreCallback", "(I[B[B[I)I", 2823, block, new byte[0], new int[1]);
			return 0;
		}
	}

	[JavaClass ("ixrotix/sdk4/libbasebinder/Dock")]
	class Dock : BaseBinder
	{
		public Dock (object context) {}
		public int version (byte[] data, int[] len) => IxrotixTerminal.Copy (IxrotixTerminal.DockVersion, data, len);
	}

	// The terminal's key store, by package and key type.
	[JavaClass ("ixrotix/sdk4/libkeymanagerbinder/Key")]
	class Key : BaseBinder
	{
		static readonly Dictionary<(string, int), byte[]> keys = new ();
		public Key (object context) {}
		public int updateKeyEx (int keyType, int encryptKeyType, byte[] certData, byte[] key, bool isCheck, int checkValLen, byte[] checkVal, string packageName, int specifyId)
		{
			lock (keys) keys [(packageName, keyType)] = key;
			return 0;
		}
		public int checkKeyExist (string packageName, int keyType) { lock (keys) return keys.ContainsKey ((packageName, keyType)) ? 1 : 0; }
	}

	[JavaClass ("ixrotix/sdk4/base/IBaseService$Stub", "android/os/Binder", "android/os/IBinder", "ixrotix/sdk4/base/IBaseService")]
	abstract class BaseServiceStub
	{
		public static object asInterface (object binder) => binder as BaseServiceStub;
		public abstract int readSN (byte[] sn, int[] length);
	}

	[JavaClass ("ixrotix/sdk4/service/BaseService")]
	class BaseService : BaseServiceStub
	{
		public override int readSN (byte[] sn, int[] length) => IxrotixTerminal.Copy (IxrotixTerminal.SerialNumber, sn, length);
	}
}
