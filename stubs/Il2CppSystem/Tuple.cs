// Stand-in for the base library's Tuple<T1, T2> as a wrapper (a name and value pair handed to the
// runtime).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public partial class Tuple<T1, T2> : Object
{
    static Tuple() => Il2CppClassPointerStore<Tuple<T1, T2>>.NativeClassPtr = GenericClass.Make("mscorlib.dll", "System", "Tuple`2", typeof(T1), typeof(T2));
    public Tuple(IntPtr pointer) : base(pointer) { }
}
