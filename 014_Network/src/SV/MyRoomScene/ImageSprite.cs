/*
 * Wraps a native IL2CPP object of the SV.MyRoomScene.ImageSprite class so managed code can read
 * its Length and get or set its _image and _sprites fields. The static constructor resolves the
 * native class and the field and method handles once, and every member afterwards uses those
 * shared handles. Calls go through il2cpp_runtime_invoke with this object's native pointer. Field
 * access reads or writes memory at the field's offset from that pointer.
 */
using System;

namespace SV.MyRoomScene;

/// <summary>
/// Wraps an existing native object given by pointer; only the parameterless constructor below
/// allocates a new one.
/// </summary>
public class ImageSprite(IntPtr pointer) : UnityEngine.EventSystems.UIBehaviour(pointer)
{
    /// <summary>
    /// Field handle set by the static constructor; the byte offset is fetched from it on each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__image;
    
    private static readonly IntPtr NativeFieldInfoPtr__sprites;
    
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Virtual_New_Boolean_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe int Length
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // Throws if this wrapper has no native pointer, before anything is invoked.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // No arguments are passed, so the argument array is null; num receives a native
            // exception pointer, or zero on success.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SV.MyRoomScene.ImageSprite.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
            // Turns a non-zero exception pointer into a managed exception, so the unbox below runs
            // only on success.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // The native getter returns a boxed int; unboxing yields a pointer to its payload,
            // which is read as a 32-bit value.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    static ImageSprite()
    {
        // Finds the class by assembly, namespace and name, and stores it in the per-type pointer
        // store that the constructor and accessors read.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SV.MyRoomScene.ImageSprite>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SV.MyRoomScene", "ImageSprite");
        // Runs the native class initializer before any field or method handles are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SV.MyRoomScene.ImageSprite>.NativeClassPtr);
        SV.MyRoomScene.ImageSprite.NativeFieldInfoPtr__image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SV.MyRoomScene.ImageSprite>.NativeClassPtr, "_image");
        SV.MyRoomScene.ImageSprite.NativeFieldInfoPtr__sprites = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SV.MyRoomScene.ImageSprite>.NativeClassPtr, "_sprites");
        SV.MyRoomScene.ImageSprite.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SV.MyRoomScene.ImageSprite>.NativeClassPtr, 100688830);
        SV.MyRoomScene.ImageSprite.NativeMethodInfoPtr_Set_Public_Virtual_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SV.MyRoomScene.ImageSprite>.NativeClassPtr, 100688831);
        SV.MyRoomScene.ImageSprite.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SV.MyRoomScene.ImageSprite>.NativeClassPtr, 100688832);
    }
    
    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then invokes the
    /// native parameterless constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1527, RefRangeEnd = 1534, XrefRangeStart = 1527, XrefRangeEnd = 1534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ImageSprite() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SV.MyRoomScene.ImageSprite>.NativeClassPtr))
    {
        IntPtr num;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SV.MyRoomScene.ImageSprite.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe UnityEngine.UI.Image _image
    {
        get
        {
            // The field address is the native object pointer plus the field's byte offset reported
            // by the runtime.
            var intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SV.MyRoomScene.ImageSprite.NativeFieldInfoPtr__image));
            var intPtr2 = *(IntPtr*) ((IntPtr) intPtr);
            UnityEngine.UI.Image image;
            // A zero pointer means the native field holds null, so null is returned instead of a
            // wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                image = null;
            }
            else
            {
                // A non-zero pointer is turned into an Image wrapper through the object pool.
                image = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
            }

            return image;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference; Il2CppObjectBaseToPtr is used for value, so assigning null writes a zero
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SV.MyRoomScene.ImageSprite.NativeFieldInfoPtr__image)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite> _sprites
    {
        get
        {
            // Same read pattern as _image, using the _sprites field offset.
            var intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SV.MyRoomScene.ImageSprite.NativeFieldInfoPtr__sprites));
            var intPtr2 = *(IntPtr*) ((IntPtr) intPtr);
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite> il2CppReferenceArray;
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                // Wraps the native Sprite array as an Il2CppReferenceArray.
                il2CppReferenceArray = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite>>(intPtr2);
            }

            return il2CppReferenceArray;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array reference through the write barrier, as the _image setter does.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SV.MyRoomScene.ImageSprite.NativeFieldInfoPtr__sprites)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
