// Stand-in for Il2CppInterop's Il2CppObjectBase: a managed wrapper over a native object pointer.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes;

public class Il2CppObjectBase
{
    public IntPtr Pointer { get; private set; }

    public Il2CppObjectBase(IntPtr pointer)
    {
        Pointer = pointer;
        Il2CppObjectPool.Register(this);
    }

    /// <summary>
    /// A managed class of the game's own (a MonoBehaviour written in C#) has no native object yet:
    /// one is made for its own class, so it can be handed through the runtime and back.
    /// </summary>
    protected Il2CppObjectBase()
    {
        NativeRuntime.ClassInfo c = NativeRuntime.ForManagedType(GetType());
        Pointer = c == null ? IntPtr.Zero : NativeRuntime.NewObject(c);
        Il2CppObjectPool.Register(this);
    }
}
