/*
 * Lets managed code build a Unity component that lives in the IL2CPP runtime, run its native Start
 * method and read or write its slider field through raw pointers. The static constructor resolves
 * the class, field and method handles once, and every later member depends on them. Start and the
 * parameterless constructor call native code through those handles and rethrow any native
 * exception.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace LeTai.Asset.TranslucentImage.Demo;

public class SliderChangeOnStart : MonoBehaviour
{
    /// <summary>
    /// Field handle used by the slider property to look up the field's byte offset inside the
    /// native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_slider;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1037659, XrefRangeEnd = 1037663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ex = default(nint);
        // No arguments are passed, so the argument array is null, and ex receives a pointer to any
        // native exception.
        IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
        // A nonzero ex becomes a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a native object of this class, wraps it through the pointer constructor, then runs
    /// the native constructor on it.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 1527, RefRangeEnd = 1534, XrefRangeStart = 1527, XrefRangeEnd = 1534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SliderChangeOnStart()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SliderChangeOnStart>.NativeClassPtr))
    {
        nint ex = default(nint);
        IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    static SliderChangeOnStart()
    {
        // The class pointer is set first because the class init and every lookup below take it as
        // input.
        Il2CppClassPointerStore<SliderChangeOnStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.Demo.dll", "LeTai.Asset.TranslucentImage.Demo", "SliderChangeOnStart");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SliderChangeOnStart>.NativeClassPtr);
        NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SliderChangeOnStart>.NativeClassPtr, "slider");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderChangeOnStart>.NativeClassPtr, 100663337);
        NativeMethodInfoPtr__ctor_Public_Void_0 = (IntPtr)IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SliderChangeOnStart>.NativeClassPtr, 100663338);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public SliderChangeOnStart(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Slider slider
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider);
            // The field slot holds a pointer to the Slider object, and zero is returned as null.
            nint num2 = *(nint*)(void*)num;
            return (!(num2 == 0)) ? Il2CppObjectPool.Get<Slider>(num2) : null;
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier instead of a plain store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
