/*
 * Binds the TransformExtensions wrappers to their native class. The type initializer finds the
 * class, runs its native initialization, and resolves each method handle by name and full
 * signature. All of these are non-generic lookups, since each call passes false.
 */
using System;
using Il2CppInterop.Runtime;

namespace CalreVik.Extensions;

/// <summary>
/// The rest of TransformExtensions: its native class and method handles, resolved by name and
/// signature.
/// </summary>
public static partial class TransformExtensions
{
    static TransformExtensions()
    {
        // The class pointer is held only in the local k, for the lookups that follow.
        IntPtr k = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Extensions", "TransformExtensions");
        IL2CPP.il2cpp_runtime_class_init(k);
        NativeMethodInfoPtr_Children_Public_Static_List_1_Transform_Transform_0 = IL2CPP.GetIl2CppMethod(k, false, "Children", "System.Collections.Generic.List<UnityEngine.Transform>", "UnityEngine.Transform");
        // ExtractChildren has two overloads. This one takes an existing List<Transform>; the next
        // takes the list by reference (&) and returns a PooledObject over List<Transform>.
        NativeMethodInfoPtr_ExtractChildren_Public_Static_Void_Transform_List_1_Transform_0 = IL2CPP.GetIl2CppMethod(k, false, "ExtractChildren", "System.Void", "UnityEngine.Transform", "System.Collections.Generic.List<UnityEngine.Transform>");
        NativeMethodInfoPtr_ExtractChildren_Public_Static_PooledObject_1_List_1_Transform_Transform_byref_List_1_Transform_0 = IL2CPP.GetIl2CppMethod(k, false, "ExtractChildren", "UnityEngine.Pool.PooledObject<System.Collections.Generic.List<UnityEngine.Transform>>", "UnityEngine.Transform", "System.Collections.Generic.List<UnityEngine.Transform>&");
        NativeMethodInfoPtr_ChildrenAction_Public_Static_Void_Transform_Action_1_Transform_0 = IL2CPP.GetIl2CppMethod(k, false, "ChildrenAction", "System.Void", "UnityEngine.Transform", "System.Action<UnityEngine.Transform>");
        NativeMethodInfoPtr_InverseTransformRotation_Public_Static_Quaternion_Transform_Quaternion_0 = IL2CPP.GetIl2CppMethod(k, false, "InverseTransformRotation", "UnityEngine.Quaternion", "UnityEngine.Transform", "UnityEngine.Quaternion");
        NativeMethodInfoPtr_InverseTransformEulerAngles_Public_Static_Vector3_Transform_Vector3_0 = IL2CPP.GetIl2CppMethod(k, false, "InverseTransformEulerAngles", "UnityEngine.Vector3", "UnityEngine.Transform", "UnityEngine.Vector3");
    }
}
