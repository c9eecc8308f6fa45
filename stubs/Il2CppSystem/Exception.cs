// Stand-in for the base library's System.Exception as a wrapper: the base of native exception
// types that wrappers construct.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public partial class Exception : Object
{
    static Exception() => Il2CppClassPointerStore<Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");

    public Exception(IntPtr pointer) : base(pointer) { }
}
