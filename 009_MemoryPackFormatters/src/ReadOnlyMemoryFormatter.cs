/*
 * Gives managed code access to MemoryPack's ReadOnlyMemory<T> formatter held in the IL2CPP
 * runtime. The static constructor builds the native class closed over T from the open
 * ReadOnlyMemoryFormatter`1 definition, runs its class initializer and caches handles for its
 * members. The Serialize and Deserialize overrides pack the writer or reader and the value as
 * native pointers, call the cached handle on this object and convert a reported native exception
 * into a managed one. The parameterless constructor allocates and constructs a native instance,
 * while the pointer constructor adopts one that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace MemoryPack.Formatters;

public sealed class ReadOnlyMemoryFormatter<T> : MemoryPackFormatter<Il2CppSystem.ReadOnlyMemory<T>>
{
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_byref_ReadOnlyMemory_1_T_0;
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_ReadOnlyMemory_1_T_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ReadOnlyMemoryFormatter()
    {
        // The lookup depends on the assembly name, namespace and generic class name matching the
        // native metadata.
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MemoryPack.dll", "MemoryPack.Formatters", "ReadOnlyMemoryFormatter`1")));
        // T's native class comes from its pointer store, so T must already be registered with the
        // interop layer.
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // Registered here so allocation and the token lookups below use the closed class for this
        // T.
        Il2CppClassPointerStore<ReadOnlyMemoryFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyMemoryFormatter<T>>.NativeClassPtr);

        nint classPtr = Il2CppClassPointerStore<ReadOnlyMemoryFormatter<T>>.NativeClassPtr;
        // Each handle is found by its token on the closed class and kept in a static that exists
        // once per T.
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_byref_ReadOnlyMemory_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663567);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_ReadOnlyMemory_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663568);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663569);
    }

    /// <summary>
    /// Serializes by calling the native override, with the writer and the read-only memory value
    /// passed as pointers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963208, XrefRangeEnd = 963210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Serialize(ref MemoryPackWriter writer, ref Il2CppSystem.ReadOnlyMemory<T> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Fixed two-slot block: writer, then value, in the native parameter order.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_byref_ReadOnlyMemory_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // The exception pointer filled by the native call is checked here and thrown as a managed
        // exception if set.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Deserializes through the native method, using the same two-slot layout with the reader in
    /// place of the writer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Deserialize(ref MemoryPackReader reader, ref Il2CppSystem.ReadOnlyMemory<T> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
        // The Deserialize handle is invoked on this object's native pointer, and its native
        // override does the reading.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_ReadOnlyMemory_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocation uses the closed class pointer, which the static constructor has set before any
    /// instance is created.
    /// </summary>
    [CallerCount(0)]
    public unsafe ReadOnlyMemoryFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyMemoryFormatter<T>>.NativeClassPtr))
    {
        nint exception = default;
        void** args = null;
        // Calls the native parameterless constructor; a failure there comes back as a managed
        // exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Attaches a managed wrapper to an existing native object without running any native code.
    /// </summary>
    public ReadOnlyMemoryFormatter(nint pointer)
        : base(pointer)
    {
    }
}
