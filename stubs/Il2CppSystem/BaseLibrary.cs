// Stand-ins for base-library types (Il2CppSystem) that the network, dialog and helper wrappers
// pass or return as wrappers: Text.StringBuilder, Version and
// Runtime.CompilerServices.AsyncVoidMethodBuilder.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed partial class Version : Object
    {
        static Version() => Il2CppClassPointerStore<Version>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Version");
        /// <summary>
        /// Only the pointer constructor exists here; the members of the base library's Version are
        /// absent.
        /// </summary>
        public Version(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Text
{
    public sealed partial class StringBuilder : Object
    {
        static StringBuilder() => Il2CppClassPointerStore<StringBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "StringBuilder");
        public StringBuilder(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed partial class AsyncVoidMethodBuilder : ValueType
    {
        static AsyncVoidMethodBuilder() => Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Runtime.CompilerServices", "AsyncVoidMethodBuilder");
        public AsyncVoidMethodBuilder(IntPtr pointer) : base(pointer) { }
    }
}
