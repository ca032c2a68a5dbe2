using Android.Runtime;
using Android.OS;

namespace Ixrotix.Sdk4.Base
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='ICallbackListener']"
	[Register ("ixrotix/sdk4/base/ICallbackListener", "", "Ixrotix.Sdk4.Base.ICallbackListenerInvoker")]
	public interface ICallbackListener : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.base']/interface[@name='ICallbackListener']/method[@name='emvCoreCallback' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte[]'] and parameter[4][@type='int[]']]"
		[Register ("emvCoreCallback", "(I[B[B[I)I", "GetEmvCoreCallback_IarrayBarrayBarrayIHandler:Ixrotix.Sdk4.Base.ICallbackListenerInvoker, AlraTix")]
		int EmvCoreCallback (int p0, byte[] p1, byte[] p2, int[] p3);

	}
}
