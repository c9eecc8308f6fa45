/*
 * Exposes a native MonoBehaviour to managed code through Il2CppInterop. The static constructor
 * resolves the class, one field handle and the method handles once. Most members then forward to
 * the native object through InvokeNative, which packs no arguments or a small pointer array and
 * turns a native exception into a managed one. The backing-field property instead reads and writes
 * the object's memory at the field's offset, so it skips the native getter and setter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class GameScreenShotAssist : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr__rtCamera_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_rtCamera_Public_get_RenderTexture_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_rtCamera_Private_set_Void_RenderTexture_0;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GameScreenShotAssist()
    {
        // The class pointer is stored before class init and the lookups run, because the
        // parameterless constructor reads it from the store to allocate new instances.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameScreenShotAssist");
        Il2CppClassPointerStore<GameScreenShotAssist>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr__rtCamera_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<rtCamera>k__BackingField");
        NativeMethodInfoPtr_get_rtCamera_Public_get_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664883);
        NativeMethodInfoPtr_set_rtCamera_Private_set_Void_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664884);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664885);
        NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664886);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664887);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664888);
    }

    /// <summary>
    /// Wraps a native object that already exists, so no native constructor runs here.
    /// </summary>
    public GameScreenShotAssist(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance, then runs the native constructor on it, passing null
    /// because that constructor takes no arguments.
    /// </summary>
    public unsafe GameScreenShotAssist() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameScreenShotAssist>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    private unsafe IntPtr InvokeNative(IntPtr method, IntPtr* args)
    {
        // The exception pointer starts at zero, and the runtime writes a native exception into it
        // only if the invoked method throws.
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static RenderTexture ToRenderTexture(IntPtr pointer)
    {
        // A zero pointer maps to null. Any other pointer comes back as a pooled managed wrapper.
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RenderTexture>(pointer);
    }

    public unsafe RenderTexture rtCamera
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return ToRenderTexture(InvokeNative(NativeMethodInfoPtr_get_rtCamera_Public_get_RenderTexture_0, null));
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the variant without NotNull so that a null value is passed on as a zero
            // pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeNative(NativeMethodInfoPtr_set_rtCamera_Private_set_Void_RenderTexture_0, args);
        }
    }

    public unsafe RenderTexture _rtCamera_k__BackingField
    {
        get
        {
            // Reads the reference straight from the object's memory at the field's offset,
            // bypassing the native getter.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rtCamera_k__BackingField);
            return ToRenderTexture(*(IntPtr*)fieldAddress);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rtCamera_k__BackingField);
            // Goes through the GC write barrier rather than a raw store so the collector tracks
            // the newly stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0, null);
    }

    public unsafe void OnRenderImage(RenderTexture src, RenderTexture dst)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        // Slot order has to match the native parameters: source first, then destination.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(src);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(dst);
        InvokeNative(NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, args);
    }

    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        InvokeNative(NativeMethodInfoPtr_OnDestroy_Private_Void_0, null);
    }
}
