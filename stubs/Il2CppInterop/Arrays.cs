// Stand-ins for Il2CppInterop's array wrappers: native arrays (length, then elements) held by the
// runtime stand-in.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays;

public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
{
    protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
    {
    }

    public int Length => (int)NativeRuntime.ArrayLength(Pointer);

    protected IntPtr ElementAddress(int index, int size)
    {
        if ((uint)index >= (uint)Length) throw new IndexOutOfRangeException();
        return Pointer + NativeRuntime.ArrayHeader + index * size;
    }

    public abstract T this[int index] { get; set; }

    public IEnumerator<T> GetEnumerator()
    {
        for (int i = 0; i < Length; i++) yield return this[i];
    }

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    public T[] ToArray()
    {
        T[] result = new T[Length];
        for (int i = 0; i < result.Length; i++) result[i] = this[i];
        return result;
    }

    /// <summary>Wraps a native array pointer in the array type that fits T.</summary>
    public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
    {
        if (pointer == IntPtr.Zero) return null;
        Type t = typeof(T);
        if (t == typeof(string)) return (Il2CppArrayBase<T>)(object)new Il2CppStringArray(pointer);
        if (typeof(Il2CppObjectBase).IsAssignableFrom(t))
            return (Il2CppArrayBase<T>)Activator.CreateInstance(typeof(Il2CppReferenceArray<>).MakeGenericType(t), pointer);
        return (Il2CppArrayBase<T>)Activator.CreateInstance(typeof(Il2CppStructArray<>).MakeGenericType(t), pointer);
    }

    internal static IntPtr NewNative(long length, int elementSize)
    {
        // If T has no class pointer stored, this stub looks up a class with T's namespace and name
        // in mscorlib.dll. Il2CppInterop's array constructors instead pass the stored class
        // pointer straight to il2cpp_array_new.
        NativeRuntime.ClassInfo element = NativeRuntime.Class(Il2CppClassPointerStore<T>.NativeClassPtr)
            ?? NativeRuntime.GetClass("mscorlib.dll", typeof(T).Namespace ?? "", typeof(T).Name);
        return NativeRuntime.NewArray(element, length, elementSize);
    }
}

public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
{
    public Il2CppStructArray(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppStructArray(long size) : base(NewNative(size, sizeof(T)))
    {
    }

    public Il2CppStructArray(T[] managed) : this((long)managed.Length)
    {
        for (int i = 0; i < managed.Length; i++) this[i] = managed[i];
    }

    public override T this[int index]
    {
        get => *(T*)ElementAddress(index, sizeof(T));
        set => *(T*)ElementAddress(index, sizeof(T)) = value;
    }

    public static implicit operator Il2CppStructArray<T>(T[] arr) => arr == null ? null : new Il2CppStructArray<T>(arr);
}

public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
{
    public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppReferenceArray(long size) : base(NewNative(size, IntPtr.Size))
    {
    }

    public Il2CppReferenceArray(T[] managed) : this((long)managed.Length)
    {
        for (int i = 0; i < managed.Length; i++) this[i] = managed[i];
    }

    public override T this[int index]
    {
        get
        {
            IntPtr element = *(IntPtr*)ElementAddress(index, IntPtr.Size);
            return element == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(element);
        }
        set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.Il2CppObjectBaseToPtr(value);
    }

    public static implicit operator Il2CppReferenceArray<T>(T[] arr) => arr == null ? null : new Il2CppReferenceArray<T>(arr);

    public static implicit operator T[](Il2CppReferenceArray<T> il2CppArray) => il2CppArray?.ToArray();
}

public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
{
    public Il2CppStringArray(IntPtr pointer) : base(pointer)
    {
    }

    public Il2CppStringArray(long size) : base(NewNative(size, IntPtr.Size))
    {
    }

    public Il2CppStringArray(string[] managed) : this((long)managed.Length)
    {
        for (int i = 0; i < managed.Length; i++) this[i] = managed[i];
    }

    public override string this[int index]
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index, IntPtr.Size));
        set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = IL2CPP.ManagedStringToIl2Cpp(value);
    }
}
