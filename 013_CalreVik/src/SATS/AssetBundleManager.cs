/*
 * Static entry points for asset-bundle loading, each of which forwards a call into a native
 * runtime method and converts its result back into a managed value. Every method builds a stack
 * array of native argument pointers in the order the native signature expects, then calls
 * il2cpp_runtime_invoke with a zero instance pointer because every target is static. Next it
 * rethrows any native exception, and only after that does it read the result. Reference results
 * become pooled wrappers, or null for a zero pointer. Async results are wrapped as UniTask values,
 * which the caller then awaits.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace SATS
{
    public abstract unsafe partial class AssetBundleManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Reports whether the named bundle is currently loading asynchronously; the native method
        /// returns a boxed bool, which is unboxed here.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 577935, RefRangeEnd = 577940, XrefRangeStart = 577924, XrefRangeEnd = 577935, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static bool IsAsyncLoading(string bundle)
        {
            // There is one slot per native parameter; the array lives on the stack and is valid
            // only for the duration of this call.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(bundle);
            // The second argument is the instance pointer, and it is zero because the target is
            // static; any native exception is written to __exc rather than thrown.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsAsyncLoading_Public_Static_Boolean_String_0, IntPtr.Zero
                , (void**)__args, out var __exc);
            // This check has to come before the unbox below, because when the call faults the
            // result pointer is not a valid boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // il2cpp_object_unbox yields a pointer to the bool stored inside the boxed object, and
            // dereferencing it copies the value out.
            return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Returns the native static set of bundle names that the runtime holds, as a managed
        /// wrapper; nothing here copies or locks it, so reads and changes go straight to the shared
        /// native set.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.HashSet<string>? asyncLoadingList
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 577940, XrefRangeEnd = 577944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // There are no arguments, so null is passed for the argument array.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_asyncLoadingList_Private_Static_get_HashSet_1_String_0, IntPtr.Zero, null
                    , out var __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // A zero pointer means the native set is absent and maps to null; otherwise the
                // pool supplies a wrapper for that native object.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(__result);
            }
        }

        /// <summary>
        /// Starts loading the bundle and completes with a bool produced by the native side; the
        /// optional manifest name is forwarded as given, including when it is null.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 577951, RefRangeEnd = 577953, XrefRangeStart = 577944, XrefRangeEnd = 577951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Cysharp.Threading.Tasks.UniTask<bool> LoadAssetBundleInternalAsync(string assetBundleName, string? manifestAssetBundleName = default)
        {
            // The slot order, bundle name first and manifest name second, must match the native
            // parameter order or the strings arrive swapped.
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(assetBundleName);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(manifestAssetBundleName);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAssetBundleInternalAsync_Public_Static_UniTask_1_Boolean_String_String_0, IntPtr.Zero
                , (void**)__args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // The native result is wrapped directly with no zero check, unlike the
            // reference-returning methods; awaiting it is what yields the bool.
            return new Cysharp.Threading.Tasks.UniTask<bool>(__result);
        }
        
        /// <summary>
        /// Loads the dependencies of the named bundle synchronously and returns nothing to the
        /// caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578000, XrefRangeEnd = 578008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void LoadDependencies(string assetBundleName, string? manifestAssetBundleName = default)
        {
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(assetBundleName);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(manifestAssetBundleName);
            // The result pointer is ignored because the native method returns void; only the
            // exception check that follows matters.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDependencies_Private_Static_Void_String_String_0, IntPtr.Zero
                , (void**)__args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
        }
        /// <summary>
        /// This is the awaitable form of LoadDependencies, and it takes the same two string
        /// arguments in the same order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578008, XrefRangeEnd = 578012, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Cysharp.Threading.Tasks.UniTask LoadDependenciesAsync(string assetBundleName, string? manifestAssetBundleName = default)
        {
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(assetBundleName);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(manifestAssetBundleName);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadDependenciesAsync_Private_Static_UniTask_String_String_0, IntPtr.Zero
                , (void**)__args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // A non-generic UniTask is built from the native result, so awaiting it signals
            // completion without producing a value.
            return new Cysharp.Threading.Tasks.UniTask(__result);
        }
        
        /// <summary>
        /// Loads from an already described bundle; the requested type is passed through to the
        /// native side, which uses it to decide what to return.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578227, XrefRangeEnd = 578231, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static AssetBundleLoadAssetOperation? LoadAsset(AssetBundleData data, Il2CppSystem.Type type)
        {
            IntPtr* __args = stackalloc IntPtr[2];
            // Both arguments are wrapper objects, so they are passed as their underlying native
            // object pointers rather than converted like strings.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsset_Public_Static_AssetBundleLoadAssetOperation_AssetBundleData_Type_0, IntPtr.Zero
                , (void**)__args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // The native side may return a zero pointer, and the caller then receives null rather
            // than an operation object, so callers must check for null.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetBundleLoadAssetOperation>(__result);
        }
        
        /// <summary>
        /// This is the same as the overload above but is keyed by manifest data, and it resolves to
        /// a different native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578231, XrefRangeEnd = 578235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static AssetBundleLoadAssetOperation? LoadAsset(AssetBundleManifestData data, Il2CppSystem.Type type)
        {
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsset_Public_Static_AssetBundleLoadAssetOperation_AssetBundleManifestData_Type_0, IntPtr.Zero
                , (void**)__args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetBundleLoadAssetOperation>(__result);
        }
        
        /// <summary>
        /// Resolves a single asset by bundle name and asset name; the manifest name is optional and
        /// forwarded as given.
        /// </summary>
        [CallerCount(35)]
        [CachedScanResults(RefRangeStart = 578263, RefRangeEnd = 578298, XrefRangeStart = 578235, XrefRangeEnd = 578263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static AssetBundleLoadAssetOperation? LoadAsset(string assetBundleName, string assetName, Il2CppSystem.Type type, string? manifestAssetBundleName = default)
        {
            // The four slots run bundle name, asset name, type and manifest name, mixing string
            // conversions with an object pointer in the order the native signature uses.
            IntPtr* __args = stackalloc IntPtr[4];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(assetBundleName);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(type);
            __args[3] = IL2CPP.ManagedStringToIl2Cpp(manifestAssetBundleName);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAsset_Public_Static_AssetBundleLoadAssetOperation_String_String_Type_String_0, IntPtr.Zero
                , (void**)__args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // As with the other LoadAsset overloads, a zero result becomes null, so callers should
            // check the returned operation before using it.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetBundleLoadAssetOperation>(__result);
        }
        
        /// <summary>
        /// This is the awaitable form of LoadAsset for bundle data; the UniTask result type is
        /// declared nullable, so awaiting it can produce null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 578305, RefRangeEnd = 578306, XrefRangeStart = 578298, XrefRangeEnd = 578305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Cysharp.Threading.Tasks.UniTask<AssetBundleLoadAssetOperation?> LoadAssetAsync(AssetBundleData data, Il2CppSystem.Type type)
        {
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAssetAsync_Public_Static_UniTask_1_AssetBundleLoadAssetOperation_AssetBundleData_Type_0, IntPtr.Zero
                , (void**)__args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // The native task pointer is wrapped without a zero check, and any native failure has
            // already been raised by the line above.
            return new Cysharp.Threading.Tasks.UniTask<AssetBundleLoadAssetOperation?>(__result);
        }
        
        /// <summary>
        /// This is the awaitable LoadAsset keyed by manifest data, and it marshals its arguments
        /// the same way as the bundle-data overload.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 578313, RefRangeEnd = 578314, XrefRangeStart = 578306, XrefRangeEnd = 578313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Cysharp.Threading.Tasks.UniTask<AssetBundleLoadAssetOperation?> LoadAssetAsync(AssetBundleManifestData data, Il2CppSystem.Type type)
        {
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAssetAsync_Public_Static_UniTask_1_AssetBundleLoadAssetOperation_AssetBundleManifestData_Type_0, IntPtr.Zero
                , (void**)__args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return new Cysharp.Threading.Tasks.UniTask<AssetBundleLoadAssetOperation?>(__result);
        }
        
        /// <summary>
        /// This is the awaitable form of the name-based LoadAsset, and it uses the same four-slot
        /// argument layout in the same order.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 578321, RefRangeEnd = 578324, XrefRangeStart = 578314, XrefRangeEnd = 578321, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Cysharp.Threading.Tasks.UniTask<AssetBundleLoadAssetOperation?> LoadAssetAsync(string assetBundleName, string assetName, Il2CppSystem.Type type, string? manifestAssetBundleName = default)
        {
            IntPtr* __args = stackalloc IntPtr[4];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(assetBundleName);
            __args[1] = IL2CPP.ManagedStringToIl2Cpp(assetName);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(type);
            __args[3] = IL2CPP.ManagedStringToIl2Cpp(manifestAssetBundleName);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAssetAsync_Public_Static_UniTask_1_AssetBundleLoadAssetOperation_String_String_Type_String_0, IntPtr.Zero
                , (void**)__args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // Construction only wraps the returned pointer; the operation's value becomes
            // available when the task is awaited.
            return new Cysharp.Threading.Tasks.UniTask<AssetBundleLoadAssetOperation?>(__result);
        }

        /// <summary>
        /// Requests every asset of the given type from the bundle described by the data object, and
        /// returns one operation instead of a list of them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578324, XrefRangeEnd = 578329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static AssetBundleLoadAssetOperation? LoadAllAsset(AssetBundleData data, Il2CppSystem.Type type)
        {
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAllAsset_Public_Static_AssetBundleLoadAssetOperation_AssetBundleData_Type_0, IntPtr.Zero
                , (void**)__args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetBundleLoadAssetOperation>(__result);
        }
        
        /// <summary>
        /// This is the manifest-data form of LoadAllAsset, with the same null-on-zero result rule.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 578329, XrefRangeEnd = 578334, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static AssetBundleLoadAssetOperation? LoadAllAsset(AssetBundleManifestData data, Il2CppSystem.Type type)
        {
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAllAsset_Public_Static_AssetBundleLoadAssetOperation_AssetBundleManifestData_Type_0, IntPtr.Zero
                , (void**)__args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetBundleLoadAssetOperation>(__result);
        }
        
        /// <summary>
        /// Name-based LoadAllAsset takes no asset name, so it uses three slots: bundle name, type
        /// and the optional manifest name.
        /// </summary>
        [CallerCount(43)]
        [CachedScanResults(RefRangeStart = 578364, RefRangeEnd = 578407, XrefRangeStart = 578334, XrefRangeEnd = 578364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static AssetBundleLoadAssetOperation? LoadAllAsset(string assetBundleName, Il2CppSystem.Type type, string? manifestAssetBundleName = default)
        {
            // The type sits in the second slot here, whereas in the name-based LoadAsset it sits
            // in the third, so copying slot code between the two overloads would misorder the
            // arguments.
            IntPtr* __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(assetBundleName);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
            __args[2] = IL2CPP.ManagedStringToIl2Cpp(manifestAssetBundleName);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAllAsset_Public_Static_AssetBundleLoadAssetOperation_String_Type_String_0, IntPtr.Zero
                , (void**)__args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // A zero native result becomes null here as well, so callers must check before using
            // the operation.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AssetBundleLoadAssetOperation>(__result);
        }
        
        /// <summary>
        /// This is the awaitable LoadAllAsset for bundle data, and the task's value may be null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 578414, RefRangeEnd = 578415, XrefRangeStart = 578407, XrefRangeEnd = 578414, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Cysharp.Threading.Tasks.UniTask<AssetBundleLoadAssetOperation?> LoadAllAssetAsync(AssetBundleData data, Il2CppSystem.Type type)
        {
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAllAssetAsync_Public_Static_UniTask_1_AssetBundleLoadAssetOperation_AssetBundleData_Type_0, IntPtr.Zero
                , (void**)__args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return new Cysharp.Threading.Tasks.UniTask<AssetBundleLoadAssetOperation?>(__result);
        }
        
        /// <summary>
        /// This is the awaitable LoadAllAsset for manifest data, with the same two-pointer argument
        /// layout as its synchronous counterpart.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 578422, RefRangeEnd = 578423, XrefRangeStart = 578415, XrefRangeEnd = 578422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Cysharp.Threading.Tasks.UniTask<AssetBundleLoadAssetOperation?> LoadAllAssetAsync(AssetBundleManifestData data, Il2CppSystem.Type type)
        {
            IntPtr* __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAllAssetAsync_Public_Static_UniTask_1_AssetBundleLoadAssetOperation_AssetBundleManifestData_Type_0, IntPtr.Zero
                , (void**)__args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            return new Cysharp.Threading.Tasks.UniTask<AssetBundleLoadAssetOperation?>(__result);
        }
        
        /// <summary>
        /// This is the awaitable name-based LoadAllAsset, mirroring the synchronous three-slot
        /// layout of bundle name, type and manifest name.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 578430, RefRangeEnd = 578434, XrefRangeStart = 578423, XrefRangeEnd = 578430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static Cysharp.Threading.Tasks.UniTask<AssetBundleLoadAssetOperation?> LoadAllAssetAsync(string assetBundleName, Il2CppSystem.Type type, string? manifestAssetBundleName = default)
        {
            IntPtr* __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(assetBundleName);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
            __args[2] = IL2CPP.ManagedStringToIl2Cpp(manifestAssetBundleName);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoadAllAssetAsync_Public_Static_UniTask_1_AssetBundleLoadAssetOperation_String_Type_String_0, IntPtr.Zero
                , (void**)__args, out var __exc);
            Il2CppException.RaiseExceptionIfNecessary(__exc);
            // The returned UniTask wraps the native result pointer directly, and its awaited value
            // is the operation or null.
            return new Cysharp.Threading.Tasks.UniTask<AssetBundleLoadAssetOperation?>(__result);
        }
    }
}
