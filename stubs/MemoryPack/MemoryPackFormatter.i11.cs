// Stand-in for MemoryPack's MemoryPackFormatter<T>: the base of the formatters, as a wrapper that
// a managed formatter can also derive from.
using System;
using Il2CppInterop.Runtime;

namespace MemoryPack
{
    public partial class MemoryPackFormatter<T> : Il2CppSystem.Object
    {
        static MemoryPackFormatter() => Il2CppClassPointerStore<MemoryPackFormatter<T>>.NativeClassPtr = Il2CppSystem.GenericClass.Make("MemoryPack.Core.dll", "MemoryPack", "MemoryPackFormatter`1", typeof(T));
        public MemoryPackFormatter(IntPtr pointer) : base(pointer) { }
        public MemoryPackFormatter() { }
    }
}
