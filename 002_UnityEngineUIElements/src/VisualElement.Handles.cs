/*
 * Finds the native VisualElement class, runs its class initializer, and resolves handles to three
 * of its resolved-style getters: visibility, whiteSpace and width. The handles are kept in static
 * readonly fields that only the static constructor sets. The instance constructor just wraps an
 * existing native object.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UIElements;

public partial class VisualElement
{
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_IResolvedStyle_get_visibility_Private_Virtual_Final_New_get_Visibility_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_IResolvedStyle_get_whiteSpace_Private_Virtual_Final_New_get_WhiteSpace_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UIElements_IResolvedStyle_get_width_Private_Virtual_Final_New_get_Single_0;

    static VisualElement()
    {
        // Stored first because each lookup below reads the class pointer back from this store.
        Il2CppClassPointerStore<VisualElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "VisualElement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisualElement>.NativeClassPtr);
        // Explicit implementations of IResolvedStyle: the native name carries the interface's full name.
        NativeMethodInfoPtr_UnityEngine_UIElements_IResolvedStyle_get_visibility_Private_Virtual_Final_New_get_Visibility_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, false, "UnityEngine.UIElements.IResolvedStyle.get_visibility", "UnityEngine.UIElements.Visibility");
        NativeMethodInfoPtr_UnityEngine_UIElements_IResolvedStyle_get_whiteSpace_Private_Virtual_Final_New_get_WhiteSpace_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, false, "UnityEngine.UIElements.IResolvedStyle.get_whiteSpace", "UnityEngine.UIElements.WhiteSpace");
        // width returns System.Single, while visibility and whiteSpace return UIElements enums;
        // each lookup names its result type in full.
        NativeMethodInfoPtr_UnityEngine_UIElements_IResolvedStyle_get_width_Private_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VisualElement>.NativeClassPtr, false, "UnityEngine.UIElements.IResolvedStyle.get_width", "System.Single");
    }

    /// <summary>
    /// Takes the address of a native VisualElement that already exists; nothing is allocated here.
    /// </summary>
    public VisualElement(IntPtr pointer) : base(pointer)
    {
    }
}
