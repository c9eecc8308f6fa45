/*
 * Proxies a native flag-set class from IL.dll, forwarding every call into the IL2CPP runtime. The
 * static constructor resolves the class, runs its native class initializer and caches one method
 * handle per native member, and every later call depends on those handles. Each wrapper checks
 * that this object has a native pointer, packs any argument as a native pointer in a stack buffer,
 * invokes the cached method, and rethrows a native exception as a managed one. Length is looked up
 * virtually on the native object, while the copy constructor, Add, Sub and Get call their exact
 * method.
 */
namespace CalreVik.Elements.Enum
{
    using global::Il2CppInterop.Runtime.Injection;
    using global::Il2CppInterop.Runtime;
    using global::Il2CppInterop.Common.Attributes;
    using global::System.Collections;
    using global::MemoryPack;
    using global::System.Runtime.CompilerServices;
    using global::UnityEngine;
    using global::Il2CppSystem.Threading;
    using global::UnityEngine.UI;
    using global::System.Linq;

    public class BaseEnumFlags : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Cached native method handles, each set once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrappers below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_New_get_Enum_Int32_0;

        private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_New_set_Void_Int32_Enum_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_BaseEnumFlags_0;

        private static readonly nint NativeMethodInfoPtr_Add_Public_Void_BaseEnumFlags_0;

        private static readonly nint NativeMethodInfoPtr_Sub_Public_Void_BaseEnumFlags_0;

        private static readonly nint NativeMethodInfoPtr_Get_Public_Void_BaseEnumFlags_0;

        static BaseEnumFlags()
        {
            Il2CppClassPointerStore<BaseEnumFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Elements.Enum", "BaseEnumFlags");
            // Runs the native class initializer so the native type's static state is ready before
            // any method is invoked through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseEnumFlags>.NativeClassPtr);
            NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEnumFlags>.NativeClassPtr, 100664463);
            NativeMethodInfoPtr_get_Item_Public_Virtual_New_get_Enum_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEnumFlags>.NativeClassPtr, 100664464);
            NativeMethodInfoPtr_set_Item_Public_Virtual_New_set_Void_Int32_Enum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEnumFlags>.NativeClassPtr, 100664465);
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEnumFlags>.NativeClassPtr, 100664466);
            NativeMethodInfoPtr__ctor_Public_Void_BaseEnumFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEnumFlags>.NativeClassPtr, 100664467);
            NativeMethodInfoPtr_Add_Public_Void_BaseEnumFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEnumFlags>.NativeClassPtr, 100664468);
            NativeMethodInfoPtr_Sub_Public_Void_BaseEnumFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEnumFlags>.NativeClassPtr, 100664469);
            NativeMethodInfoPtr_Get_Public_Void_BaseEnumFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseEnumFlags>.NativeClassPtr, 100664470);
        }

        /// <summary>
        /// Wraps an existing native instance; the copy constructor below chains to this after
        /// allocating a fresh native object.
        /// </summary>
        public BaseEnumFlags(nint pointer) : base(pointer)
        {
        }

        public unsafe virtual int Length
        {
            [CallerCount(0)]
            get
            {
                // Throws if this wrapper's native pointer is null, before any runtime call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The virtual lookup selects the Length implementation for the object's actual
                // native class, so an override there is the one that runs; no arguments are
                // passed.
                var ___result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exception);
                // Turns an exception thrown on the native side into a managed exception that
                // callers can catch.
                Il2CppException.RaiseExceptionIfNecessary(___exception);
                // The runtime returns the value boxed, so it is unboxed and read as a 32-bit
                // integer.
                return *(int*)(nint)IL2CPP.il2cpp_object_unbox(___result);
            }
        }

        /// <summary>
        /// Allocates a new native object of this class through the pointer constructor, then runs
        /// the native constructor that takes another flag set on it.
        /// </summary>
        [CallerCount(0)]
        public unsafe BaseEnumFlags(BaseEnumFlags flags) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseEnumFlags>.NativeClassPtr))
        {
            var __args = stackalloc nint[1];
            // Il2CppObjectBaseToPtr yields zero for a null argument, so a null flags is handed to
            // the native constructor rather than rejected here.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(flags);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_BaseEnumFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584983, XrefRangeEnd = 584990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Add(BaseEnumFlags flags)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc nint[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(flags);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Void_BaseEnumFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584990, XrefRangeEnd = 584997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Sub(BaseEnumFlags flags)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc nint[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(flags);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sub_Public_Void_BaseEnumFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 584997, XrefRangeEnd = 585022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Get(BaseEnumFlags flags)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc nint[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(flags);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_Void_BaseEnumFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }
}
