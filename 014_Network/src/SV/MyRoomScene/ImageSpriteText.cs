/*
 * Extends the ImageSprite wrapper with access to the native _texts field, an array of UIText
 * objects, on the ImageSpriteText class. Its static constructor resolves its own class, field and
 * method handles the same way the base does. Length, _image and _sprites come from the base
 * wrapper and act on the same native object.
 */
using System;

namespace SV.MyRoomScene;

/// <summary>
/// Hands the native pointer to the ImageSprite pointer constructor without allocating anything.
/// </summary>
public class ImageSpriteText(IntPtr pointer) : SV.MyRoomScene.ImageSprite(pointer)
{
    private static readonly IntPtr NativeFieldInfoPtr__texts;
    
    private static readonly IntPtr NativeMethodInfoPtr_Set_Public_Void_Int32_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ImageSpriteText()
    {
        // Stores the class under ImageSpriteText's own store entry, separate from the base's, so
        // il2cpp_object_new below allocates the derived native type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SV.MyRoomScene.ImageSpriteText>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SV.MyRoomScene", "ImageSpriteText");
        // Initializes the native class before its field and method handles are fetched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SV.MyRoomScene.ImageSpriteText>.NativeClassPtr);
        SV.MyRoomScene.ImageSpriteText.NativeFieldInfoPtr__texts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SV.MyRoomScene.ImageSpriteText>.NativeClassPtr, "_texts");
        // Both method handles are resolved by token on the derived class.
        SV.MyRoomScene.ImageSpriteText.NativeMethodInfoPtr_Set_Public_Void_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SV.MyRoomScene.ImageSpriteText>.NativeClassPtr, 100688833);
        SV.MyRoomScene.ImageSpriteText.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SV.MyRoomScene.ImageSpriteText>.NativeClassPtr, 100688834);
    }
    
    /// <summary>
    /// Chains to the pointer constructor with a newly allocated native ImageSpriteText. The base
    /// parameterless constructor is bypassed, so only the ImageSpriteText native constructor is
    /// invoked from here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(7)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1527, RefRangeEnd = 1534, XrefRangeStart = 1527, XrefRangeEnd = 1534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ImageSpriteText() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SV.MyRoomScene.ImageSpriteText>.NativeClassPtr))
    {
        IntPtr num;
        var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SV.MyRoomScene.ImageSpriteText.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out num);
        // Raises a managed exception if the native constructor threw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CalreVik.Unity.UI.UIText> _texts
    {
        get
        {
            // The _texts offset is looked up through this class's own field handle.
            var intPtr = (IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SV.MyRoomScene.ImageSpriteText.NativeFieldInfoPtr__texts));
            var intPtr2 = *(IntPtr*) ((IntPtr) intPtr);
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CalreVik.Unity.UI.UIText> il2CppReferenceArray;
            // A null native array is returned as null rather than as an empty wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                // A non-zero pointer is wrapped as an Il2CppReferenceArray of UIText through the
                // object pool.
                il2CppReferenceArray = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CalreVik.Unity.UI.UIText>>(intPtr2);
            }

            return il2CppReferenceArray;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier; a null value stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SV.MyRoomScene.ImageSpriteText.NativeFieldInfoPtr__texts)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
