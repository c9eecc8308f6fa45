/*
 * Bridges MemoryPack's ArraySegment<T> formatter from the IL2CPP runtime into managed code. On
 * first use of a given T, the static constructor finds the open native generic class, closes it
 * over T, initializes it and caches handles for Serialize, Deserialize and the constructor.
 * Serialize and Deserialize marshal their writer or reader and value into a native argument block
 * and call the cached handle on this object's native pointer, then rethrow any native exception.
 * Instances come either from a fresh native allocation or from wrapping an existing pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace MemoryPack.Formatters;

public sealed class ArraySegmentFormatter<T> : MemoryPackFormatter<Il2CppSystem.ArraySegment<T>>
{
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_byref_ArraySegment_1_T_0;
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_ArraySegment_1_T_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ArraySegmentFormatter()
    {
        // The class is found by assembly, namespace and the backtick-arity name, which must match
        // the native metadata exactly.
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MemoryPack.dll", "MemoryPack.Formatters", "ArraySegmentFormatter`1")));
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // Later lookups and allocations read this store, so it has to be written here, before the
        // token lookups.
        Il2CppClassPointerStore<ArraySegmentFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
        // Runs the native class initializer so its static state is ready before any method is
        // invoked through it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArraySegmentFormatter<T>>.NativeClassPtr);

        nint classPtr = Il2CppClassPointerStore<ArraySegmentFormatter<T>>.NativeClassPtr;
        // All three handles come from the same closed class pointer; a handle from a different T's
        // class would not match this instance.
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_byref_ArraySegment_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663561);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_ArraySegment_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663562);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663563);
    }

    /// <summary>
    /// Forwards to the native Serialize: the writer and segment are passed as pointers in the order
    /// the native signature expects.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963199, XrefRangeEnd = 963201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Serialize(ref MemoryPackWriter writer, ref Il2CppSystem.ArraySegment<T> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Two slots, writer first and value second, matching the native parameter order; the block
        // lives on the stack only for this call.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
        // Invoked on this object's native pointer, so virtual dispatch happens in the native
        // runtime.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_byref_ArraySegment_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // A native exception stored in exception is rethrown here as a managed exception; when
        // exception stays zero the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Mirrors Serialize, but passes the reader and the segment to the native Deserialize handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963201, XrefRangeEnd = 963205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Deserialize(ref MemoryPackReader reader, ref Il2CppSystem.ArraySegment<T> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_ArraySegment_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native object of the closed class and then runs its native parameterless
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe ArraySegmentFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArraySegmentFormatter<T>>.NativeClassPtr))
    {
        nint exception = default;
        void** args = null;
        // A null argument block is passed because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts a native object that already exists, for example one returned from native code,
    /// without constructing it again.
    /// </summary>
    public ArraySegmentFormatter(nint pointer)
        : base(pointer)
    {
    }
}
