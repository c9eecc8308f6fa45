/*
 * Gives managed access to the static generic Deserialize method on the native abstract Xml class.
 * A native generic method must be instantiated for each type argument. A nested store class per T
 * does this lazily, building the closed method once from the open handle and keeping the pointer.
 * The static constructor fills the open handles that those store classes read.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Xml;

namespace CalreVik.Serialize
{
    public abstract class Xml : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584851, XrefRangeEnd = 584872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe T Deserialize<T>(string filename)
        {
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(filename);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Deserialize_Public_Static_T_String_0<T>.Pointer, IntPtr.Zero, (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // valueTypeWouldBeBoxed is true because il2cpp_runtime_invoke returns value-type
            // results boxed, so they must be unboxed rather than read inline.
            return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__result, false, true);
        }

        /// <summary>
        /// C# runs this static initialiser once for each closed T, so the generic method is
        /// instantiated once per type argument and later calls reuse Pointer.
        /// </summary>
        private unsafe sealed class MethodInfoStoreGeneric_Deserialize_Public_Static_T_String_0<T>
        {
            /// <summary>
            /// Turns the open method handle into a reflection MethodInfo, closes it with
            /// MakeGenericMethod over T's native type, and converts the result back to a native
            /// method handle; reading the Xml field first triggers Xml's static constructor.
            /// </summary>
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Deserialize_Public_Static_T_String_0, Il2CppClassPointerStore<Xml>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Open handle for Seialize (name as it stands), set by token in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Seialize_Public_Static_T_String_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_T_String_0;

        private unsafe sealed class MethodInfoStoreGeneric_Seialize_Public_Static_T_String_T_0<T>
        {
            internal static IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Seialize_Public_Static_T_String_T_0, Il2CppClassPointerStore<Xml>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
        }

        /// <summary>
        /// Sets the class pointer and runs native class initialisation before looking up the two
        /// open method handles, which the lookups require.
        /// </summary>
        static Xml()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Xml>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Serialize", "Xml");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Xml>.NativeClassPtr);
            NativeMethodInfoPtr_Seialize_Public_Static_T_String_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Xml>.NativeClassPtr, 100664410);
            NativeMethodInfoPtr_Deserialize_Public_Static_T_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Xml>.NativeClassPtr, 100664411);
        }

        /// <summary>
        /// The class is abstract, so wrappers are created only around existing native objects,
        /// which must be of some concrete subclass.
        /// </summary>
        public Xml(IntPtr pointer) : base(pointer)
        {
        }
    }
}
