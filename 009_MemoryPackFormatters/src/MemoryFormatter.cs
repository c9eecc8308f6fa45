/*
 * Lets managed code drive MemoryPack's Memory<T> formatter that runs inside the IL2CPP runtime.
 * The static constructor resolves the generic MemoryFormatter`1 class, closes it over T's native
 * class, initializes it and stores method handles found by token. Serialize and Deserialize copy
 * their arguments into a two-slot pointer array, invoke the matching handle on this object and
 * rethrow any exception the native side reports. Creating an instance uses the class pointer and
 * constructor handle set up by the static constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace MemoryPack.Formatters;

public sealed class MemoryFormatter<T> : MemoryPackFormatter<Il2CppSystem.Memory<T>>
{
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_byref_Memory_1_T_0;
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Memory_1_T_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static MemoryFormatter()
    {
        // The open generic definition and T are both turned into runtime types so MakeGenericType
        // can build the closed type on the native side.
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MemoryPack.dll", "MemoryPack.Formatters", "MemoryFormatter`1")));
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // The closed class pointer is registered for MemoryFormatter<T> so allocation and method
        // lookup use the constructed class and not the open definition.
        Il2CppClassPointerStore<MemoryFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemoryFormatter<T>>.NativeClassPtr);

        nint classPtr = Il2CppClassPointerStore<MemoryFormatter<T>>.NativeClassPtr;
        // These handles are read by Serialize, Deserialize and the parameterless constructor
        // below, so they must be set before any instance is used.
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_byref_Memory_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663564);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Memory_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663565);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663566);
    }

    /// <summary>
    /// Hands the writer and the Memory&lt;T&gt; value to the native Serialize through
    /// il2cpp_runtime_invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963205, XrefRangeEnd = 963207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Serialize(ref MemoryPackWriter writer, ref Il2CppSystem.Memory<T> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        // Slot 0 holds the writer and slot 1 the value; swapping them would not match the native
        // signature.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
        args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
        // The receiver is this wrapper's native object, so the call reaches the native override.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_byref_Memory_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        // Exceptions do not cross the native boundary directly, so one captured during the call is
        // rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same marshalling as Serialize, with the reader in slot 0 and the Deserialize handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963207, XrefRangeEnd = 963208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Deserialize(ref MemoryPackReader reader, ref Il2CppSystem.Memory<T> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        args[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(value);
        // The native method gets a pointer to the value object, and the managed ref variable is
        // passed on as that pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Memory_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates the native object first, through the pointer constructor, and only then runs its
    /// native constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe MemoryFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemoryFormatter<T>>.NativeClassPtr))
    {
        nint exception = default;
        void** args = null;
        // Uses the constructor handle cached by the static constructor, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native pointer as it is, leaving the object's state unchanged.
    /// </summary>
    public MemoryFormatter(nint pointer)
        : base(pointer)
    {
    }
}
