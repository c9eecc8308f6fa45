/*
 * Wraps the native character-select UI element so managed code can call its virtual Set, create
 * instances and read or write its _imgDropShadow image reference. The static constructor resolves
 * the class, field and method handles once. Set and the constructor invoke native methods through
 * those handles, and the property reads and writes the field at the object address plus its
 * offset.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cysharp.Text;
using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks.Linq;
using Cysharp.Threading.Tasks.Triggers;
using IL;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.XrefScans;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.IO;
using Il2CppSystem.Linq;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppSystem.Text;
using LitMotion;
using MessagePack;
using MessagePack.Resolvers;
using MessagePack.Unity.Extension;
using Obi;
using OneLineLocalization;
using SV;
using SculptingWithStyle.ColorPickerPro;
using SteamHelper;
using UIAnimator;
using UniRx;
using UnityEngine;
using UnityEngine.CoreModule;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.UIElements;
using Action = System.Action;
using Application = UnityEngine.Application;
using Array = System.Array;
using Attribute = System.Attribute;
using Exception = System.Exception;
using IndexOutOfRangeException = System.IndexOutOfRangeException;
using IntPtr = System.IntPtr;
using NotSupportedException = System.NotSupportedException;
using Object = UnityEngine.Object;

namespace WelvirelScripts;

// Namespace: SV.CharaSelectScene
public class CharaUI : SexualTargetActorUI
{
    private static readonly nint NativeFieldInfoPtr__imgDropShadow;
    /// <summary>
    /// Native handle for Set, found by token; Set uses it to look up the override for the object's
    /// runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Set_Protected_Virtual_Void_byref_Nullable_1_Data_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    // System.Void SV.CharaSelectScene.CharaUI::Set(ref Il2CppSystem.Nullable`1<SV.SexualTargetUI/Data> data)
    [CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312764,
        XrefRangeEnd = 312779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Set([System.Runtime.InteropServices.In] ref Il2CppSystem.Nullable<SexualTargetUI.Data> data)
    {
        // Checks that this wrapper refers to a native object before the argument is packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(data);
        // Dispatches through the runtime class so a subclass override of Set is the one that runs.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Set_Protected_Virtual_Void_byref_Nullable_1_Data_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Raises on the managed side any exception that the native Set reported through exc.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void SV.CharaSelectScene.CharaUI::.ctor()
    [CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1527, RefRangeEnd = 1534, XrefRangeStart = 1527,
        XrefRangeEnd = 1534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CharaUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharaUI>.NativeClassPtr))
    {
        IntPtr exc;
        // Runs the native constructor on the freshly allocated, zeroed object so its field
        // initializers execute.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static CharaUI()
    {
        // The class pointer must be stored before the field and method lookups, because each
        // lookup reads it back.
        Il2CppClassPointerStore<CharaUI>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SV.CharaSelectScene", "CharaUI");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharaUI>.NativeClassPtr);
        NativeFieldInfoPtr__imgDropShadow =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharaUI>.NativeClassPtr, "_imgDropShadow");
        NativeMethodInfoPtr_Set_Protected_Virtual_Void_byref_Nullable_1_Data_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<CharaUI>.NativeClassPtr, 100690088);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharaUI>.NativeClassPtr, 100690089);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a constructor.
    /// </summary>
    public CharaUI(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.UI.Image _imgDropShadow
    {
        get
        {
            // The field address is the object address plus the offset from the field handle; the
            // slot holds a pointer-sized reference.
            var valueType =
                (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imgDropShadow));
            var il2CppObjectPtr = *(IntPtr*)valueType;
            // A zero slot maps to null; otherwise the pool supplies an Image wrapper for the
            // pointer.
            return il2CppObjectPtr == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<UnityEngine.UI.Image>(il2CppObjectPtr);
        }
        set
        {
            var nativePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the collector track the stored image; assigning null writes
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativePtr,
                (IntPtr)((byte*)nativePtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__imgDropShadow)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
