using Android.Runtime;
using Android.OS;
using System;

namespace Ixrotix.Sdk4.Keymanager
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='ixrotix.sdk4.keymanager']/interface[@name='IKeyManagerService']"
	[Register ("ixrotix/sdk4/keymanager/IKeyManagerService", "", "Ixrotix.Sdk4.Keymanager.IKeyManagerServiceInvoker")]
	public interface IKeyManagerService : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.keymanager']/interface[@name='IKeyManagerService']/method[@name='checkKeyExist' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("checkKeyExist", "(Ljava/lang/String;I)I", "GetCheckKeyExist_Ljava_lang_String_IHandler:Ixrotix.Sdk4.Keymanager.IKeyManagerServiceInvoker, AlraTix")]
		int CheckKeyExist (string p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.keymanager']/interface[@name='IKeyManagerService']/method[@name='erasePED' and count(parameter)=0]"
		[Register ("erasePED", "()I", "GetErasePEDHandler:Ixrotix.Sdk4.Keymanager.IKeyManagerServiceInvoker, AlraTix")]
		int ErasePED ();

		// Metadata.xml XPath method reference: path="/api/package[@name='ixrotix.sdk4.keymanager']/interface[@name='IKeyManagerService']/method[@name='updateKeyEx' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]'] and parameter[4][@type='byte[]'] and parameter[5][@type='boolean'] and parameter[6][@type='int'] and parameter[7][@type='byte[]'] and parameter[8][@type='java.lang.String'] and parameter[9][@type='int']]"
		[Register ("updateKeyEx", "(II[B[BZI[BLjava/lang/String;I)I", "GetUpdateKeyEx_IIarrayBarrayBZIarrayBLjava_lang_String_IHandler:Ixrotix.Sdk4.Keymanager.IKeyManagerServiceInvoker, AlraTix")]
		int UpdateKeyEx (int p0, int p1, byte[] p2, byte[] p3, bool p4, int p5, byte[] p6, string p7, int p8);

	}
}
