/*
 * Tells the Java binding runtime how to map Java class names in two packages to managed types, so
 * Java objects of those classes get the right managed wrapper. Each package's table is built on
 * its first lookup.
 */
using System;

using Android.Runtime;

namespace Java.Interop {
	class __TypeRegistrations {

		static string[] package_ixrotix_sdk4_base_mappings;
		static string[] package_ixrotix_sdk4_keymanager_mappings;


		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
					new[]{"ixrotix/sdk4/base","ixrotix/sdk4/keymanager" },
					new Converter<string, Type>[]{ new Converter<string, Type> (lookup_ixrotix_sdk4_base_package),new Converter<string, Type> (lookup_ixrotix_sdk4_keymanager_package)});
		}

		/// <summary>
		/// Returns null when the table has no entry for the name; otherwise loads the managed type
		/// by name. For example, ixrotix/sdk4/base/IBaseService$Stub resolves to
		/// Ixrotix.Sdk4.Base.BaseServiceStub.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null)
				return null;
			return Type.GetType (t);
		}
		
		static Type lookup_ixrotix_sdk4_base_package (string klass)
		{
			if (package_ixrotix_sdk4_base_mappings == null) {
				// Each entry is a Java name and a managed type name joined by a colon.
				package_ixrotix_sdk4_base_mappings = new string[]{
					"ixrotix/sdk4/base/IBaseService$Stub:Ixrotix.Sdk4.Base.BaseServiceStub",
					"ixrotix/sdk4/base/IBinderPool$Stub:Ixrotix.Sdk4.Base.BinderPoolStub",
					"ixrotix/sdk4/base/ICallbackListener$Stub:Ixrotix.Sdk4.Base.CallbackListenerStub",
				};
			}
			
			return Lookup (package_ixrotix_sdk4_base_mappings, klass);
		}

		static Type lookup_ixrotix_sdk4_keymanager_package (string klass)
		{
			if (package_ixrotix_sdk4_keymanager_mappings == null) {
				package_ixrotix_sdk4_keymanager_mappings = new string[]{
					"ixrotix/sdk4/keymanager/IBinderPool$Stub:Ixrotix.Sdk4.Keymanager.BinderPoolStub",
					"ixrotix/sdk4/keymanager/IKeyManagerService$Stub:Ixrotix.Sdk4.Keymanager.KeyManagerServiceStub",
				};
			}
			
			return Lookup (package_ixrotix_sdk4_keymanager_mappings, klass);
		}
	}
}
