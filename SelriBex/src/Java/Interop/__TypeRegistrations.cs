/*
 * RegisterPackages passes TypeManager empty package and converter arrays, registering nothing;
 * Lookup maps a Java type name through a table to a managed Type, or null.
 */
using System;
using System.Linq;

using Android.Runtime;

namespace Java.Interop {
	class __TypeRegistrations {
	
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new string [] {
				},
				new Converter<string, Type> [] {
				}
			);
		}
	
		static Type Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null)
				return null;
			return Type.GetType (t);
		}
	}
}
