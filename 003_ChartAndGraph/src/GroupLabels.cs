/*
 * Gives managed access to a serializable label-settings class that derives from ItemLabelsBase,
 * backed by a native IL2CPP object. The static constructor finds and initializes the native class,
 * then caches one field handle and several method handles that the instance members use. Alignment
 * calls the native getter and unboxes its result. The lowercase alignment property reads and
 * writes the field directly in the object's memory at the field's offset. Assign gets the native
 * Action<IInternalUse, bool> through virtual dispatch and returns it as a managed wrapper, or
 * null.
 */
using System;
using ChartAndGraph;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Bounds = UnityEngine.Bounds;
using Color = UnityEngine.Color;
using Gradient = UnityEngine.Gradient;
using Material = UnityEngine.Material;
using Quaternion = UnityEngine.Quaternion;
using Rect = UnityEngine.Rect;
using RectTransform = UnityEngine.RectTransform;
using Vector2 = UnityEngine.Vector2;
using Vector3 = UnityEngine.Vector3;
using Vector4 = UnityEngine.Vector4;

[Serializable]
public class GroupLabels : ItemLabelsBase
{
    /// <summary>
    /// Native field handle used by the alignment property to find the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_alignment;
    private static readonly IntPtr NativeMethodInfoPtr_get_Alignment_Public_get_GroupLabelAlignment_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Alignment_Public_set_Void_GroupLabelAlignment_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Assign_Protected_Virtual_get_Action_2_IInternalUse_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__get_Assign_b__5_0_Private_Void_IInternalUse_Boolean_0;

    public unsafe GroupLabelAlignment Alignment
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native getter returns its value boxed, as an object pointer, rather than as a
            // raw enum.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Alignment_Public_get_GroupLabelAlignment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the result and reads it as GroupLabelAlignment, which assumes the native
            // enum has the same size as the managed one.
            return *(GroupLabelAlignment*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    /// <summary>
    /// Overrides the base Assign so the native class's implementation of the getter is the one
    /// reached.
    /// </summary>
    public override unsafe Il2CppSystem.Action<IInternalUse, bool> Assign
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 696522, XrefRangeEnd = 696528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // il2cpp_object_get_virtual_method picks the override for the object's actual native
            // class, so a subclass's Assign runs instead of this class's.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Assign_Protected_Virtual_get_Action_2_IInternalUse_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr j = returnValue;
            Il2CppSystem.Action<IInternalUse, bool> result;
            // A null native delegate maps to null instead of to a wrapper around a zero pointer.
            if (returnValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Builds the managed Action wrapper for the non-null native delegate pointer.
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<IInternalUse, bool>>(j);
            }

            return result;
        }
    }

    /// <summary>
    /// Allocates a native GroupLabels object through the pointer constructor, then runs its native
    /// parameterless constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GroupLabels() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroupLabels>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static GroupLabels()
    {
        Il2CppClassPointerStore<GroupLabels>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "", "GroupLabels");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupLabels>.NativeClassPtr);
        // Unlike the methods, which are resolved by token, the field is looked up by its name.
        NativeFieldInfoPtr_alignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupLabels>.NativeClassPtr, "alignment");
        NativeMethodInfoPtr_get_Alignment_Public_get_GroupLabelAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupLabels>.NativeClassPtr, 100663438);
        NativeMethodInfoPtr_set_Alignment_Public_set_Void_GroupLabelAlignment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupLabels>.NativeClassPtr, 100663439);
        NativeMethodInfoPtr_get_Assign_Protected_Virtual_get_Action_2_IInternalUse_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupLabels>.NativeClassPtr, 100663440);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupLabels>.NativeClassPtr, 100663441);
        NativeMethodInfoPtr__get_Assign_b__5_0_Private_Void_IInternalUse_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupLabels>.NativeClassPtr, 100663442);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public GroupLabels(IntPtr pointer) : base(pointer) { }

    public unsafe GroupLabelAlignment alignment
    {
        get
        {
            // Adds the field offset to the object's start address. For example, an offset of 0x18
            // reads the enum 24 bytes past the object's start.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alignment);
            return *(GroupLabelAlignment*)intPtr;
        }
        // Writes straight into the object's memory, so no native setter code runs.
        set
        {
            *(GroupLabelAlignment*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_alignment)) = value;
        }
    }
}
