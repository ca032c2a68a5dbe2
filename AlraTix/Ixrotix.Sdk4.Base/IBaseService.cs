using Android.Runtime;
using Android.OS;
using System;

namespace Ixrotix.Sdk4.Base
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']"
	[Register ("ixrotix/sdk4/base/IBaseService", "", "Ixrotix.Sdk4.Base.IBaseServiceInvoker")]
	public interface IBaseService : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='breakOffCommand' and count(parameter)=0]"
		[Register ("breakOffCommand", "()I", "GetBreakOffCommandHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int BreakOffCommand ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='buzzer' and count(parameter)=0]"
		[Register ("buzzer", "()I", "GetBuzzerHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int Buzzer ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='buzzerEx' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("buzzerEx", "(I)I", "GetBuzzerEx_IHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int BuzzerEx (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='cardReaderDetact' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]'] and parameter[6][@type='java.lang.String']]"
		[Register ("cardReaderDetact", "(III[B[ILjava/lang/String;)I", "GetCardReaderDetact_IIIarrayBarrayILjava_lang_String_Handler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int CardReaderDetact (int p0, int p1, int p2, byte[] p3, int[] p4, string p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='dataEnDecrypt' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
		[Register ("dataEnDecrypt", "([BI[B[I)I", "GetDataEnDecrypt_arrayBIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int DataEnDecrypt (byte[] p0, int p1, byte[] p2, int[] p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='dataEnDecryptEx' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='int'] and parameter[7][@type='byte[]'] and parameter[8][@type='int'] and parameter[9][@type='byte[]'] and parameter[10][@type='int[]']]"
		[Register ("dataEnDecryptEx", "(ILjava/lang/String;II[BI[BI[B[I)I", "GetDataEnDecryptEx_ILjava_lang_String_IIarrayBIarrayBIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int DataEnDecryptEx (int p0, string p1, int p2, int p3, byte[] p4, int p5, byte[] p6, int p7, byte[] p8, int[] p9);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='enableTamper' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("enableTamper", "([B[I)I", "GetEnableTamper_arrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int EnableTamper (byte[] p0, int[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='genereateRandomNum' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("genereateRandomNum", "(I[B)I", "GetGenereateRandomNum_IarrayBHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int GenereateRandomNum (int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='getBatteryLevel' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getBatteryLevel", "([B)I", "GetGetBatteryLevel_arrayBHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int GetBatteryLevel (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='getCardSNFunction' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("getCardSNFunction", "([B[I)I", "GetGetCardSNFunction_arrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int GetCardSNFunction (byte[] p0, int[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='getDateTime' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getDateTime", "([B)I", "GetGetDateTime_arrayBHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int GetDateTime (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='getDevicesVersion' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("getDevicesVersion", "([B[I)I", "GetGetDevicesVersion_arrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int GetDevicesVersion (byte[] p0, int[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='getGMStatus' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("getGMStatus", "([B[I)I", "GetGetGMStatus_arrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int GetGMStatus (byte[] p0, int[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='getMac' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
		[Register ("getMac", "([BI[B[I)I", "GetGetMac_arrayBIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int GetMac (byte[] p0, int p1, byte[] p2, int[] p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='getMacEx' and count(parameter)=8 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='int'] and parameter[5][@type='byte[]'] and parameter[6][@type='int'] and parameter[7][@type='byte[]'] and parameter[8][@type='int[]']]"
		[Register ("getMacEx", "(Ljava/lang/String;I[BI[BI[B[I)I", "GetGetMacEx_Ljava_lang_String_IarrayBIarrayBIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int GetMacEx (string p0, int p1, byte[] p2, int p3, byte[] p4, int p5, byte[] p6, int[] p7);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='getPrinterStatus' and count(parameter)=1 and parameter[1][@type='int[]']]"
		[Register ("getPrinterStatus", "([I)I", "GetGetPrinterStatus_arrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int GetPrinterStatus (int[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='getTamper' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("getTamper", "([B[I)I", "GetGetTamper_arrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int GetTamper (byte[] p0, int[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='iDCardReaderDetact' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]'] and parameter[6][@type='java.lang.String']]"
		[Register ("iDCardReaderDetact", "(III[B[ILjava/lang/String;)I", "GetIDCardReaderDetact_IIIarrayBarrayILjava_lang_String_Handler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int IDCardReaderDetact (int p0, int p1, int p2, byte[] p3, int[] p4, string p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='iccDetect' and count(parameter)=0]"
		[Register ("iccDetect", "()I", "GetIccDetectHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int IccDetect ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='icsLotPower' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("icsLotPower", "(III)I", "GetIcsLotPower_IIIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int IcsLotPower (int p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='idcDetect' and count(parameter)=0]"
		[Register ("idcDetect", "()I", "GetIdcDetectHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int IdcDetect ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='led' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("led", "(IIIII)I", "GetLed_IIIIIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int Led (int p0, int p1, int p2, int p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='openCloseCardReader' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("openCloseCardReader", "(II)I", "GetOpenCloseCardReader_IIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int OpenCloseCardReader (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='openCloseIDCardReader' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("openCloseIDCardReader", "(II)I", "GetOpenCloseIDCardReader_IIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int OpenCloseIDCardReader (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='piccDetect' and count(parameter)=0]"
		[Register ("piccDetect", "()I", "GetPiccDetectHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int PiccDetect ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='piccGetCardSN' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("piccGetCardSN", "([B[I)I", "GetPiccGetCardSN_arrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int PiccGetCardSN (byte[] p0, int[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='pictureSend' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("pictureSend", "([BI)I", "GetPictureSend_arrayBIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int PictureSend (byte[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='pinPadRotation' and count(parameter)=0]"
		[Register ("pinPadRotation", "()I", "GetPinPadRotationHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int PinPadRotation ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='printBarCode' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='boolean']]"
		[Register ("printBarCode", "(Ljava/lang/String;IZ)I", "GetPrintBarCode_Ljava_lang_String_IZHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int PrintBarCode (string p0, int p1, bool p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='printBarCodeBase' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("printBarCodeBase", "(Ljava/lang/String;IIII)I", "GetPrintBarCodeBase_Ljava_lang_String_IIIIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int PrintBarCodeBase (string p0, int p1, int p2, int p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='printFinish' and count(parameter)=0]"
		[Register ("printFinish", "()I", "GetPrintFinishHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int PrintFinish ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='printImage' and count(parameter)=3 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("printImage", "(Landroid/graphics/Bitmap;II)I", "GetPrintImage_Landroid_graphics_Bitmap_IIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int PrintImage (global::Android.Graphics.Bitmap p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='printImageBase' and count(parameter)=5 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("printImageBase", "(Landroid/graphics/Bitmap;IIII)I", "GetPrintImageBase_Landroid_graphics_Bitmap_IIIIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int PrintImageBase (global::Android.Graphics.Bitmap p0, int p1, int p2, int p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='printInit' and count(parameter)=0]"
		[Register ("printInit", "()I", "GetPrintInitHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int PrintInit ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='printPaper' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("printPaper", "(I)I", "GetPrintPaper_IHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int PrintPaper (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='printQRCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("printQRCode", "(Ljava/lang/String;)I", "GetPrintQRCode_Ljava_lang_String_Handler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int PrintQRCode (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='printString' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[Register ("printString", "(Ljava/lang/String;IIZZ)I", "GetPrintString_Ljava_lang_String_IIZZHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int PrintString (string p0, int p1, int p2, bool p3, bool p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='printStringBase' and count(parameter)=9 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='boolean'] and parameter[8][@type='boolean'] and parameter[9][@type='boolean']]"
		[Register ("printStringBase", "(Ljava/lang/String;IFFIIZZZ)I", "GetPrintStringBase_Ljava_lang_String_IFFIIZZZHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int PrintStringBase (string p0, int p1, float p2, float p3, int p4, int p5, bool p6, bool p7, bool p8);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='readCard' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]'] and parameter[6][@type='java.lang.String']]"
		[Register ("readCard", "(BII[B[ILjava/lang/String;)I", "GetReadCard_BIIarrayBarrayILjava_lang_String_Handler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int ReadCard (sbyte p0, int p1, int p2, byte[] p3, int[] p4, string p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='readContactlessInfo' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("readContactlessInfo", "([B[I)I", "GetReadContactlessInfo_arrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int ReadContactlessInfo (byte[] p0, int[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='readIDCard' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]'] and parameter[6][@type='java.lang.String']]"
		[Register ("readIDCard", "(BII[B[ILjava/lang/String;)I", "GetReadIDCard_BIIarrayBarrayILjava_lang_String_Handler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int ReadIDCard (sbyte p0, int p1, int p2, byte[] p3, int[] p4, string p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='readSN' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("readSN", "([B[I)I", "GetReadSN_arrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int ReadSN (byte[] p0, int[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='sendAPDU' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]']]"
		[Register ("sendAPDU", "(I[BI[B[I)I", "GetSendAPDU_IarrayBIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int SendAPDU (int p0, byte[] p1, int p2, byte[] p3, int[] p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='sendApdu' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='byte[]'] and parameter[5][@type='int[]']]"
		[Register ("sendApdu", "(I[BI[B[I)I", "GetSendApdu_IarrayBIarrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int SendApdu (int p0, byte[] p1, int p2, byte[] p3, int[] p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='setDateTime' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setDateTime", "([B)I", "GetSetDateTime_arrayBHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int SetDateTime (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='startPinInput' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='byte[]'] and parameter[8][@type='int'] and parameter[9][@type='byte[]'] and parameter[10][@type='ixrotix.sdk4.base.ICallbackListener']]"
		[Register ("startPinInput", "(ILjava/lang/String;IIII[BI[BLixrotix/sdk4/base/ICallbackListener;)I", "GetStartPinInput_ILjava_lang_String_IIIIarrayBIarrayBLixrotix_sdk4_base_ICallbackListener_Handler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int StartPinInput (int p0, string p1, int p2, int p3, int p4, int p5, byte[] p6, int p7, byte[] p8, global::Ixrotix.Sdk4.Base.ICallbackListener p9);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='status' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("status", "([B[I)I", "GetStatus_arrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int Status (byte[] p0, int[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='test' and count(parameter)=0]"
		[Register ("test", "()I", "GetTestHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int Test ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='updateResult' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("updateResult", "([B[I)I", "GetUpdateResult_arrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int UpdateResult (byte[] p0, int[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='updateStart' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("updateStart", "([BI)I", "GetUpdateStart_arrayBIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int UpdateStart (byte[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='updatesp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("updatesp", "(Ljava/lang/String;)I", "GetUpdatesp_Ljava_lang_String_Handler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int Updatesp (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='version' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int[]']]"
		[Register ("version", "([B[I)I", "GetVersion_arrayBarrayIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int Version (byte[] p0, int[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='writeCallBackData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("writeCallBackData", "([BI)I", "GetWriteCallBackData_arrayBIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int WriteCallBackData (byte[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='writeCallBackDataWithCommandID' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='int']]"
		[Register ("writeCallBackDataWithCommandID", "(I[BI)I", "GetWriteCallBackDataWithCommandID_IarrayBIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int WriteCallBackDataWithCommandID (int p0, byte[] p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='IBaseService']/method[@name='writeSN' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("writeSN", "([BI)I", "GetWriteSN_arrayBIHandler:Ixrotix.Sdk4.Base.IBaseServiceInvoker, AlraTix")]
		int WriteSN (byte[] p0, int p1);

	}
}
