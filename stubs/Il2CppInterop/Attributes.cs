// Stand-ins for Il2CppInterop's attributes and the namespaces the wrappers import.
using System;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class CallerCountAttribute : Attribute
    {
        public int Count { get; }
        public CallerCountAttribute(int count) { Count = count; }
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class CachedScanResultsAttribute : Attribute
    {
        public long RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd;
        public long MetadataInitTokenRva, MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class ObfuscatedNameAttribute : Attribute
    {
        public string ObfuscatedName { get; }
        public ObfuscatedNameAttribute(string obfuscatedName) { ObfuscatedName = obfuscatedName; }
    }
}

namespace Il2CppInterop.Common { internal static class CommonNamespace { } }
namespace Il2CppInterop.Common.XrefScans { internal static class XrefScansNamespace { } }
namespace Il2CppInterop.Runtime.Attributes { internal static class AttributesNamespace { } }
namespace Il2CppInterop.Runtime.Injection { internal static class InjectionNamespace { } }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { internal static class FieldsNamespace { } }
namespace Il2CppInterop.Runtime.XrefScans { internal static class XrefScansNamespace { } }
