/*
 * Exposes a native IL2CPP object to managed code and forwards its AwakeAsync call and its
 * constructor into the IL2CPP runtime. The static constructor resolves the native class,
 * initializes it and looks up both method pointers by metadata token, and C# runs it before any
 * instance member uses them. Each call passes the object's native pointer and no arguments to
 * il2cpp_runtime_invoke, then rethrows any native exception.
 */
namespace Cysharp.Threading.Tasks.Triggers {
    public sealed class AsyncAwakeTrigger : AsyncTriggerBase<AsyncUnit> {
        private static readonly nint NativeMethodInfoPtr_AwakeAsync_Public_UniTask_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Calls the native AwakeAsync on this object and wraps the native result pointer in a
        /// UniTask.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 933782, XrefRangeEnd = 933791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Cysharp.Threading.Tasks.UniTask AwakeAsync() {
            nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // This native instance pointer is the receiver handed to the invoke call.
            nint ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // A null argument array is enough because the native method takes no parameters.
            global::System.IntPtr* intPtr = null;
            // The out value receives a native exception pointer when the call throws.
            nint ptr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AwakeAsync_Public_UniTask_0, (void*)ptr2, (void**)intPtr, out var ret);
            // Raises a managed exception when the native call reported one, so a failed call never
            // reaches the return.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            return new global::Cysharp.Threading.Tasks.UniTask(ptr3);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and then runs its native parameterless
        /// constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 933791, XrefRangeEnd = 933795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AsyncAwakeTrigger()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncAwakeTrigger>.NativeClassPtr)) {
            nint ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr* intPtr = null;
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (void*)ptr, (void**)intPtr, out var ret);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Fills the class pointer before the method lookups, because both lookups take it as
        /// input.
        /// </summary>
        static AsyncAwakeTrigger() {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncAwakeTrigger>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.Triggers", "AsyncAwakeTrigger");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncAwakeTrigger>.NativeClassPtr);
            NativeMethodInfoPtr_AwakeAsync_Public_UniTask_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncAwakeTrigger>.NativeClassPtr, 100663800);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncAwakeTrigger>.NativeClassPtr, 100663801);
        }

        /// <summary>
        /// Wraps an existing native object pointer, and the parameterless constructor chains to it
        /// after allocation.
        /// </summary>
        public AsyncAwakeTrigger(nint pointer)
            : base(pointer) {
        }
    }
}
