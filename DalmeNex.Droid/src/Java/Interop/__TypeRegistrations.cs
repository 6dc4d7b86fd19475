/*
 * Registers an empty package list with TypeManager, so no Java package gets a managed type
 * resolver. Lookup maps a Java type name through a mapping array to a loaded Type, or returns null
 * when no mapping exists.
 */
using System;
using System.Linq;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new string[]{}, new Converter<string,Type>[]{});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null)
				return null;

			return Type.GetType (managedType);
		}
	}
}
