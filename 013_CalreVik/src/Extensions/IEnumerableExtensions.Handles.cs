/*
 * Connects the IEnumerableExtensions wrappers to their native class, for four generic methods and
 * the four nested classes they work with. The outer type initializer resolves the class and the
 * open generic method handles. Each private store then closes its open handle with the native
 * classes of TSource and TResult, the first time that pair of type arguments is used, and keeps
 * the result in Pointer. Each public closure wrapper likewise binds a closed native nested class
 * for each type-argument pair, and looks up its selector and value fields, its constructor and its
 * Predicate method.
 */
using System;
using Il2CppInterop.Runtime;

namespace CalreVik.Extensions;

/// <summary>
/// The rest of IEnumerableExtensions: its native class and method handles, resolved by name and
/// signature, the generic stores the wrappers read, each filled for its own type arguments, and
/// the class bindings of the closures, made for their own type arguments.
/// </summary>
public static partial class IEnumerableExtensions
{
    /// <summary>
    /// This is kept in a field, not only a local, because the generic stores and closure bindings
    /// below read it after the constructor has finished.
    /// </summary>
    private static readonly IntPtr NativeClassPtr;

    static IEnumerableExtensions()
    {
        // Assigning the field and the local in one expression lets the rest of the constructor use
        // k, while the field stays set for later readers.
        IntPtr k = NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Extensions", "IEnumerableExtensions");
        IL2CPP.il2cpp_runtime_class_init(k);
        // The true argument asks for a generic method, so this handle is the open definition with
        // TSource and TResult unbound. The matching store below closes it for each type-argument
        // pair.
        NativeMethodInfoPtr_MinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TResult_0 = IL2CPP.GetIl2CppMethod(k, true, "MinBy", "TSource", "System.Collections.Generic.IEnumerable<TSource>", "System.Func<TSource,TResult>");
        NativeMethodInfoPtr_MinElementsBy_Public_Static_IEnumerable_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TResult_0 = IL2CPP.GetIl2CppMethod(k, true, "MinElementsBy", "System.Collections.Generic.IEnumerable<TSource>", "System.Collections.Generic.IEnumerable<TSource>", "System.Func<TSource,TResult>");
        NativeMethodInfoPtr_MaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TResult_0 = IL2CPP.GetIl2CppMethod(k, true, "MaxBy", "TSource", "System.Collections.Generic.IEnumerable<TSource>", "System.Func<TSource,TResult>");
        NativeMethodInfoPtr_MaxElementsBy_Public_Static_IEnumerable_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TResult_0 = IL2CPP.GetIl2CppMethod(k, true, "MaxElementsBy", "System.Collections.Generic.IEnumerable<TSource>", "System.Collections.Generic.IEnumerable<TSource>", "System.Func<TSource,TResult>");
    }

    private sealed partial class MethodInfoStoreGeneric_MinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TResult_0<TSource, TResult>
    {
        /// <summary>
        /// As the static constructor of a generic class, this runs once for each distinct TSource
        /// and TResult pair. For example, MinBy over strings keyed by int and MinBy over strings
        /// keyed by float get two separate Pointer values. Reading NativeClassPtr first runs the
        /// outer type initializer, so the open handle is already set.
        /// </summary>
        static MethodInfoStoreGeneric_MinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TResult_0() => Pointer = Il2CppGenerics.Method(NativeMethodInfoPtr_MinBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TResult_0, NativeClassPtr, Il2CppClassPointerStore<TSource>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
    }

    private sealed partial class MethodInfoStoreGeneric_MinElementsBy_Public_Static_IEnumerable_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TResult_0<TSource, TResult>
    {
        static MethodInfoStoreGeneric_MinElementsBy_Public_Static_IEnumerable_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TResult_0() => Pointer = Il2CppGenerics.Method(NativeMethodInfoPtr_MinElementsBy_Public_Static_IEnumerable_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TResult_0, NativeClassPtr, Il2CppClassPointerStore<TSource>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
    }

    private sealed partial class MethodInfoStoreGeneric_MaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TResult_0<TSource, TResult>
    {
        static MethodInfoStoreGeneric_MaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TResult_0() => Pointer = Il2CppGenerics.Method(NativeMethodInfoPtr_MaxBy_Public_Static_TSource_IEnumerable_1_TSource_Func_2_TSource_TResult_0, NativeClassPtr, Il2CppClassPointerStore<TSource>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
    }

