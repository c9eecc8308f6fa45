/*
 * Extension methods on Unity's Transform that run their work in the IL2CPP runtime instead of in
 * managed code. Each wrapper puts the native object pointers of its arguments into a small stack
 * buffer and calls a native static method through its method-info pointer. It then rethrows any
 * exception the runtime reported. The pointer fields are static readonly, so they can be assigned
 * only in a static initializer of this partial class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace CalreVik.Extensions;

public static partial class TransformExtensions
{
    private static readonly nint NativeMethodInfoPtr_Children_Public_Static_List_1_Transform_Transform_0;

    private static readonly nint NativeMethodInfoPtr_ExtractChildren_Public_Static_Void_Transform_List_1_Transform_0;

    private static readonly nint NativeMethodInfoPtr_ExtractChildren_Public_Static_PooledObject_1_List_1_Transform_Transform_byref_List_1_Transform_0;

    private static readonly nint NativeMethodInfoPtr_ChildrenAction_Public_Static_Void_Transform_Action_1_Transform_0;

    private static readonly nint NativeMethodInfoPtr_InverseTransformRotation_Public_Static_Quaternion_Transform_Quaternion_0;

    private static readonly nint NativeMethodInfoPtr_InverseTransformEulerAngles_Public_Static_Vector3_Transform_Vector3_0;

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 590282, RefRangeEnd = 590288, XrefRangeStart = 590267, XrefRangeEnd = 590282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Transform> Children(this global::UnityEngine.Transform self)
    {
        // Receives the pointer to any native exception the call raises; starting at zero lets
        // RaiseExceptionIfNecessary tell whether an exception occurred.
        IntPtr num = default(IntPtr);
        // One slot per native argument; the method is static, so IntPtr.Zero is passed below as
        // the instance.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
        IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Children_Public_Static_List_1_Transform_Transform_0, IntPtr.Zero, (void**)ptr, ref num);
        // Runs before the return pointer is read, so a failed call throws instead of handing back
        // a meaningless result.
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr value = num2;
        global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Transform> result;
        // A zero return pointer means the native list was null, and the wrapper returns null
        // instead of wrapping it.
        if (!(num2 == IntPtr.Zero))
        {
            result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Transform>>(value);
        }
        else
        {
            result = null;
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590288, XrefRangeEnd = 590297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ExtractChildren(this global::UnityEngine.Transform self, global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Transform> container)
    {
        IntPtr num = default(IntPtr);
        // Slots follow the native parameter order: self first, then container.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(container);
        // The return value is ignored because the native method is void.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtractChildren_Public_Static_Void_Transform_List_1_Transform_0, IntPtr.Zero, (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 590315, XrefRangeEnd = 590320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void ChildrenAction(this global::UnityEngine.Transform self, global::Il2CppSystem.Action<global::UnityEngine.Transform> act)
    {
        IntPtr num = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(self);
        // The delegate goes across as a native object pointer in the second slot, after self.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(act);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChildrenAction_Public_Static_Void_Transform_Action_1_Transform_0, IntPtr.Zero, (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
}
