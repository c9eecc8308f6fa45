/*
 * Binds Material to its native class in UnityEngine.CoreModule.dll and resolves two native methods
 * that take a LocalKeyword by reference. The static constructor sets the class pointer before
 * looking up the methods, because each lookup searches that class.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public partial class Material
{
    private static readonly IntPtr NativeMethodInfoPtr_DisableLocalKeyword_Injected_Private_Void_byref_LocalKeyword_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsLocalKeywordEnabled_Injected_Private_Boolean_byref_LocalKeyword_0;

    static Material()
    {
        Il2CppClassPointerStore<Material>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Material");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Material>.NativeClassPtr);
        // The trailing & in the parameter type names a by-reference parameter, so the lookup
        // matches the byref signature.
        NativeMethodInfoPtr_DisableLocalKeyword_Injected_Private_Void_byref_LocalKeyword_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Material>.NativeClassPtr, false, "DisableLocalKeyword_Injected", "System.Void", "UnityEngine.Rendering.LocalKeyword&");
        NativeMethodInfoPtr_IsLocalKeywordEnabled_Injected_Private_Boolean_byref_LocalKeyword_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Material>.NativeClassPtr, false, "IsLocalKeywordEnabled_Injected", "System.Boolean", "UnityEngine.Rendering.LocalKeyword&");
    }

    public Material(IntPtr pointer) : base(pointer)
    {
    }
}
