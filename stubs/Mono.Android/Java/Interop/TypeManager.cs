// Stand-in for Mono.Android's Java.Interop.TypeManager: Java-to-managed type name mappings; none are needed here.
using System;

namespace Java.Interop
{
    public static class TypeManager
    {
        public static void RegisterPackages(string[] packages, Converter<string, Type>[] lookups)
        {
        }

        public static string LookupTypeMapping(string[] mappings, string javaType)
        {
            return null;
        }
    }
}
