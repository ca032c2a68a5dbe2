/*
 * Java binding interfaces for a barcode scan service and its result listener. Each Register
 * attribute ties a C# member to a Java method name and JNI signature, and names the invoker type
 * that carries calls across to Java. The caller passes an IScanInterfaceOnScanListener to
 * GetBarCode, and the listener then receives each barcode either as a string or as raw bytes.
 */
using Android.Runtime;

namespace Com.Scandecode.Inf
{
	/// <summary>
	/// Maps to the Java type com/scandecode/inf/ScanInterface; calls reach Java through
	/// IScanInterfaceInvoker.
	/// </summary>
	[Register ("com/scandecode/inf/ScanInterface", "", "Com.Scandecode.Inf.IScanInterfaceInvoker")]
	public interface IScanInterface : IJavaObject
	{
		/// <summary>
		/// The JNI signature takes the nested listener type and returns void, so results arrive
		/// only through the listener's callbacks.
		/// </summary>
		[Register ("getBarCode", "(Lcom/scandecode/inf/ScanInterface$OnScanListener;)V", "GetGetBarCode_Lcom_scandecode_inf_ScanInterface_OnScanListener_Handler:Com.Scandecode.Inf.IScanInterfaceInvoker, Com.Scandecode.Sdk")]
		void GetBarCode (IScanInterfaceOnScanListener p0);

		[Register ("initService", "(Ljava/lang/String;)V", "GetInitService_Ljava_lang_String_Handler:Com.Scandecode.Inf.IScanInterfaceInvoker, Com.Scandecode.Sdk")]
		void InitService (string p0);

		[Register ("onDestroy", "()V", "GetOnDestroyHandler:Com.Scandecode.Inf.IScanInterfaceInvoker, Com.Scandecode.Sdk")]
		void OnDestroy ();

		/// <summary>
		/// The Java method name is starScan, as registered here; the C# name follows it.
		/// </summary>
		[Register ("starScan", "()V", "GetStarScanHandler:Com.Scandecode.Inf.IScanInterfaceInvoker, Com.Scandecode.Sdk")]
		void StarScan ();

		[Register ("stopScan", "()V", "GetStopScanHandler:Com.Scandecode.Inf.IScanInterfaceInvoker, Com.Scandecode.Sdk")]
		void StopScan ();
	}

	/// <summary>
	/// The '$' in the Java name marks OnScanListener as a type nested inside ScanInterface.
	/// </summary>
	[Register ("com/scandecode/inf/ScanInterface$OnScanListener", "", "Com.Scandecode.Inf.IScanInterfaceOnScanListenerInvoker")]
	public interface IScanInterfaceOnScanListener : IJavaObject
	{
		[Register ("getBarcode", "(Ljava/lang/String;)V", "GetGetBarcode_Ljava_lang_String_Handler:Com.Scandecode.Inf.IScanInterfaceOnScanListenerInvoker, Com.Scandecode.Sdk")]
		void GetBarcode (string p0);

		/// <summary>
		/// "([B)V" is a Java byte array parameter with a void return, bound here as byte[].
		/// </summary>
		[Register ("getBarcodeByte", "([B)V", "GetGetBarcodeByte_arrayBHandler:Com.Scandecode.Inf.IScanInterfaceOnScanListenerInvoker, Com.Scandecode.Sdk")]
		void GetBarcodeByte (byte[] p0);
	}
}
