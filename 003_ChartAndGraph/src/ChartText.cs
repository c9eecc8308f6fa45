/*
 * Exposes a Unity component whose Start and Update bodies run inside the IL2CPP runtime, with each
 * managed method forwarding to a native method handle. The static constructor runs before any
 * instance member is used. It resolves the native class from GraphAndChart.dll, initializes it and
 * fills the three method-handle fields. Every later call checks the wrapped object, invokes the
 * native method with no arguments and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class ChartText : MonoBehaviour
{
    #region Methods

    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Null check on the wrapped native object; its result is discarded and base.Pointer is
        // passed to the call instead.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, base.Pointer, null, out IntPtr exception);
        // A non-zero exception pointer from the native call becomes a managed exception here;
        // without this step, native failures would pass silently.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(48)]
    [CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, base.Pointer, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native ChartText through the pointer constructor, then runs the native
    /// parameterless constructor on that object.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 1527, RefRangeEnd = 1534, XrefRangeStart = 1527, XrefRangeEnd = 1534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChartText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartText>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ChartText()
    {
        Il2CppClassPointerStore<ChartText>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "", "ChartText");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartText>.NativeClassPtr);
        // Methods are looked up by metadata token, so these tokens must match the loaded assembly.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartText>.NativeClassPtr, 100663435);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartText>.NativeClassPtr, 100663436);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartText>.NativeClassPtr, 100663437);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor.
    /// </summary>
    public ChartText(IntPtr pointer) : base(pointer) { }

    #endregion Methods

    #region Fields

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    #endregion Fields

}
