/*
 * Registers empty package and converter lists with TypeManager, and provides Lookup to resolve a
 * Java type name through a mapping table to a managed Type.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
		TypeManager.RegisterPackages (new string [] {}, new global::System.Converter<string, global::System.Type> [] {});
		}

		private static Type Lookup (string[] mappings, string javaType)
		{
			string typeMapping = TypeManager.LookupTypeMapping (mappings, javaType);
			// No mapping for javaType yields null.
			if (typeMapping == null)
				return null;

			return Type.GetType (typeMapping);
		}
		
	}
}
