/*
 * Exposes two extension methods that pass a Vector2 motion builder and a RectTransform to native
 * methods in the IL2CPP runtime and return the MotionHandle those methods produce. Each method
 * packs its arguments into a two-slot pointer array. It calls through a method pointer that a
 * nested store class keeps separately for each TOptions/TAdapter pair, turns any native exception
 * into a managed one, and copies the boxed result out. Two nested generic classes wrap native
 * objects. Each gives get and set access to two native static fields: one holding an instance of
 * that class and one holding an action that takes a Vector2 and a RectTransform.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace LitMotion.Extensions
{
    public static partial class LitMotionRectTransformExtensions
    {
        private static readonly nint NativeMethodInfoPtr_BindToAnchoredPosition_Public_Static_MotionHandle_MotionBuilder_3_Vector2_TOptions_TAdapter_RectTransform_0;

        private static readonly nint NativeMethodInfoPtr_BindToSizeDelta_Public_Static_MotionHandle_MotionBuilder_3_Vector2_TOptions_TAdapter_RectTransform_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1039715, RefRangeEnd = 1039716, XrefRangeStart = 1039701, XrefRangeEnd = 1039715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static MotionHandle BindToAnchoredPosition<TOptions, TAdapter>(this MotionBuilder<Vector2, TOptions, TAdapter> builder, RectTransform rectTransform) where TOptions : new() where TAdapter : new()
        {
            // Receives a pointer to any exception thrown by the native call; it stays zero when
            // the call returns normally.
            var il2CppMethodInfoPointer = default(IntPtr);
            // Slots follow parameter order: slot 0 holds a pointer to the builder's value data and
            // slot 1 holds the RectTransform object pointer. The builder is unboxed because
            // value-type arguments are passed by pointer to their data. A null builder is rejected
            // before the call, while a null rectTransform is passed on as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
            // The instance argument is zero because the target is static. The method pointer is
            // read from the store class closed over TOptions and TAdapter, so each generic pair
            // reads its own static slot.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_BindToAnchoredPosition_Public_Static_MotionHandle_MotionBuilder_3_Vector2_TOptions_TAdapter_RectTransform_0<TOptions, TAdapter>.Pointer, IntPtr.Zero, (void**)ptr, ref il2CppMethodInfoPointer);
            // Must run before the result is used: when the native call throws, the returned
            // pointer is not a boxed handle, so this raises the managed exception first.
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfoPointer);
            // The native call returns the MotionHandle boxed; unboxing gives a pointer to its
            // data, and the dereference copies the struct out by value.
            return *(MotionHandle*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1039730, RefRangeEnd = 1039731, XrefRangeStart = 1039716, XrefRangeEnd = 1039730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static MotionHandle BindToSizeDelta<TOptions, TAdapter>(this MotionBuilder<Vector2, TOptions, TAdapter> builder, RectTransform rectTransform) where TOptions : new() where TAdapter : new()
        {
            // Same sequence as BindToAnchoredPosition; only the target method pointer differs.
            var il2CppMethodInfoPointer = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
            // Resolves the target through the SizeDelta store class, which is keyed by the same
            // TOptions/TAdapter pair.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_BindToSizeDelta_Public_Static_MotionHandle_MotionBuilder_3_Vector2_TOptions_TAdapter_RectTransform_0<TOptions, TAdapter>.Pointer, IntPtr.Zero, (void**)ptr, ref il2CppMethodInfoPointer);
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfoPointer);
            return *(MotionHandle*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [Serializable]
        [ObfuscatedName("LitMotion.Extensions.LitMotionRectTransformExtensions/<>c__0`2")]
        public sealed partial class __c__0<TOptions, TAdapter> : Object where TOptions : new() where TAdapter : new()
        {
            /// <summary>
            /// Native handle of the static field that the __9 property reads and writes.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Native handle of the static field behind the __9__0_0 property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__0_0;

            private static readonly nint NativeMethodInfoPtr__BindToAnchoredPosition_b__0_0_Internal_Void_Vector2_RectTransform_0;

            /// <summary>
            /// Allocates a new native object of this closed generic class and wraps it through the
            /// pointer constructor. It then runs the native parameterless constructor on that
            /// object. The argument array is null because that constructor takes no arguments, and
            /// any native exception surfaces as a managed one.
            /// </summary>
            [CallerCount(48)]
            [CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__0<TOptions, TAdapter>>.NativeClassPtr))
            {
                var il2CppMethodInfoPointer = default(IntPtr);
                IntPtr* obj = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref il2CppMethodInfoPointer);
                Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfoPointer);
            }

            /// <summary>
            /// Wraps an existing native object without allocating or running any native
            /// constructor.
            /// </summary>
            public __c__0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field on every access: a zero pointer yields null, otherwise
            /// the object pool returns a managed wrapper for that pointer. Setting null stores a
            /// zero pointer.
            /// </summary>
            public static unsafe LitMotionRectTransformExtensions.__c__0<TOptions, TAdapter> __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    if (value != IntPtr.Zero)
                    {
                        return Il2CppObjectPool.Get<LitMotionRectTransformExtensions.__c__0<TOptions, TAdapter>>(value);
                    }

                    return null;
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Same read and write pattern as __9, over the native static field that holds the
            /// Vector2/RectTransform action.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Vector2, RectTransform> __9__0_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
                    if (value != IntPtr.Zero)
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Action<Vector2, RectTransform>>(value);
                    }

                    return null;
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Serializable]
        [ObfuscatedName("LitMotion.Extensions.LitMotionRectTransformExtensions/<>c__9`2")]
        public sealed partial class __c__9<TOptions, TAdapter> : Object where TOptions : new() where TAdapter : new()
        {
            /// <summary>
            /// The members of this class repeat the constructor and static-field accessor pattern
            /// of __c__0 over this class's own native handles.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeFieldInfoPtr___9__9_0;

            private static readonly nint NativeMethodInfoPtr__BindToSizeDelta_b__9_0_Internal_Void_Vector2_RectTransform_0;

            [CallerCount(48)]
            [CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__9() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__9<TOptions, TAdapter>>.NativeClassPtr))
            {
                var il2CppMethodInfoPointer = default(IntPtr);
                IntPtr* obj = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref il2CppMethodInfoPointer);
                Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfoPointer);
            }

            public __c__9(IntPtr pointer) : base(pointer)
            {
            }

            public static unsafe LitMotionRectTransformExtensions.__c__9<TOptions, TAdapter> __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    if (value != IntPtr.Zero)
                    {
                        return Il2CppObjectPool.Get<LitMotionRectTransformExtensions.__c__9<TOptions, TAdapter>>(value);
                    }

                    return null;
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Getter returns null when the native field holds a zero pointer; setting null writes
            /// zero.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Vector2, RectTransform> __9__9_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &value);
                    if (value != IntPtr.Zero)
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Action<Vector2, RectTransform>>(value);
                    }

                    return null;
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private sealed partial class MethodInfoStoreGeneric_BindToAnchoredPosition_Public_Static_MotionHandle_MotionBuilder_3_Vector2_TOptions_TAdapter_RectTransform_0<TOptions, TAdapter>
        {
            /// <summary>
            /// A static field of a generic class is separate for each TOptions/TAdapter pair, so
            /// each closed form of BindToAnchoredPosition reads its own native method pointer here.
            /// </summary>
            internal static nint Pointer;
        }

        private sealed partial class MethodInfoStoreGeneric_BindToSizeDelta_Public_Static_MotionHandle_MotionBuilder_3_Vector2_TOptions_TAdapter_RectTransform_0<TOptions, TAdapter>
        {
            /// <summary>
            /// Per-pair native method pointer, read by BindToSizeDelta as its invoke target.
            /// </summary>
            internal static nint Pointer;
        }
    }
}
