/*
 * Connects the NullCheck wrappers to their native class. Its type initializer resolves the class,
 * runs native initialization, and looks up method handles by name and full signature for many
 * overloads, most of them named IsNullOrEmpty, SafeGet, SafeProc and Call. Handles for generic
 * methods are resolved as open definitions. The private stores below each close one of them for a
 * particular set of type arguments the first time that set is used, and keep the result in
 * Pointer. Every store reads NativeClassPtr, so touching any store first runs this class's
 * initializer, and the open handles exist before they are closed.
 */
using System;
using Il2CppInterop.Runtime;

namespace CalreVik.Extensions
{
    /// <summary>
    /// The rest of NullCheck: its native class and method handles, resolved by name and signature,
    /// and the generic stores the wrappers read, each filled for its own type arguments.
    /// </summary>
    public static partial class NullCheck
    {
        /// <summary>
        /// This is stored because the generic stores read it when they build a closed handle. It is
        /// set once by the static constructor, and readonly prevents any later reassignment.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;

        static NullCheck()
        {
            IntPtr k = NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Extensions", "NullCheck");
            // Runs the native class's own initialization before any handle is looked up or used.
            IL2CPP.il2cpp_runtime_class_init(k);
            // Passing true marks a generic method lookup. IsDefault's only parameter is the type
            // parameter itself, so the signature names it as T rather than as a concrete type.
            NativeMethodInfoPtr_IsDefault_Public_Static_Boolean_T_0 = IL2CPP.GetIl2CppMethod(k, true, "IsDefault", "System.Boolean", "T");
            NativeMethodInfoPtr_IsNull_Public_Static_Boolean_KeyValuePair_2_T_TU_0 = IL2CPP.GetIl2CppMethod(k, true, "IsNull", "System.Boolean", "System.Collections.Generic.KeyValuePair<T,TU>");
            // The two GetComponentCache overloads differ only in their first parameter, Component
            // or GameObject. The trailing & on T marks the by-reference argument.
            NativeMethodInfoPtr_GetComponentCache_Public_Static_T_Component_byref_T_0 = IL2CPP.GetIl2CppMethod(k, true, "GetComponentCache", "T", "UnityEngine.Component", "T&");
            NativeMethodInfoPtr_GetComponentCache_Public_Static_T_GameObject_byref_T_0 = IL2CPP.GetIl2CppMethod(k, true, "GetComponentCache", "T", "UnityEngine.GameObject", "T&");
            NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_Component_0 = IL2CPP.GetIl2CppMethod(k, true, "GetOrAddComponent", "T", "UnityEngine.Component");
            NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethod(k, true, "GetOrAddComponent", "T", "UnityEngine.GameObject");
            // The string overloads are not generic, so false is passed. They are told apart from
            // the generic IsNullOrEmpty overloads below only by their parameter type names.
            NativeMethodInfoPtr_IsNullOrWhiteSpace_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(k, false, "IsNullOrWhiteSpace", "System.Boolean", "System.String");
            NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(k, false, "IsNullOrEmpty", "System.Boolean", "System.String");
            // System.String[] with an Int32 is a non-generic overload, separate from the generic
            // T[] overload further down, even though both take arrays.
            NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_Il2CppStringArray_Int32_0 = IL2CPP.GetIl2CppMethod(k, false, "IsNullOrEmpty", "System.Boolean", "System.String[]", "System.Int32");
            NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_List_1_String_Int32_0 = IL2CPP.GetIl2CppMethod(k, false, "IsNullOrEmpty", "System.Boolean", "System.Collections.Generic.List<System.String>", "System.Int32");
            // The true flag and the open T[] make this the generic array overload, which its store
            // below closes for each element type.
            NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethod(k, true, "IsNullOrEmpty", "System.Boolean", "T[]");
            NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_IList_1_T_0 = IL2CPP.GetIl2CppMethod(k, true, "IsNullOrEmpty", "System.Boolean", "System.Collections.Generic.IList<T>");
            NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_List_1_T_0 = IL2CPP.GetIl2CppMethod(k, true, "IsNullOrEmpty", "System.Boolean", "System.Collections.Generic.List<T>");
            // The dictionary-shaped overloads have two type parameters, TKey and TSource, and
            // their stores pass two native classes in that order.
            NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_Dictionary_2_TKey_TSource_0 = IL2CPP.GetIl2CppMethod(k, true, "IsNullOrEmpty", "System.Boolean", "System.Collections.Generic.Dictionary<TKey,TSource>");
            NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_SortedDictionary_2_TKey_TSource_0 = IL2CPP.GetIl2CppMethod(k, true, "IsNullOrEmpty", "System.Boolean", "System.Collections.Generic.SortedDictionary<TKey,TSource>");
            NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_ReadOnlyCollection_1_T_0 = IL2CPP.GetIl2CppMethod(k, true, "IsNullOrEmpty", "System.Boolean", "System.Collections.ObjectModel.ReadOnlyCollection<T>");
            NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_ReadOnlyDictionary_2_TKey_TSource_0 = IL2CPP.GetIl2CppMethod(k, true, "IsNullOrEmpty", "System.Boolean", "System.Collections.ObjectModel.ReadOnlyDictionary<TKey,TSource>");
            NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_Queue_1_T_0 = IL2CPP.GetIl2CppMethod(k, true, "IsNullOrEmpty", "System.Boolean", "System.Collections.Generic.Queue<T>");
            NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_Stack_1_T_0 = IL2CPP.GetIl2CppMethod(k, true, "IsNullOrEmpty", "System.Boolean", "System.Collections.Generic.Stack<T>");
            NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_IReadOnlyCollection_1_T_0 = IL2CPP.GetIl2CppMethod(k, true, "IsNullOrEmpty", "System.Boolean", "System.Collections.Generic.IReadOnlyCollection<T>");
            // The MulticastDelegate and UnityEvent overloads take no type parameters, so these
            // lookups are non-generic. The two UnityEvent forms differ by the extra Int32.
            NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_MulticastDelegate_0 = IL2CPP.GetIl2CppMethod(k, false, "IsNullOrEmpty", "System.Boolean", "System.MulticastDelegate");
            NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_UnityEvent_0 = IL2CPP.GetIl2CppMethod(k, false, "IsNullOrEmpty", "System.Boolean", "UnityEngine.Events.UnityEvent");
            NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_UnityEvent_Int32_0 = IL2CPP.GetIl2CppMethod(k, false, "IsNullOrEmpty", "System.Boolean", "UnityEngine.Events.UnityEvent", "System.Int32");
            // SafeGet has forms for T[], List<T> and IReadOnlyList<T>, each returning T, plus a
            // string-array form that returns a Boolean and has a by-reference string. The
            // parameter lists keep all four apart.
            NativeMethodInfoPtr_SafeGet_Public_Static_T_Il2CppArrayBase_1_T_Int32_0 = IL2CPP.GetIl2CppMethod(k, true, "SafeGet", "T", "T[]", "System.Int32");
            NativeMethodInfoPtr_SafeGet_Public_Static_T_List_1_T_Int32_0 = IL2CPP.GetIl2CppMethod(k, true, "SafeGet", "T", "System.Collections.Generic.List<T>", "System.Int32");
            // The last parameter is by-reference, written T&, so the lookup string must carry the
            // & to match.
            NativeMethodInfoPtr_TryGetValue_Public_Static_Boolean_List_1_T_Int32_byref_T_0 = IL2CPP.GetIl2CppMethod(k, true, "TryGetValue", "System.Boolean", "System.Collections.Generic.List<T>", "System.Int32", "T&");
            NativeMethodInfoPtr_SafeGet_Public_Static_T_IReadOnlyList_1_T_Int32_0 = IL2CPP.GetIl2CppMethod(k, true, "SafeGet", "T", "System.Collections.Generic.IReadOnlyList<T>", "System.Int32");
            NativeMethodInfoPtr_SafeGet_Public_Static_Boolean_Il2CppStringArray_Int32_byref_String_0 = IL2CPP.GetIl2CppMethod(k, false, "SafeGet", "System.Boolean", "System.String[]", "System.Int32", "System.String&");
            // SafeProc has one non-generic List<string> form and two generic forms, one taking a T
            // and one taking an IList<T> with an index. Each form takes an Action over its element
            // type.
            NativeMethodInfoPtr_SafeProc_Public_Static_Boolean_List_1_String_Int32_Action_1_String_0 = IL2CPP.GetIl2CppMethod(k, false, "SafeProc", "System.Boolean", "System.Collections.Generic.List<System.String>", "System.Int32", "System.Action<System.String>");
            NativeMethodInfoPtr_SafeProc_Public_Static_Boolean_T_Action_1_T_0 = IL2CPP.GetIl2CppMethod(k, true, "SafeProc", "System.Boolean", "T", "System.Action<T>");
            NativeMethodInfoPtr_SafeProc_Public_Static_Boolean_IList_1_T_Int32_Action_1_T_0 = IL2CPP.GetIl2CppMethod(k, true, "SafeProc", "System.Boolean", "System.Collections.Generic.IList<T>", "System.Int32", "System.Action<T>");
            NativeMethodInfoPtr_SafeProcObject_Public_Static_Boolean_T_Action_1_T_0 = IL2CPP.GetIl2CppMethod(k, true, "SafeProcObject", "System.Boolean", "T", "System.Action<T>");
            // The parameterless Action form is the only non-generic Call. The other forms range
            // from one to three type arguments, with TResult added for the Func forms.
            NativeMethodInfoPtr_Call_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethod(k, false, "Call", "System.Void", "System.Action");
            NativeMethodInfoPtr_Call_Public_Static_Void_Action_1_T_T_0 = IL2CPP.GetIl2CppMethod(k, true, "Call", "System.Void", "System.Action<T>", "T");
            NativeMethodInfoPtr_Call_Public_Static_Void_Action_2_T1_T2_T1_T2_0 = IL2CPP.GetIl2CppMethod(k, true, "Call", "System.Void", "System.Action<T1,T2>", "T1", "T2");
            NativeMethodInfoPtr_Call_Public_Static_Void_Action_3_T1_T2_T3_T1_T2_T3_0 = IL2CPP.GetIl2CppMethod(k, true, "Call", "System.Void", "System.Action<T1,T2,T3>", "T1", "T2", "T3");
            // Each Func form lists TResult once more after the delegate's own arguments, so the
            // lookup requires that extra TResult parameter, and a signature with Func<TResult>
            // alone would not match.
            NativeMethodInfoPtr_Call_Public_Static_TResult_Func_1_TResult_TResult_0 = IL2CPP.GetIl2CppMethod(k, true, "Call", "TResult", "System.Func<TResult>", "TResult");
            NativeMethodInfoPtr_Call_Public_Static_TResult_Func_2_T_TResult_T_TResult_0 = IL2CPP.GetIl2CppMethod(k, true, "Call", "TResult", "System.Func<T,TResult>", "T", "TResult");
            NativeMethodInfoPtr_Call_Public_Static_TResult_Func_3_T1_T2_TResult_T1_T2_TResult_0 = IL2CPP.GetIl2CppMethod(k, true, "Call", "TResult", "System.Func<T1,T2,TResult>", "T1", "T2", "TResult");
            NativeMethodInfoPtr_Call_Public_Static_TResult_Func_4_T1_T2_T3_TResult_T1_T2_T3_TResult_0 = IL2CPP.GetIl2CppMethod(k, true, "Call", "TResult", "System.Func<T1,T2,T3,TResult>", "T1", "T2", "T3", "TResult");
        }

