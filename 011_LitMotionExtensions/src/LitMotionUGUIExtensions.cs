/*
 * Exposes one extension method that passes a float motion builder and a CanvasGroup to a native
 * method in the IL2CPP runtime and returns the resulting MotionHandle. The call packs both
 * arguments into a pointer array and invokes a method pointer stored separately for each
 * TOptions/TAdapter pair. It then raises any native exception and copies the boxed handle out. A
 * nested generic class wraps native objects and gives access to two native static fields: an
 * instance of that class and an action that takes a float and a CanvasGroup.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace LitMotion.Extensions
{
    public static partial class LitMotionUGUIExtensions
    {
        private static readonly nint NativeMethodInfoPtr_BindToCanvasGroupAlpha_Public_Static_MotionHandle_MotionBuilder_3_Single_TOptions_TAdapter_CanvasGroup_0;
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1039750, RefRangeEnd = 1039751, XrefRangeStart = 1039736, XrefRangeEnd = 1039750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe MotionHandle BindToCanvasGroupAlpha<TOptions, TAdapter>(this MotionBuilder<float, TOptions, TAdapter> builder, CanvasGroup canvasGroup) where TOptions : new() where TAdapter : new()
        {
            // Stays zero unless the native call throws, in which case it receives the exception
            // pointer.
            var il2CppMethodInfoPointer = default(IntPtr);
            // Slot 0 holds a pointer to the builder's unboxed data and slot 1 holds the
            // CanvasGroup pointer. A null builder is rejected before the call, while a null
            // canvasGroup is passed as zero.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(builder));
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(canvasGroup);
            // The instance argument is zero because the target is static; the method pointer comes
            // from the store class closed over this TOptions/TAdapter pair.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_BindToCanvasGroupAlpha_Public_Static_MotionHandle_MotionBuilder_3_Single_TOptions_TAdapter_CanvasGroup_0<TOptions, TAdapter>.Pointer, IntPtr.Zero, (void**)ptr, ref il2CppMethodInfoPointer);
            // Runs before the result is touched, because the returned pointer is not a boxed
            // handle when the call has thrown.
            Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfoPointer);
            // Unboxing gives a pointer to the returned MotionHandle data, and the dereference
            // copies the struct out.
            return *(MotionHandle*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        [Serializable]
        [ObfuscatedName("LitMotion.Extensions.LitMotionUGUIExtensions/<>c__6`2")]
        public sealed partial class __c__6<TOptions, TAdapter> : Object where TOptions : new() where TAdapter : new()
        {
            private static readonly nint NativeFieldInfoPtr___9;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeFieldInfoPtr___9__6_0;

            private static readonly nint NativeMethodInfoPtr__BindToCanvasGroupAlpha_b__6_0_Internal_Void_Single_CanvasGroup_0;

            /// <summary>
            /// Allocates a native object of this closed class and then runs its native
            /// parameterless constructor. The argument array is null because that constructor takes
            /// no arguments.
            /// </summary>
            [CallerCount(48)]
            [CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__6() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__6<TOptions, TAdapter>>.NativeClassPtr))
            {
                var il2CppMethodInfoPointer = default(IntPtr);
                IntPtr* obj = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, ref il2CppMethodInfoPointer);
                Il2CppException.RaiseExceptionIfNecessary(il2CppMethodInfoPointer);
            }

            public __c__6(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Zero in the native static field maps to null; any other pointer is wrapped through
            /// the object pool. Assigning null writes zero.
            /// </summary>
            public static unsafe LitMotionUGUIExtensions.__c__6<TOptions, TAdapter> __9
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    if (value != IntPtr.Zero)
                    {
                        return Il2CppObjectPool.Get<LitMotionUGUIExtensions.__c__6<TOptions, TAdapter>>(value);
                    }

                    return null;
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Same pattern as __9, over the native field holding the float/CanvasGroup action.
            /// </summary>
            public static unsafe Il2CppSystem.Action<float, CanvasGroup> __9__6_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &value);
                    if (value != IntPtr.Zero)
                    {
                        return Il2CppObjectPool.Get<Il2CppSystem.Action<float, CanvasGroup>>(value);
                    }

                    return null;
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private sealed partial class MethodInfoStoreGeneric_BindToCanvasGroupAlpha_Public_Static_MotionHandle_MotionBuilder_3_Single_TOptions_TAdapter_CanvasGroup_0<TOptions, TAdapter>
        {
            /// <summary>
            /// Separate for each TOptions/TAdapter pair because it is a static field of a generic
            /// class; BindToCanvasGroupAlpha invokes through it.
            /// </summary>
            internal static nint Pointer;
        }
    }
}
