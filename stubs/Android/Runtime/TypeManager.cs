// Stand-in for Mono.Android's TypeManager: the Java-to-managed type mappings a binding registers.
using System;

namespace Android.Runtime
{
    public static class TypeManager
    {
        public static void RegisterPackages(string[] packages, Converter<string, Type>[] lookups)
        {
        }

        /// <summary>
        /// Each mapping reads "javaType:managedType".
        /// </summary>
        public static string LookupTypeMapping(string[] mappings, string javaType)
        {
            var prefix = javaType + ":";
            var mapping = Array.Find(mappings, m => m.StartsWith(prefix, StringComparison.Ordinal));
            return mapping?.Substring(prefix.Length);
        }
    }
}
