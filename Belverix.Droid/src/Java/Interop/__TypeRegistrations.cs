/*
 * Registers Java package mappings with the Android type manager, here passing empty lists, and
 * resolves a Java type name to a managed type through the manager's mapping table.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new string[] {
			}, new Converter<string, System.Type> [] {
			});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string assemblyQualifiedName = TypeManager.LookupTypeMapping (mappings, javaType);
			// An unmapped Java type yields null here instead of reaching Type.GetType.
			if (assemblyQualifiedName == null) {
				return null;
			}
			return Type.GetType (assemblyQualifiedName);
		}
	}
}
