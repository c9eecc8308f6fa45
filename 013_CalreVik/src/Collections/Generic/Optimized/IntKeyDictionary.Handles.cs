/*
 * Resolves the native binding of IntKeyDictionary for each managed T. The static constructor
 * closes the open IntKeyDictionary`1 class in IL.dll over T's native class, records it,
 * initialises it, and then looks up each field and method handle on that closed class. The nested
 * KeyCollection, ValueCollection and Enumerator look themselves up inside the same closed class,
 * so each T has its own nested native classes. A generic type's static constructor runs once per
 * closed type, so IntKeyDictionary<int> and IntKeyDictionary<string> each resolve their own
 * handles.
 */
using System;
using Il2CppInterop.Runtime;

namespace CalreVik.Collections.Generic.Optimized
{
    /// <summary>
    /// The rest of IntKeyDictionary: its class binding, made for its own T, the field and method
    /// handles, resolved by name and signature (an unnamed native method by its handle's name), the
    /// pointer constructor, and the key, value and enumerator views its members return.
    /// </summary>
    public sealed partial class IntKeyDictionary<T>
    {
        /// <summary>
        /// Runs once per closed T, the first time that closed type is used. The static handle
        /// fields it fills belong to that closed type alone.
        /// </summary>
        static IntKeyDictionary()
        {
            // The chained assignment registers the closed class for wrappers and also keeps it in
            // k. Every lookup below therefore runs against IntKeyDictionary closed over T, not the
            // open definition.
            IntPtr k = Il2CppClassPointerStore<IntKeyDictionary<T>>.NativeClassPtr = Il2CppGenerics.Class(IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Collections.Generic.Optimized", "IntKeyDictionary`1"), Il2CppClassPointerStore<T>.NativeClassPtr);
            // Initialises the closed class before any of its fields or methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(k);
            // Fields are found by name alone, with no type given.
            NativeFieldInfoPtr__buckets = IL2CPP.GetIl2CppField(k, "_buckets");
            NativeFieldInfoPtr__entries = IL2CPP.GetIl2CppField(k, "_entries");
            NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(k, "_count");
            NativeFieldInfoPtr__version = IL2CPP.GetIl2CppField(k, "_version");
            NativeFieldInfoPtr__freeList = IL2CPP.GetIl2CppField(k, "_freeList");
            NativeFieldInfoPtr__freeCount = IL2CPP.GetIl2CppField(k, "_freeCount");
            NativeFieldInfoPtr__keys = IL2CPP.GetIl2CppField(k, "_keys");
            NativeFieldInfoPtr__values = IL2CPP.GetIl2CppField(k, "_values");
            // VersionName, HashSizeName and KeyValuePairsName are looked up by name, like the
            // fields above them.
            NativeFieldInfoPtr_VersionName = IL2CPP.GetIl2CppField(k, "VersionName");
            NativeFieldInfoPtr_HashSizeName = IL2CPP.GetIl2CppField(k, "HashSizeName");
            NativeFieldInfoPtr_KeyValuePairsName = IL2CPP.GetIl2CppField(k, "KeyValuePairsName");
            NativeFieldInfoPtr__readonlyDictionary = IL2CPP.GetIl2CppField(k, "_readonlyDictionary");
            // Methods are matched by name, return type name and parameter type names. The false
            // flag marks each as non-generic, which holds even for members typed with T, because T
            // belongs to the class and not to the method.
            NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(k, false, "get_Count", "System.Int32");
            // The nested return types KeyCollection, ValueCollection and Enumerator are written
            // without the enclosing class name.
            NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_T_0 = IL2CPP.GetIl2CppMethod(k, false, "get_Keys", "KeyCollection");
            // Looked up under the same name as its handle field, with ICollection of Int32 as the
            // return type.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_Int32_0 = IL2CPP.GetIl2CppMethod(k, false, "Method_Private_Virtual_Final_New_get_ICollection_1_Int32_0", "System.Collections.Generic.ICollection<System.Int32>");
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IEnumerable_1_Int32_0 = IL2CPP.GetIl2CppMethod(k, false, "Method_Private_Virtual_Final_New_get_IEnumerable_1_Int32_0", "System.Collections.Generic.IEnumerable<System.Int32>");
            NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_T_0 = IL2CPP.GetIl2CppMethod(k, false, "get_Values", "ValueCollection");
            // The T variants of these getters differ from the Int32 ones only in the element type
            // named in the return type.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_T_0 = IL2CPP.GetIl2CppMethod(k, false, "Method_Private_Virtual_Final_New_get_ICollection_1_T_0", "System.Collections.Generic.ICollection<T>");
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethod(k, false, "Method_Private_Virtual_Final_New_get_IEnumerable_1_T_0", "System.Collections.Generic.IEnumerable<T>");
            // The indexer pair: get_Item returns T for an Int32 key, and set_Item takes the key
            // and then the value.
            NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_T_Int32_0 = IL2CPP.GetIl2CppMethod(k, false, "get_Item", "T", "System.Int32");
            NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethod(k, false, "set_Item", "System.Void", "System.Int32", "T");
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(k, false, "Method_Private_Virtual_Final_New_get_Boolean_0", "System.Boolean");
            // Five constructors share the name .ctor and are told apart only by their parameter
            // lists: none, Int32, IDictionary, IReadOnlyDictionary, and the serialization pair.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(k, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(k, false, ".ctor", "System.Void", "System.Int32");
            NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_Int32_T_0 = IL2CPP.GetIl2CppMethod(k, false, ".ctor", "System.Void", "System.Collections.Generic.IDictionary<System.Int32,T>");
            NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyDictionary_2_Int32_T_0 = IL2CPP.GetIl2CppMethod(k, false, ".ctor", "System.Void", "System.Collections.Generic.IReadOnlyDictionary<System.Int32,T>");
            NativeMethodInfoPtr__ctor_Private_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethod(k, false, ".ctor", "System.Void", "System.Runtime.Serialization.SerializationInfo", "System.Runtime.Serialization.StreamingContext");
            NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_Int32_T_0 = IL2CPP.GetIl2CppMethod(k, false, "Add", "System.Void", "System.Int32", "T");
            // Three members here take a KeyValuePair of Int32 and T. The last two have the same
            // return and parameter types, so only their trailing _0 and _1 names tell them apart.
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_Int32_T_0 = IL2CPP.GetIl2CppMethod(k, false, "Method_Private_Virtual_Final_New_Void_KeyValuePair_2_Int32_T_0", "System.Void", "System.Collections.Generic.KeyValuePair<System.Int32,T>");
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_Int32_T_0 = IL2CPP.GetIl2CppMethod(k, false, "Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_Int32_T_0", "System.Boolean", "System.Collections.Generic.KeyValuePair<System.Int32,T>");
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_Int32_T_1 = IL2CPP.GetIl2CppMethod(k, false, "Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_Int32_T_1", "System.Boolean", "System.Collections.Generic.KeyValuePair<System.Int32,T>");
            NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(k, false, "Clear", "System.Void");
            NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(k, false, "ContainsKey", "System.Boolean", "System.Int32");
            NativeMethodInfoPtr_ContainsValue_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethod(k, false, "ContainsValue", "System.Boolean", "T");
            // The native signature writes the array parameter as KeyValuePair<System.Int32,T>[],
            // while the handle's name spells it as an Il2CppReferenceArray.
            NativeMethodInfoPtr_CopyTo_Private_Void_Il2CppReferenceArray_1_KeyValuePair_2_Int32_T_Int32_0 = IL2CPP.GetIl2CppMethod(k, false, "CopyTo", "System.Void", "System.Collections.Generic.KeyValuePair<System.Int32,T>[]", "System.Int32");
            NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = IL2CPP.GetIl2CppMethod(k, false, "GetEnumerator", "Enumerator");
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Int32_T_0 = IL2CPP.GetIl2CppMethod(k, false, "Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_Int32_T_0", "System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<System.Int32,T>>");
            NativeMethodInfoPtr_GetObjectData_Public_Virtual_Final_New_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethod(k, false, "GetObjectData", "System.Void", "System.Runtime.Serialization.SerializationInfo", "System.Runtime.Serialization.StreamingContext");
            // Static members such as these throw helpers are looked up the same way. The false
            // flag only says the method has no type parameters of its own.
            NativeMethodInfoPtr_ThrowArgumentException_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(k, false, "ThrowArgumentException", "System.Void");
            NativeMethodInfoPtr_ThrowArgumentNullException_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(k, false, "ThrowArgumentNullException", "System.Void");
            NativeMethodInfoPtr_ThrowArgumentOutOfRangeException_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(k, false, "ThrowArgumentOutOfRangeException", "System.Void");
            NativeMethodInfoPtr_ThrowKeyNotFoundException_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethod(k, false, "ThrowKeyNotFoundException", "System.Void", "System.Int32");
            NativeMethodInfoPtr_FindEntry_Private_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(k, false, "FindEntry", "System.Int32", "System.Int32");
            NativeMethodInfoPtr_Initialize_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethod(k, false, "Initialize", "System.Void", "System.Int32");
            // The parameters are matched in order: Int32 key, T value, then Boolean.
            NativeMethodInfoPtr_Insert_Private_Void_Int32_T_Boolean_0 = IL2CPP.GetIl2CppMethod(k, false, "Insert", "System.Void", "System.Int32", "T", "System.Boolean");
            NativeMethodInfoPtr_OnDeserialization_Public_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethod(k, false, "OnDeserialization", "System.Void", "System.Object");
            // Two Resize overloads, one without parameters and one taking Int32 and Boolean, told
            // apart by their parameter lists.
            NativeMethodInfoPtr_Resize_Private_Void_0 = IL2CPP.GetIl2CppMethod(k, false, "Resize", "System.Void");
            NativeMethodInfoPtr_Resize_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(k, false, "Resize", "System.Void", "System.Int32", "System.Boolean");
            NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(k, false, "Remove", "System.Boolean", "System.Int32");
            // T& names TryGetValue's by-reference value parameter, so the lookup matches the byref
            // signature.
            NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_Int32_byref_T_0 = IL2CPP.GetIl2CppMethod(k, false, "TryGetValue", "System.Boolean", "System.Int32", "T&");
            NativeMethodInfoPtr_GetValueOrDefault_Internal_T_Int32_0 = IL2CPP.GetIl2CppMethod(k, false, "GetValueOrDefault", "T", "System.Int32");
            NativeMethodInfoPtr_GetElement_Public_KeyValuePair_2_Int32_T_Int32_0 = IL2CPP.GetIl2CppMethod(k, false, "GetElement", "System.Collections.Generic.KeyValuePair<System.Int32,T>", "System.Int32");
            NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_Int32_T_Int32_0 = IL2CPP.GetIl2CppMethod(k, false, "Method_Private_Virtual_Final_New_Void_Il2CppReferenceArray_1_KeyValuePair_2_Int32_T_Int32_0", "System.Void", "System.Collections.Generic.KeyValuePair<System.Int32,T>[]", "System.Int32");
            // This explicit interface implementation is found by its full dotted name.
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(k, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_IsCompatibleKey_Private_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethod(k, false, "IsCompatibleKey", "System.Boolean", "System.Object");
            // The return type is given with its full namespace, unlike the nested collection
            // types.
            NativeMethodInfoPtr_AsReadOnlyDictionary_Public_ReadOnlyIntDictionary_1_T_0 = IL2CPP.GetIl2CppMethod(k, false, "AsReadOnlyDictionary", "CalreVik.Collections.Generic.Optimized.ReadOnlyIntDictionary<T>");
            // The three PDM methods are void with no parameters and differ only by their trailing
            // number.
            NativeMethodInfoPtr_Method_Internal_Static_Void_PDM_0 = IL2CPP.GetIl2CppMethod(k, false, "Method_Internal_Static_Void_PDM_0", "System.Void");
            NativeMethodInfoPtr_Method_Internal_Static_Void_PDM_1 = IL2CPP.GetIl2CppMethod(k, false, "Method_Internal_Static_Void_PDM_1", "System.Void");
            NativeMethodInfoPtr_Method_Internal_Static_Void_PDM_2 = IL2CPP.GetIl2CppMethod(k, false, "Method_Internal_Static_Void_PDM_2", "System.Void");
        }

        /// <summary>
        /// Wraps an existing native IntKeyDictionary at the given pointer without running a native
        /// constructor.
        /// </summary>
        public IntKeyDictionary(IntPtr pointer) : base(pointer)
        {
        }

        public sealed partial class KeyCollection : Il2CppSystem.Object
        {
            /// <summary>
            /// Found inside IntKeyDictionary closed over T, so it reads that class from the outer
            /// store, which the outer static constructor fills in.
            /// </summary>
            static KeyCollection() => Il2CppClassPointerStore<KeyCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IntKeyDictionary<T>>.NativeClassPtr, "KeyCollection");

            public KeyCollection(IntPtr pointer) : base(pointer)
            {
            }
        }

        public sealed partial class ValueCollection : Il2CppSystem.Object
        {
            static ValueCollection() => Il2CppClassPointerStore<ValueCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IntKeyDictionary<T>>.NativeClassPtr, "ValueCollection");

            public ValueCollection(IntPtr pointer) : base(pointer)
            {
            }
        }

        public sealed partial class Enumerator : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Enumerator derives from Il2CppSystem.ValueType and is found in the same closed class
            /// as the two collections.
            /// </summary>
            static Enumerator() => Il2CppClassPointerStore<Enumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IntKeyDictionary<T>>.NativeClassPtr, "Enumerator");

            public Enumerator(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
