/*
 * Binds the managed NullCheck wrapper to its native counterpart. The static constructor finds the
 * native class and initializes it. It then resolves one method pointer per overload, matched by
 * name, generic flag, return type and parameter type names. The nested stores close the generic
 * definitions among those pointers over concrete type arguments, one closed pointer per
 * type-argument combination. Each store's static constructor reads NativeClassPtr and the
 * definition pointers. C# runs NullCheck's own static constructor before that first static access,
 * so the definitions are resolved before any closed method is made.
 */
using System;
using CalreVik;
using Il2CppInterop.Runtime;

/// <summary>
/// The rest of NullCheck: its native class and method handles, resolved by name and signature,
/// and the generic stores the wrappers read, each filled for its own type arguments.
/// </summary>
public static partial class NullCheck
{
    /// <summary>
    /// Native class handle for NullCheck, shared by the static constructor and by every generic
    /// store below as the owner of the definitions they close.
    /// </summary>
    private static readonly IntPtr NativeClassPtr;

    static NullCheck()
    {
        // The class is looked up by image name, an empty namespace and its simple name; k only
        // keeps the handle short for the lookups that follow.
        IntPtr k = NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "", "NullCheck");
        // Runs the native class's initializer up front, so its static state is set before any
        // wrapper calls through the pointers resolved below.
        IL2CPP.il2cpp_runtime_class_init(k);
        // True in the second argument marks a generic method definition: IsDefault's pointer is
        // open over T and is closed for a concrete type before it is invoked, as the stores below
        // do.
        NativeMethodInfoPtr_IsDefault_Public_Static_Boolean_T_0 = IL2CPP.GetIl2CppMethod(k, true, "IsDefault", "System.Boolean", "T");
        // Generic parameters are written as they appear in the native signature, so
        // KeyValuePair<T,TU> here has to match that spelling for the lookup to find the method.
        NativeMethodInfoPtr_IsNull_Public_Static_Boolean_KeyValuePair_2_T_TU_0 = IL2CPP.GetIl2CppMethod(k, true, "IsNull", "System.Boolean", "System.Collections.Generic.KeyValuePair<T,TU>");
        // A trailing & names a by-reference parameter; together with the first parameter type
        // (Component here, GameObject next) it separates the two GetComponentCache overloads.
        NativeMethodInfoPtr_GetComponentCache_Public_Static_T_Component_byref_T_0 = IL2CPP.GetIl2CppMethod(k, true, "GetComponentCache", "T", "UnityEngine.Component", "T&");
        NativeMethodInfoPtr_GetComponentCache_Public_Static_T_GameObject_byref_T_0 = IL2CPP.GetIl2CppMethod(k, true, "GetComponentCache", "T", "UnityEngine.GameObject", "T&");
        NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_Component_0 = IL2CPP.GetIl2CppMethod(k, true, "GetOrAddComponent", "T", "UnityEngine.Component");
        NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_GameObject_0 = IL2CPP.GetIl2CppMethod(k, true, "GetOrAddComponent", "T", "UnityEngine.GameObject");
        // False marks ordinary methods, whose pointers are callable as resolved with no closing
        // step.
        NativeMethodInfoPtr_IsNullOrWhiteSpace_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(k, false, "IsNullOrWhiteSpace", "System.Boolean", "System.String");
        // Six IsNullOrEmpty overloads are resolved here, told apart solely by their parameter type
        // lists; the two UnityEvent ones differ only by the added Int32.
        NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(k, false, "IsNullOrEmpty", "System.Boolean", "System.String");
        NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_IReadOnlyList_1_String_Int32_0 = IL2CPP.GetIl2CppMethod(k, false, "IsNullOrEmpty", "System.Boolean", "System.Collections.Generic.IReadOnlyList<System.String>", "System.Int32");
        NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_IReadOnlyCollection_1_T_0 = IL2CPP.GetIl2CppMethod(k, true, "IsNullOrEmpty", "System.Boolean", "System.Collections.Generic.IReadOnlyCollection<T>");
        NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_MulticastDelegate_0 = IL2CPP.GetIl2CppMethod(k, false, "IsNullOrEmpty", "System.Boolean", "System.MulticastDelegate");
        NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_UnityEvent_0 = IL2CPP.GetIl2CppMethod(k, false, "IsNullOrEmpty", "System.Boolean", "UnityEngine.Events.UnityEvent");
        NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_UnityEvent_Int32_0 = IL2CPP.GetIl2CppMethod(k, false, "IsNullOrEmpty", "System.Boolean", "UnityEngine.Events.UnityEvent", "System.Int32");
        NativeMethodInfoPtr_SafeGet_Public_Static_T_IReadOnlyList_1_T_Int32_0 = IL2CPP.GetIl2CppMethod(k, true, "SafeGet", "T", "System.Collections.Generic.IReadOnlyList<T>", "System.Int32");
        NativeMethodInfoPtr_TryGet_Public_Static_Boolean_IReadOnlyList_1_T_Int32_byref_T_0 = IL2CPP.GetIl2CppMethod(k, true, "TryGet", "System.Boolean", "System.Collections.Generic.IReadOnlyList<T>", "System.Int32", "T&");
        // Four SafeProc overloads are resolved: over a list of T, a list of strings, a bare T and
        // a Nullable<T>; only the string list one is non-generic.
        NativeMethodInfoPtr_SafeProc_Public_Static_Boolean_IReadOnlyList_1_T_Int32_Action_1_T_0 = IL2CPP.GetIl2CppMethod(k, true, "SafeProc", "System.Boolean", "System.Collections.Generic.IReadOnlyList<T>", "System.Int32", "System.Action<T>");
        NativeMethodInfoPtr_SafeProc_Public_Static_Boolean_IReadOnlyList_1_String_Int32_Action_1_String_0 = IL2CPP.GetIl2CppMethod(k, false, "SafeProc", "System.Boolean", "System.Collections.Generic.IReadOnlyList<System.String>", "System.Int32", "System.Action<System.String>");
        NativeMethodInfoPtr_SafeProc_Public_Static_Boolean_T_Action_1_T_0 = IL2CPP.GetIl2CppMethod(k, true, "SafeProc", "System.Boolean", "T", "System.Action<T>");
        NativeMethodInfoPtr_SafeProc_Public_Static_Boolean_Nullable_1_T_Action_1_T_0 = IL2CPP.GetIl2CppMethod(k, true, "SafeProc", "System.Boolean", "System.Nullable<T>", "System.Action<T>");
        NativeMethodInfoPtr_SafeProcObject_Public_Static_Boolean_T_Action_1_T_0 = IL2CPP.GetIl2CppMethod(k, true, "SafeProcObject", "System.Boolean", "T", "System.Action<T>");
    }

    private sealed partial class MethodInfoStoreGeneric_IsNull_Public_Static_Boolean_KeyValuePair_2_T_TU_0<T, TU>
    {
        /// <summary>
        /// Runs once per distinct (T, TU) pair, on first use of that closed store. It passes the
        /// native classes of T and TU, in that order, to close the open IsNull definition and keeps
        /// the result in Pointer. KeyValuePair&lt;string,int&gt; and KeyValuePair&lt;int,string&gt;
        /// therefore get separate stores and separate pointers.
        /// </summary>
        static MethodInfoStoreGeneric_IsNull_Public_Static_Boolean_KeyValuePair_2_T_TU_0() => Pointer = Il2CppGenerics.Method(NativeMethodInfoPtr_IsNull_Public_Static_Boolean_KeyValuePair_2_T_TU_0, NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr, Il2CppClassPointerStore<TU>.NativeClassPtr);
    }

    private sealed partial class MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_Component_0<T>
    {
        /// <summary>
        /// Closes GetOrAddComponent for T on the Component overload; each of the two overloads has
        /// its own store, so each gets its own closed pointer per T.
        /// </summary>
        static MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_Component_0() => Pointer = Il2CppGenerics.Method(NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_Component_0, NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    private sealed partial class MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_GameObject_0<T>
    {
        /// <summary>
        /// The same closing step for the GameObject overload, starting from its own definition
        /// pointer.
        /// </summary>
        static MethodInfoStoreGeneric_GetOrAddComponent_Public_Static_T_GameObject_0() => Pointer = Il2CppGenerics.Method(NativeMethodInfoPtr_GetOrAddComponent_Public_Static_T_GameObject_0, NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    private sealed partial class MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_IReadOnlyCollection_1_T_0<T>
    {
        /// <summary>
        /// Closes IsNullOrEmpty over IReadOnlyCollection&lt;T&gt;; T's native class is read from
        /// Il2CppClassPointerStore&lt;T&gt; at the moment the store is first touched.
        /// </summary>
        static MethodInfoStoreGeneric_IsNullOrEmpty_Public_Static_Boolean_IReadOnlyCollection_1_T_0() => Pointer = Il2CppGenerics.Method(NativeMethodInfoPtr_IsNullOrEmpty_Public_Static_Boolean_IReadOnlyCollection_1_T_0, NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
    }

    private sealed partial class MethodInfoStoreGeneric_SafeProc_Public_Static_Boolean_Nullable_1_T_Action_1_T_0<T>
    {
        /// <summary>
        /// The type argument is T itself, not Nullable&lt;T&gt;: the definition already wraps its
        /// parameter in Nullable, so closing it with T yields SafeProc over T?.
        /// </summary>
        static MethodInfoStoreGeneric_SafeProc_Public_Static_Boolean_Nullable_1_T_Action_1_T_0() => Pointer = Il2CppGenerics.Method(NativeMethodInfoPtr_SafeProc_Public_Static_Boolean_Nullable_1_T_Action_1_T_0, NativeClassPtr, Il2CppClassPointerStore<T>.NativeClassPtr);
    }
}
