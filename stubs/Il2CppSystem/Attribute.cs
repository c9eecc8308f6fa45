// Stand-in for the base library's System.Attribute as a wrapper: the base of native attribute types.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public partial class Attribute : Object
{
    static Attribute() => Il2CppClassPointerStore<Attribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Attribute");

    public Attribute(IntPtr pointer) : base(pointer) { }

    protected Attribute() { }
}
