/*
 * Resolves the native handles behind the CanvasGroup alpha binding in LitMotion.Extensions.dll:
 * the static class, its generic BindToCanvasGroupAlpha method with a Single motion value, the
 * nested class closed over TOptions and TAdapter, and the store that closes the method over the
 * same pair. The nested types read the outer NativeClassPtr, which runs the outer static
 * constructor first, so the class and the open handle exist before they are closed.
 */
using System;
using Il2CppInterop.Runtime;

namespace LitMotion.Extensions
{
    /// <summary>
    /// The rest of the CanvasGroup binding: native class, open method handle, closure class and
    /// the per-options/adapter method store, resolved as for the RectTransform bindings.
    /// </summary>
    public static partial class LitMotionUGUIExtensions
    {
        private static readonly nint NativeClassPtr;

        static LitMotionUGUIExtensions()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("LitMotion.Extensions.dll", "LitMotion.Extensions", "LitMotionUGUIExtensions");
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // The true flag looks up the generic definition; the method store binds its type
            // arguments later, once per pair.
            NativeMethodInfoPtr_BindToCanvasGroupAlpha_Public_Static_MotionHandle_MotionBuilder_3_Single_TOptions_TAdapter_CanvasGroup_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "BindToCanvasGroupAlpha", "LitMotion.MotionHandle", "LitMotion.MotionBuilder<System.Single,TOptions,TAdapter>", "UnityEngine.CanvasGroup");
        }

        public sealed partial class __c__6<TOptions, TAdapter>
        {
            static __c__6()
            {
                // One native class per TOptions and TAdapter pair, built from the open nested
                // class and the registered native classes of both arguments.
                nint classPtr = Il2CppGenerics.Class(IL2CPP.GetIl2CppNestedType(NativeClassPtr, "<>c__6`2"), Il2CppClassPointerStore<TOptions>.NativeClassPtr, Il2CppClassPointerStore<TAdapter>.NativeClassPtr);
                Il2CppClassPointerStore<__c__6<TOptions, TAdapter>>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__6_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__BindToCanvasGroupAlpha_b__6_0_Internal_Void_Single_CanvasGroup_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<BindToCanvasGroupAlpha>b__6_0", "System.Void", "System.Single", "UnityEngine.CanvasGroup");
            }
        }

        private sealed partial class MethodInfoStoreGeneric_BindToCanvasGroupAlpha_Public_Static_MotionHandle_MotionBuilder_3_Single_TOptions_TAdapter_CanvasGroup_0<TOptions, TAdapter>
        {
            /// <summary>
            /// Pointer is the alpha binding closed over this pair's native classes, computed once
            /// when the pair is first used.
            /// </summary>
            static MethodInfoStoreGeneric_BindToCanvasGroupAlpha_Public_Static_MotionHandle_MotionBuilder_3_Single_TOptions_TAdapter_CanvasGroup_0()
                => Pointer = Il2CppGenerics.Method(NativeMethodInfoPtr_BindToCanvasGroupAlpha_Public_Static_MotionHandle_MotionBuilder_3_Single_TOptions_TAdapter_CanvasGroup_0, NativeClassPtr, Il2CppClassPointerStore<TOptions>.NativeClassPtr, Il2CppClassPointerStore<TAdapter>.NativeClassPtr);
        }
    }
}
