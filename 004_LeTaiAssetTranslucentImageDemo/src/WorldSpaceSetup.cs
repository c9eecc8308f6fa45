/*
 * Exposes a managed proxy for a native IL2CPP object of the WorldSpaceSetup type, forwarding calls
 * and field access into the IL2CPP runtime. The static constructor finds the native class,
 * initializes it and caches the field and method handles, and every other member reads those
 * handles. Toggle and the parameterless constructor run native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The two camera
 * properties read and write object references directly at the native field offsets.
 */
namespace LeTai.Asset.TranslucentImage.Demo;

public class WorldSpaceSetup : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each handle is set once by the static constructor and is zero before it runs.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_sceneCamera;
    private static readonly nint NativeFieldInfoPtr_uiCamera;
    private static readonly nint NativeMethodInfoPtr_Toggle_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native Toggle method on this instance with no arguments. A native exception is
    /// captured in il2cppException and rethrown after the call returns, and the returned pointer is
    /// ignored.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1037682, XrefRangeEnd = 1037713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Toggle() {
        var il2cppException = default(nint);
        // The NotNull conversion rejects a wrapper with no native object, so the runtime is never
        // handed a zero instance pointer.
        var __this_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = (void**)null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Toggle_Public_Void_0, __this_ptr, __args, ref il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and binds this wrapper to it through
    /// the pointer constructor, then runs the native constructor on it. The object exists
    /// unconstructed between the two steps.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1527, RefRangeEnd = 1534, XrefRangeStart = 1527, XrefRangeEnd = 1534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe WorldSpaceSetup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LeTai.Asset.TranslucentImage.Demo.WorldSpaceSetup>.NativeClassPtr)) {
        var il2cppException = default(nint);
        var __this_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __args = (void**)null;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this_ptr, __args, ref il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    static WorldSpaceSetup() {
        // The class is found by assembly, namespace and type name, and class_init runs before any
        // field or method handle is read from it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LeTai.Asset.TranslucentImage.Demo.WorldSpaceSetup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LeTai.TranslucentImage.Demo.dll", "LeTai.Asset.TranslucentImage.Demo", "WorldSpaceSetup");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LeTai.Asset.TranslucentImage.Demo.WorldSpaceSetup>.NativeClassPtr);
        NativeFieldInfoPtr_sceneCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LeTai.Asset.TranslucentImage.Demo.WorldSpaceSetup>.NativeClassPtr, "sceneCamera");
        NativeFieldInfoPtr_uiCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LeTai.Asset.TranslucentImage.Demo.WorldSpaceSetup>.NativeClassPtr, "uiCamera");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_Toggle_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LeTai.Asset.TranslucentImage.Demo.WorldSpaceSetup>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LeTai.Asset.TranslucentImage.Demo.WorldSpaceSetup>.NativeClassPtr, 100663352);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor. The parameterless constructor chains through it.
    /// </summary>
    public WorldSpaceSetup(nint pointer) : base(pointer) {}

    public UnityEngine.Camera sceneCamera {
        get {
            unsafe {
                // The field address is the object's base pointer plus the offset taken from the
                // cached field handle. The value stored there is read as a raw object pointer.
                var __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneCamera));
                var __result = *(nint*)__pointer;
                // A zero pointer becomes null; any other pointer is turned into a Camera wrapper
                // by Il2CppObjectPool.
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Camera>(__result);
            }
        }
        set {
            unsafe {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
                // records the new reference. The value is converted with Il2CppObjectBaseToPtr,
                // without the not-null check applied to this.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneCamera)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Works the same way as sceneCamera, using the uiCamera field handle for both the read and the
    /// barriered write.
    /// </summary>
    public UnityEngine.Camera uiCamera {
        get {
            unsafe {
                var __pointer = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiCamera));
                var __result = *(nint*)__pointer;
                return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Camera>(__result);
            }
        }
        set {
            unsafe {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint)((byte*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiCamera)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