        private static partial class MethodInfoStoreGeneric_IsNull_Public_Static_Boolean_KeyValuePair_2_T_TU_0<T, TU>
        {
            /// <summary>
            /// This runs once for each closed pair of T and TU. For example, IsNull over
            /// KeyValuePair&lt;string, int&gt; builds its Pointer from the native classes of string
            /// and int, in that order, and a different pair gets its own store.
            /// </summary>
            static MethodInfoStoreGeneric_IsNull_Public_Static_Boolean_KeyValuePair_2_T_TU_0() => Pointer = Il2CppGenerics.Method(NativeMethodInfoPtr_IsNull_Public_Static_Boolean_KeyValuePair_2_T_TU_0, NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr, Il2CppClassPointerStore<TU>.NativeClassPtr);
        }

        private static partial class MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_Component_0<T>
        {
            /// <summary>
            /// Reading NativeClassPtr here first triggers the outer static constructor, so the open
            /// GetOrAddComponent handle is already resolved when it is closed for T.
            /// </summary>
            static MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_Component_0() => Pointer = Il2CppGenerics.Method(NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_Component_0, NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        private static partial class MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_GameObject_0<T>
        {
            /// <summary>
            /// This is separate from the Component store above because the two overloads have
            /// separate open handles, and each T gets its own Pointer for each overload.
            /// </summary>
            static MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_GameObject_0() => Pointer = Il2CppGenerics.Method(NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_GameObject_0, NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        private static partial class MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_Il2CppArrayBase_1_T_0<T>
        {
            /// <summary>
            /// T here is the element type, so the array overload for int elements and for float
            /// elements are two stores with two Pointers.
            /// </summary>
            static MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_Il2CppArrayBase_1_T_0() => Pointer = Il2CppGenerics.Method(NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_Il2CppArrayBase_1_T_0, NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        private static partial class MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_IList_1_T_0<T>
        {
            static MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_IList_1_T_0() => Pointer = Il2CppGenerics.Method(NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_IList_1_T_0, NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        private static partial class MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_List_1_T_0<T>
        {
            static MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_List_1_T_0() => Pointer = Il2CppGenerics.Method(NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_List_1_T_0, NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        private static partial class MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_Dictionary_2_TKey_TSource_0<TKey, TSource>
        {
            /// <summary>
            /// TKey's native class goes first and TSource's second, following the order of the type
            /// parameters named in the Dictionary&lt;TKey,TSource&gt; signature.
            /// </summary>
            static MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_Dictionary_2_TKey_TSource_0() => Pointer = Il2CppGenerics.Method(NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_Dictionary_2_TKey_TSource_0, NativeClassPtr, Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TSource>.NativeClassPtr);
        }

        private static partial class MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_SortedDictionary_2_TKey_TSource_0<TKey, TSource>
        {
            static MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_SortedDictionary_2_TKey_TSource_0() => Pointer = Il2CppGenerics.Method(NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_SortedDictionary_2_TKey_TSource_0, NativeClassPtr, Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TSource>.NativeClassPtr);
        }

        private static partial class MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_ReadOnlyCollection_1_T_0<T>
        {
            static MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_ReadOnlyCollection_1_T_0() => Pointer = Il2CppGenerics.Method(NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_ReadOnlyCollection_1_T_0, NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        private static partial class MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_ReadOnlyDictionary_2_TKey_TSource_0<TKey, TSource>
        {
            /// <summary>
            /// This uses the same two-argument pattern as the Dictionary store, applied to the
            /// ReadOnlyDictionary overload's open handle.
            /// </summary>
            static MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_ReadOnlyDictionary_2_TKey_TSource_0() => Pointer = Il2CppGenerics.Method(NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_ReadOnlyDictionary_2_TKey_TSource_0, NativeClassPtr, Il2CppClassPointerStore<TKey>.NativeClassPtr, Il2CppClassPointerStore<TSource>.NativeClassPtr);
        }

        private static partial class MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_Queue_1_T_0<T>
        {
            static MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_Queue_1_T_0() => Pointer = Il2CppGenerics.Method(NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_Queue_1_T_0, NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        private static partial class MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_Stack_1_T_0<T>
        {
            static MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_Stack_1_T_0() => Pointer = Il2CppGenerics.Method(NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_Stack_1_T_0, NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        private static partial class MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_IReadOnlyCollection_1_T_0<T>
        {
            /// <summary>
            /// As with the other stores, the Pointer it builds is fixed after the first use for a
            /// given T, because a static constructor does not run again.
            /// </summary>
            static MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_IReadOnlyCollection_1_T_0() => Pointer = Il2CppGenerics.Method(NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_IReadOnlyCollection_1_T_0, NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
        }
    }
}
