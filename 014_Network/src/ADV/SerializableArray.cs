/*
 * Wraps a native IL2CPP generic object from the game assembly, so managed code can read its
 * backing array and its length. A static constructor builds the closed native class for the
 * current T and initialises it. It also looks up the native field and method handles that the
 * members use later. The property getters forward to native methods through il2cpp_runtime_invoke
 * and rethrow any native exception. The _array property reads and writes the native field directly
 * at its offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ADV
{
    [System.Serializable]
    public class SerializableArray<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native _array field; every _array access reads its offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__array;
        /// <summary>
        /// Native method handles, one per member, filled once for each closed T in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Array_Public_get_Il2CppArrayBase_1_T_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_TryGet_Public_Boolean_Int32_byref_T_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> Array
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 2, XrefRangeStart = 0, XrefRangeEnd = 2, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                // Invokes the native getter on this object with no arguments; num receives any
                // native exception pointer.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(SerializableArray<T>.NativeMethodInfoPtr_get_Array_Public_get_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                // Turns a non-zero exception pointer into a managed exception before the result is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Wraps the returned native array pointer as a managed view over elements of T.
                return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(num2);
            }
        }

        public unsafe int Length
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(SerializableArray<T>.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The native call returns a boxed int, so the value is read from the unboxed
                // payload.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        /// <summary>
        /// Allocates a native object of the closed class, wraps it through the pointer constructor,
        /// then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(48), CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializableArray()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializableArray<T>>.NativeClassPtr))
        {
            nint num;
            IL2CPP.il2cpp_runtime_invoke(SerializableArray<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static SerializableArray()
        {
            // Resolves the open native generic definition by assembly, namespace and name. It then
            // closes that definition over T's native type and stores the resulting class pointer
            // for this T.
            Il2CppClassPointerStore<SerializableArray<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ADV", "SerializableArray`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
                .TypeHandle.value);
            // Runs native class initialisation before any field or method lookup on that class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableArray<T>>.NativeClassPtr);
            SerializableArray<T>.NativeFieldInfoPtr__array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializableArray<T>>.NativeClassPtr, "_array");
            // Methods are found by metadata token rather than by name.
            SerializableArray<T>.NativeMethodInfoPtr_get_Array_Public_get_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableArray<T>>.NativeClassPtr, 100678714);
            SerializableArray<T>.NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableArray<T>>.NativeClassPtr, 100678715);
            SerializableArray<T>.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableArray<T>>.NativeClassPtr, 100678716);
            SerializableArray<T>.NativeMethodInfoPtr_TryGet_Public_Boolean_Int32_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableArray<T>>.NativeClassPtr, 100678717);
            SerializableArray<T>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializableArray<T>>.NativeClassPtr, 100678718);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// </summary>
        public SerializableArray(System.IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> _array
        {
            get
            {
                // The field address is the object's native address plus the field offset; an
                // offset of 0x10 puts the stored pointer 16 bytes past the object start.
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SerializableArray<T>.NativeFieldInfoPtr__array));
                // Reads the array pointer stored in the field and wraps it.
                return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(nint*)(void*)(nint)num);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the GC write barrier so the native collector
                // tracks it, instead of writing the pointer with a plain store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(SerializableArray<T>.NativeFieldInfoPtr__array)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
