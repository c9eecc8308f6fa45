/*
 * Reads three resolved style values of a VisualElement (visibility, white-space and width) by
 * calling the matching native getters through the IL2CPP runtime. Each getter turns this wrapper
 * into a native object pointer, invokes its method info pointer with no arguments, raises any
 * native exception as a managed one, and then unboxes the returned object into the value type. The
 * getters share no state and need no call order.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using UnityEngine;
using UnityEngine.Bindings;
using UnityEngine.UIElements;
#nullable disable
namespace UnityEngine.UIElements;

public partial class VisualElement : Focusable
{
    public virtual unsafe Visibility ResolvedVisibility
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421529, XrefRangeEnd = 421530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Runs the not-null pointer conversion once before the call; its result is discarded
            // and the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default(IntPtr);
            // A zero argument pointer is passed because the getter takes no parameters.
            nint num2 = default(nint);
            // num receives the native exception pointer, if the call raises one.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_IResolvedStyle_get_visibility_Private_Virtual_Final_New_get_Visibility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)num2, out num);
            // If num is non-zero, this throws a managed exception, so a failed call never reaches
            // the unbox.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The runtime returns the value boxed; unboxing yields a pointer to the raw
            // Visibility, which is dereferenced and returned by value.
            return *(Visibility*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe WhiteSpace ResolvedWhiteSpace
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421530, XrefRangeEnd = 421531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default(IntPtr);
            nint num2 = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_IResolvedStyle_get_whiteSpace_Private_Virtual_Final_New_get_WhiteSpace_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)num2, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(WhiteSpace*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Uses the same steps as the getters above, but reads the unboxed result as a 32-bit float.
    /// </summary>
    public virtual unsafe float ResolvedWidth
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421531, XrefRangeEnd = 421588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            nint num = default(IntPtr);
            nint num2 = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UIElements_IResolvedStyle_get_width_Private_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)num2, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
