/*
 * Resolves the native handles behind the RectTransform motion bindings: the static class in
 * LitMotion.Extensions.dll, its two generic Bind methods, one nested class per binding closed over
 * TOptions and TAdapter, and the method stores that hold each Bind method closed over those same
 * arguments. Every nested static constructor reads the outer NativeClassPtr. The outer class has
 * an explicit static constructor, so that read runs it first, and the outer class and the open
 * handles are ready before anything is closed. Each distinct TOptions and TAdapter pair runs its
 * own nested static constructors once, giving one native class and one closed method per pair.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace LitMotion.Extensions
{
    /// <summary>
    /// The rest of the RectTransform bindings: the native class and the open method handles
    /// (resolved by name and signature), the closure classes closed over the builder's options and
    /// adapter, and one closed generic method per options/adapter pair in each store.
    /// </summary>
    public static partial class LitMotionRectTransformExtensions
    {
        /// <summary>
        /// Native class shared by the nested classes and method stores below; set once by the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeClassPtr;

        static LitMotionRectTransformExtensions()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("LitMotion.Extensions.dll", "LitMotion.Extensions", "LitMotionRectTransformExtensions");
            // Initialises the native class before its methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // Passing true looks up the Bind method as a generic definition, so TOptions and
            // TAdapter stay unbound until a method store closes them.
            NativeMethodInfoPtr_BindToAnchoredPosition_Public_Static_MotionHandle_MotionBuilder_3_Vector2_TOptions_TAdapter_RectTransform_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "BindToAnchoredPosition", "LitMotion.MotionHandle", "LitMotion.MotionBuilder<UnityEngine.Vector2,TOptions,TAdapter>", "UnityEngine.RectTransform");
            NativeMethodInfoPtr_BindToSizeDelta_Public_Static_MotionHandle_MotionBuilder_3_Vector2_TOptions_TAdapter_RectTransform_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "BindToSizeDelta", "LitMotion.MotionHandle", "LitMotion.MotionBuilder<UnityEngine.Vector2,TOptions,TAdapter>", "UnityEngine.RectTransform");
        }

        public sealed partial class __c__0<TOptions, TAdapter>
        {
            static __c__0()
            {
                // Closes the open nested class over the native classes of TOptions and TAdapter,
                // as registered in Il2CppClassPointerStore.
                nint classPtr = Il2CppGenerics.Class(IL2CPP.GetIl2CppNestedType(NativeClassPtr, "<>c__0`2"), Il2CppClassPointerStore<TOptions>.NativeClassPtr, Il2CppClassPointerStore<TAdapter>.NativeClassPtr);
                // The pointer is stored per closed type so that wrappers of this pair find their
                // native class. It is set before class init and before the field and method
                // lookups below, which all use the closed pointer.
                Il2CppClassPointerStore<__c__0<TOptions, TAdapter>>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__0_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__BindToAnchoredPosition_b__0_0_Internal_Void_Vector2_RectTransform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<BindToAnchoredPosition>b__0_0", "System.Void", "UnityEngine.Vector2", "UnityEngine.RectTransform");
            }
        }

        public sealed partial class __c__9<TOptions, TAdapter>
        {
            static __c__9()
            {
                // Same steps as __c__0, for the size-delta binding's nested class.
                nint classPtr = Il2CppGenerics.Class(IL2CPP.GetIl2CppNestedType(NativeClassPtr, "<>c__9`2"), Il2CppClassPointerStore<TOptions>.NativeClassPtr, Il2CppClassPointerStore<TAdapter>.NativeClassPtr);
                Il2CppClassPointerStore<__c__9<TOptions, TAdapter>>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__9_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__BindToSizeDelta_b__9_0_Internal_Void_Vector2_RectTransform_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<BindToSizeDelta>b__9_0", "System.Void", "UnityEngine.Vector2", "UnityEngine.RectTransform");
            }
        }

        private sealed partial class MethodInfoStoreGeneric_BindToAnchoredPosition_Public_Static_MotionHandle_MotionBuilder_3_Vector2_TOptions_TAdapter_RectTransform_0<TOptions, TAdapter>
        {
            /// <summary>
            /// Runs once per TOptions and TAdapter pair. Pointer holds BindToAnchoredPosition
            /// closed over that pair, built from the open handle, the declaring class and the two
            /// argument classes.
            /// </summary>
            static MethodInfoStoreGeneric_BindToAnchoredPosition_Public_Static_MotionHandle_MotionBuilder_3_Vector2_TOptions_TAdapter_RectTransform_0()
                => Pointer = Il2CppGenerics.Method(NativeMethodInfoPtr_BindToAnchoredPosition_Public_Static_MotionHandle_MotionBuilder_3_Vector2_TOptions_TAdapter_RectTransform_0, NativeClassPtr, Il2CppClassPointerStore<TOptions>.NativeClassPtr, Il2CppClassPointerStore<TAdapter>.NativeClassPtr);
        }

        private sealed partial class MethodInfoStoreGeneric_BindToSizeDelta_Public_Static_MotionHandle_MotionBuilder_3_Vector2_TOptions_TAdapter_RectTransform_0<TOptions, TAdapter>
        {
            static MethodInfoStoreGeneric_BindToSizeDelta_Public_Static_MotionHandle_MotionBuilder_3_Vector2_TOptions_TAdapter_RectTransform_0()
                => Pointer = Il2CppGenerics.Method(NativeMethodInfoPtr_BindToSizeDelta_Public_Static_MotionHandle_MotionBuilder_3_Vector2_TOptions_TAdapter_RectTransform_0, NativeClassPtr, Il2CppClassPointerStore<TOptions>.NativeClassPtr, Il2CppClassPointerStore<TAdapter>.NativeClassPtr);
        }
    }
}