    private sealed partial class MethodInfoStoreGeneric_MaxElementsBy_Public_Static_IEnumerable_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TResult_0<TSource, TResult>
    {
        static MethodInfoStoreGeneric_MaxElementsBy_Public_Static_IEnumerable_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TResult_0() => Pointer = Il2CppGenerics.Method(NativeMethodInfoPtr_MaxElementsBy_Public_Static_IEnumerable_1_TSource_IEnumerable_1_TSource_Func_2_TSource_TResult_0, NativeClassPtr, Il2CppClassPointerStore<TSource>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
    }

    public sealed partial class MinByClosure<TSource, TResult>
    {
        static MinByClosure()
        {
            // The nested native class is found by its name, whose `2 suffix marks two type
            // parameters, and is then closed with the native classes of TSource and TResult.
            // Storing the result in Il2CppClassPointerStore for this wrapper type lets the interop
            // layer map MinByClosure of TSource and TResult to that closed native class.
            IntPtr k = Il2CppClassPointerStore<MinByClosure<TSource, TResult>>.NativeClassPtr = Il2CppGenerics.Class(IL2CPP.GetIl2CppNestedType(NativeClassPtr, "<>c__DisplayClass0_0`2"), Il2CppClassPointerStore<TSource>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
            IL2CPP.il2cpp_runtime_class_init(k);
            // The field and method handles are taken from the closed class k, so each
            // type-argument pair gets its own set of handles.
            NativeFieldInfoPtr_selector = IL2CPP.GetIl2CppField(k, "selector");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(k, "value");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(k, false, ".ctor", "System.Void");
            NativeMethodInfoPtr_Predicate = IL2CPP.GetIl2CppMethod(k, false, "Predicate", "System.Boolean", "TSource");
        }
    }

    public sealed partial class MinElementsByClosure<TSource, TResult>
    {
        static MinElementsByClosure()
        {
            // This is the same binding as MinByClosure, but against the nested class numbered 1,
            // so each closure wrapper pairs with a different native type.
            IntPtr k = Il2CppClassPointerStore<MinElementsByClosure<TSource, TResult>>.NativeClassPtr = Il2CppGenerics.Class(IL2CPP.GetIl2CppNestedType(NativeClassPtr, "<>c__DisplayClass1_0`2"), Il2CppClassPointerStore<TSource>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
            IL2CPP.il2cpp_runtime_class_init(k);
            NativeFieldInfoPtr_selector = IL2CPP.GetIl2CppField(k, "selector");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(k, "value");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(k, false, ".ctor", "System.Void");
            NativeMethodInfoPtr_Predicate = IL2CPP.GetIl2CppMethod(k, false, "Predicate", "System.Boolean", "TSource");
        }
    }

    public sealed partial class MaxByClosure<TSource, TResult>
    {
        static MaxByClosure()
        {
            // This is bound to the nested class numbered 2. The index in the looked-up name, not
            // the wrapper's own name, decides which native class this wrapper uses.
            IntPtr k = Il2CppClassPointerStore<MaxByClosure<TSource, TResult>>.NativeClassPtr = Il2CppGenerics.Class(IL2CPP.GetIl2CppNestedType(NativeClassPtr, "<>c__DisplayClass2_0`2"), Il2CppClassPointerStore<TSource>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
            IL2CPP.il2cpp_runtime_class_init(k);
            NativeFieldInfoPtr_selector = IL2CPP.GetIl2CppField(k, "selector");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(k, "value");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(k, false, ".ctor", "System.Void");
            NativeMethodInfoPtr_Predicate = IL2CPP.GetIl2CppMethod(k, false, "Predicate", "System.Boolean", "TSource");
        }
    }

    public sealed partial class MaxElementsByClosure<TSource, TResult>
    {
        static MaxElementsByClosure()
        {
            IntPtr k = Il2CppClassPointerStore<MaxElementsByClosure<TSource, TResult>>.NativeClassPtr = Il2CppGenerics.Class(IL2CPP.GetIl2CppNestedType(NativeClassPtr, "<>c__DisplayClass3_0`2"), Il2CppClassPointerStore<TSource>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr);
            IL2CPP.il2cpp_runtime_class_init(k);
            NativeFieldInfoPtr_selector = IL2CPP.GetIl2CppField(k, "selector");
            NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(k, "value");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(k, false, ".ctor", "System.Void");
            // Predicate is looked up with one TSource parameter and a System.Boolean result, and
            // only a native method with that exact signature matches.
            NativeMethodInfoPtr_Predicate = IL2CPP.GetIl2CppMethod(k, false, "Predicate", "System.Boolean", "TSource");
        }
    }
}
