/*
 * Wraps a native IL2CPP class from IL.dll with the same namespace and name, and resolves handles
 * for three of its methods that take a CullingGroupEvent. The static constructor first stores the
 * class pointer, then looks each method up by metadata token against that pointer. Instances only
 * wrap an existing native object address.
 */
namespace CalreVik.Elements.Culling
{
    using global::Il2CppInterop.Runtime.Injection;
    using global::Il2CppInterop.Runtime;
    using global::System.Collections;
    using global::MemoryPack;
    using global::System.Runtime.CompilerServices;
    using global::UnityEngine;
    using global::Il2CppSystem.Threading;
    using global::UnityEngine.UI;
    using global::System.Linq;

    public class ICullingListRecieveMessage : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Native method handles, each written once by the static constructor and read-only
        /// afterwards.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_CullingGroupEvent_Public_Abstract_Virtual_New_Void_CullingGroupEvent_0;

        private static readonly nint NativeMethodInfoPtr_CullingGroupEventChangeTrue_Public_Abstract_Virtual_New_Void_CullingGroupEvent_0;

        private static readonly nint NativeMethodInfoPtr_CullingGroupEventChangeFalse_Public_Abstract_Virtual_New_Void_CullingGroupEvent_0;

        static ICullingListRecieveMessage()
        {
            // This must run before the lookups below, because each of them reads the class pointer
            // back from this store.
            Il2CppClassPointerStore<ICullingListRecieveMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Elements.Culling", "ICullingListRecieveMessage");
            NativeMethodInfoPtr_CullingGroupEvent_Public_Abstract_Virtual_New_Void_CullingGroupEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICullingListRecieveMessage>.NativeClassPtr, 100664471);
            NativeMethodInfoPtr_CullingGroupEventChangeTrue_Public_Abstract_Virtual_New_Void_CullingGroupEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICullingListRecieveMessage>.NativeClassPtr, 100664472);
            NativeMethodInfoPtr_CullingGroupEventChangeFalse_Public_Abstract_Virtual_New_Void_CullingGroupEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICullingListRecieveMessage>.NativeClassPtr, 100664473);
        }

        /// <summary>
        /// Wraps an existing native object at the given address instead of creating a new one.
        /// </summary>
        public ICullingListRecieveMessage(nint pointer) : base(pointer)
        {
        }
    }
}
