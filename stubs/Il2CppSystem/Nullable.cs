// Stand-in for the base library's Nullable<T> as a value-type wrapper: a has-value flag, then the
// value, in the boxed native data.
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public sealed unsafe partial class Nullable<T> : ValueType where T : new()
{
    static Nullable()
    {
        Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr = GenericClass.Make("mscorlib.dll", "System", "Nullable`1", typeof(T));
    }

    public Nullable(IntPtr pointer) : base(pointer)
    {
    }

    public Nullable(T value) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Nullable<T>>.NativeClassPtr))
    {
        *(bool*)Data = true;
        Unsafe.Write((void*)(Data + 8), value);
    }

    private IntPtr Data => IL2CPP.il2cpp_object_unbox(Pointer);

    public bool HasValue => *(bool*)Data;

    public T Value => HasValue ? Unsafe.Read<T>((void*)(Data + 8)) : throw new InvalidOperationException("Nullable object must have a value.");
}
