/*
 * Wraps four static native methods as extension methods on Il2CppSystem sequences. Each public
 * extension passes its source, its selector and the method handle stored for its TSource/TResult
 * pair to InvokeStatic, which calls the method with no instance and turns any native exception
 * into a managed one. A single-element result is converted back into TSource, while a sequence
 * result is wrapped as IEnumerable, or returned as null when the pointer is zero. The nested
 * closure classes wrap native objects that hold a selector delegate and a TResult value, and reach
 * both fields through offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace CalreVik.Extensions;

public static partial class IEnumerableExtensions
{
    private static readonly IntPtr NativeMethodInfoPtr_MinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TResult_0;
    private static readonly IntPtr NativeMethodInfoPtr_MinElementsBy_Public_Static_IEnumerable_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TResult_0;
    private static readonly IntPtr NativeMethodInfoPtr_MaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TResult_0;
    private static readonly IntPtr NativeMethodInfoPtr_MaxElementsBy_Public_Static_IEnumerable_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TResult_0;

    /// <summary>
    /// Returns the one element that the native method picks; a null source or selector reaches the
    /// native side as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    public static TSource MinBy<TSource, TResult>(this IEnumerable<TSource> source, Il2CppSystem.Func<TSource, TResult> selector)
    {
        IntPtr result = InvokeStatic(MethodInfoStoreGeneric_MinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TResult_0<TSource, TResult>.Pointer, source, selector);
        // The flags mark result as a returned object pointer rather than a field address, with a
        // value-type TSource arriving boxed, since the runtime boxes value-type return values.
        return IL2CPP.PointerToValueGeneric<TSource>(result, false, true);
    }

    /// <summary>
    /// Unlike MinBy, this returns a wrapped sequence, so a zero result becomes null rather than a
    /// default TSource.
    /// </summary>
    [CallerCount(0)]
    public static IEnumerable<TSource> MinElementsBy<TSource, TResult>(this IEnumerable<TSource> source, Il2CppSystem.Func<TSource, TResult> selector)
    {
        IntPtr result = InvokeStatic(MethodInfoStoreGeneric_MinElementsBy_Public_Static_IEnumerable_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TResult_0<TSource, TResult>.Pointer, source, selector);
        // Il2CppObjectPool.Get yields a managed wrapper around the native sequence, and a zero
        // pointer comes back as null.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<TSource>>(result);
    }

    /// <summary>
    /// Same calling path as MinBy, through the handle stored for MaxBy.
    /// </summary>
    [CallerCount(0)]
    public static TSource MaxBy<TSource, TResult>(this IEnumerable<TSource> source, Il2CppSystem.Func<TSource, TResult> selector)
    {
        IntPtr result = InvokeStatic(MethodInfoStoreGeneric_MaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TResult_0<TSource, TResult>.Pointer, source, selector);
        // Converted exactly as in MinBy: the pointer is treated as an object pointer whose
        // value-type payload is boxed.
        return IL2CPP.PointerToValueGeneric<TSource>(result, false, true);
    }

    /// <summary>
    /// Same calling path as MinElementsBy, through the handle stored for MaxElementsBy.
    /// </summary>
    [CallerCount(0)]
    public static IEnumerable<TSource> MaxElementsBy<TSource, TResult>(this IEnumerable<TSource> source, Il2CppSystem.Func<TSource, TResult> selector)
    {
        IntPtr result = InvokeStatic(MethodInfoStoreGeneric_MaxElementsBy_Public_Static_IEnumerable_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TResult_0<TSource, TResult>.Pointer, source, selector);
        // A zero pointer becomes null; any other pointer becomes a pooled wrapper.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<TSource>>(result);
    }

    /// <summary>
    /// Calls a static native method with exactly two object arguments and returns the raw result
    /// pointer, which each caller converts to its own return type.
    /// </summary>
    private static unsafe IntPtr InvokeStatic(IntPtr method, Il2CppObjectBase source, Il2CppObjectBase selector)
    {
        // Two slots, source then selector, matching the native parameter order; the array lives on
        // the stack only for this call.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(selector);
        IntPtr exception;
        // The instance argument is zero because the target is static, and exception receives
        // either a native exception pointer or zero.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
        // This has to run before result is used: if the native method threw, result carries no
        // value and a managed exception is raised here instead.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    [ObfuscatedName("CalreVik.Extensions.IEnumerableExtensions/<>c__DisplayClass0_0`2")]
    public sealed partial class MinByClosure<TSource, TResult> : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles whose runtime offsets locate selector and value inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_selector;
        private static readonly IntPtr NativeFieldInfoPtr_value;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Predicate;

        /// <summary>
        /// Allocates a new native object of this closed generic class, then runs its native
        /// parameterless constructor on that object.
        /// </summary>
        [CallerCount(48)]
        public unsafe MinByClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinByClosure<TSource, TResult>>.NativeClassPtr))
        {
            IntPtr exception;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor; the
        /// parameterless constructor chains here right after allocation.
        /// </summary>
        public MinByClosure(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Func<TSource, TResult> selector
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports for
                // selector; the NotNull conversion rejects a wrapper that has no native object.
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selector);
                IntPtr pointer = *(IntPtr*)@field;
                // The field holds a reference, so a zero pointer reads as null and anything else
                // is wrapped through the pool.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TSource, TResult>>(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector registers the new
                // reference, which a plain pointer write would bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selector), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the stored TResult through a getter only.
        /// </summary>
        public TResult value
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                // The flags mark @field as a field address with the value stored inline, so a
                // value-type TResult is read directly from the object rather than unboxed.
                return IL2CPP.PointerToValueGeneric<TResult>(@field, true, false);
            }
        }
    }

    [ObfuscatedName("CalreVik.Extensions.IEnumerableExtensions/<>c__DisplayClass1_0`2")]
    public sealed partial class MinElementsByClosure<TSource, TResult> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_selector;
        private static readonly IntPtr NativeFieldInfoPtr_value;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Predicate;

        /// <summary>
        /// Allocates the native object, then runs its native constructor, as MinByClosure does.
        /// </summary>
        [CallerCount(48)]
        public unsafe MinElementsByClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinElementsByClosure<TSource, TResult>>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public MinElementsByClosure(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Func<TSource, TResult> selector
        {
            get
            {
                // Reads the delegate reference at the runtime-reported offset, mapping zero to
                // null.
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selector);
                IntPtr pointer = *(IntPtr*)@field;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TSource, TResult>>(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the GC write barrier, as in MinByClosure.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selector), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public TResult value
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                // Read inline from the object as a field, not as a boxed value.
                return IL2CPP.PointerToValueGeneric<TResult>(@field, true, false);
            }
        }
    }

    [ObfuscatedName("CalreVik.Extensions.IEnumerableExtensions/<>c__DisplayClass2_0`2")]
    public sealed partial class MaxByClosure<TSource, TResult> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_selector;
        private static readonly IntPtr NativeFieldInfoPtr_value;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Predicate;

        /// <summary>
        /// Allocates the native object and runs its native constructor, raising any native
        /// exception.
        /// </summary>
        [CallerCount(48)]
        public unsafe MaxByClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaxByClosure<TSource, TResult>>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public MaxByClosure(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Func<TSource, TResult> selector
        {
            get
            {
                // The offset comes from the runtime, so the wrapper needs no fixed layout of the
                // native class.
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selector);
                IntPtr pointer = *(IntPtr*)@field;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TSource, TResult>>(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware of the stored delegate.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selector), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public TResult value
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                // Inline field read: a reference-type TResult comes back as a wrapper, and a value
                // type is copied from the field.
                return IL2CPP.PointerToValueGeneric<TResult>(@field, true, false);
            }
        }
    }

    [ObfuscatedName("CalreVik.Extensions.IEnumerableExtensions/<>c__DisplayClass3_0`2")]
    public sealed partial class MaxElementsByClosure<TSource, TResult> : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_selector;
        private static readonly IntPtr NativeFieldInfoPtr_value;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Predicate;

        /// <summary>
        /// Same two-step construction: native allocation first, then the native constructor.
        /// </summary>
        [CallerCount(48)]
        public unsafe MaxElementsByClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaxElementsByClosure<TSource, TResult>>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public MaxElementsByClosure(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Func<TSource, TResult> selector
        {
            get
            {
                // Field address is the object pointer plus the selector offset.
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selector);
                IntPtr pointer = *(IntPtr*)@field;
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TSource, TResult>>(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new delegate pointer, or zero for null, through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selector), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public TResult value
        {
            get
            {
                IntPtr @field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_value);
                // Reads TResult straight from the field storage.
                return IL2CPP.PointerToValueGeneric<TResult>(@field, true, false);
            }
        }
    }

    private sealed partial class MethodInfoStoreGeneric_MinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TResult_0<TSource, TResult>
    {
        /// <summary>
        /// The field is static per closed generic type, so MinBy&lt;int, float&gt; and
        /// MinBy&lt;string, float&gt; each read their own handle.
        /// </summary>
        internal static IntPtr Pointer;
    }

    private sealed partial class MethodInfoStoreGeneric_MinElementsBy_Public_Static_IEnumerable_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TResult_0<TSource, TResult>
    {
        /// <summary>
        /// Handle read by MinElementsBy, with one per TSource/TResult pair.
        /// </summary>
        internal static IntPtr Pointer;
    }

    private sealed partial class MethodInfoStoreGeneric_MaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TResult_0<TSource, TResult>
    {
        /// <summary>
        /// Handle read by MaxBy, with one per TSource/TResult pair.
        /// </summary>
        internal static IntPtr Pointer;
    }

    private sealed partial class MethodInfoStoreGeneric_MaxElementsBy_Public_Static_IEnumerable_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TResult_0<TSource, TResult>
    {
        /// <summary>
        /// Handle read by MaxElementsBy, with one per TSource/TResult pair.
        /// </summary>
        internal static IntPtr Pointer;
    }
}
