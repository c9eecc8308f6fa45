// Stand-in for the base library's non-generic Collections.IEnumerator as a wrapper: what a native
// coroutine method hands back.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections;

public partial class IEnumerator : Object
{
    static IEnumerator() => Il2CppClassPointerStore<IEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEnumerator");
    public IEnumerator(IntPtr pointer) : base(pointer) { }
}
