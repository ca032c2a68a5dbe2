using Android.Runtime;
using Android.OS;

namespace Ixrotix.Sdk4.Keymanager
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixrotix.sdk4.keymanager']/interface[@name='IBinderPool']"
	[Register ("ixrotix/sdk4/keymanager/IBinderPool", "", "Ixrotix.Sdk4.Keymanager.IBinderPoolInvoker")]
	public interface IBinderPool : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.keymanager']/interface[@name='IBinderPool']/method[@name='queryBinder' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("queryBinder", "(I)Landroid/os/IBinder;", "GetQueryBinder_IHandler:Ixrotix.Sdk4.Keymanager.IBinderPoolInvoker, AlraTix")]
		global::Android.OS.IBinder QueryBinder (int p0);

	}
}
