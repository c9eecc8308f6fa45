/*
 * Exposes a MemoryPack formatter for Il2CppArrayBase<T> that lives in the IL2CPP runtime, so
 * managed code can create and hold instances of it. The static constructor closes the native
 * generic class over T, records its class pointer and looks up native method handles. The
 * parameterless constructor then allocates a native object from that pointer and runs its native
 * constructor, while the pointer constructor wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace MemoryPack.Formatters;

public sealed class ArrayFormatter<T> : MemoryPackFormatter<Il2CppArrayBase<T>>
{
    private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_byref_Il2CppArrayBase_1_T_0;
    private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Il2CppArrayBase_1_T_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ArrayFormatter()
    {
        // Builds the closed native class by turning the open generic definition and T's registered
        // class pointer into runtime types, calling MakeGenericType, and converting the result
        // back into a class pointer, so T's pointer store must already be filled.
        Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MemoryPack.dll", "MemoryPack.Formatters", "ArrayFormatter`1")));
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // Stored before the method lookups below, which read it; instance allocation reads it too.
        Il2CppClassPointerStore<ArrayFormatter<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArrayFormatter<T>>.NativeClassPtr);

        nint classPtr = Il2CppClassPointerStore<ArrayFormatter<T>>.NativeClassPtr;
        // Handles are looked up on the closed class, and these statics exist once per T, so each T
        // keeps its own set.
        NativeMethodInfoPtr_Serialize_Public_Virtual_Void_byref_MemoryPackWriter_byref_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663558);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Void_byref_MemoryPackReader_byref_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663559);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663560);
    }

    /// <summary>
    /// The static constructor runs before the first instance is created, so the class pointer
    /// handed to il2cpp_object_new is already set.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ArrayFormatter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrayFormatter<T>>.NativeClassPtr))
    {
        nint exception = default;
        void** args = null;
        // The native constructor takes no arguments; a native exception is captured in exception
        // and turned into a managed one on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and does not run its native constructor again.
    /// </summary>
    public ArrayFormatter(nint pointer)
        : base(pointer)
    {
    }
}
