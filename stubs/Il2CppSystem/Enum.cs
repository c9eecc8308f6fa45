// Stand-in for the base library's Enum as a wrapper: the base of native enum classes used as
// generic arguments.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public partial class Enum : ValueType
{
    static Enum() => Il2CppClassPointerStore<Enum>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Enum");
    public Enum(IntPtr pointer) : base(pointer) { }
}
