/*
 * Binds the managed SATS AssetBundleManager wrapper to the native class with the same namespace
 * and name. Its static constructor records the native class in the shared Il2CppClassPointerStore
 * and runs the class initializer. It then resolves seventeen method pointers, one for each field,
 * matched by name, return type and parameter type names. Every lookup passes false for the generic
 * flag, so each pointer is callable as resolved. The pointer constructor builds a wrapper around a
 * native object that already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace SATS
{
    public abstract unsafe partial class AssetBundleManager
    {
        /// <summary>
        /// Handle of the native IsAsyncLoading(string); like every field here, it is set once by
        /// the static constructor and is read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsAsyncLoading_Public_Static_Boolean_String_0;
        /// <summary>
        /// Resolved through the accessor name get_asyncLoadingList, the form a property getter
        /// takes as a method: no parameters and a HashSet&lt;string&gt; return type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_asyncLoadingList_Private_Static_get_HashSet_1_String_0;
        /// <summary>
        /// Loads a bundle from two strings and returns UniTask&lt;bool&gt;; the return type is part
        /// of the match, so the generic UniTask spelling has to agree with the native one.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoadAssetBundleInternalAsync_Public_Static_UniTask_1_Boolean_String_String_0;
        /// <summary>
        /// LoadDependencies and its async form take the same two strings and differ only by name
        /// and by returning Void versus a non-generic UniTask.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoadDependencies_Private_Static_Void_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadDependenciesAsync_Private_Static_UniTask_String_String_0;
        /// <summary>
        /// LoadAsset, LoadAssetAsync, LoadAllAsset and LoadAllAssetAsync each come in three
        /// overloads, taking an AssetBundleData, an AssetBundleManifestData or strings. All twelve
        /// return AssetBundleLoadAssetOperation, and the six async ones wrap it in UniTask.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoadAsset_Public_Static_AssetBundleLoadAssetOperation_AssetBundleData_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadAsset_Public_Static_AssetBundleLoadAssetOperation_AssetBundleManifestData_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadAsset_Public_Static_AssetBundleLoadAssetOperation_String_String_Type_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadAssetAsync_Public_Static_UniTask_1_AssetBundleLoadAssetOperation_AssetBundleData_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadAssetAsync_Public_Static_UniTask_1_AssetBundleLoadAssetOperation_AssetBundleManifestData_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadAssetAsync_Public_Static_UniTask_1_AssetBundleLoadAssetOperation_String_String_Type_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadAllAsset_Public_Static_AssetBundleLoadAssetOperation_AssetBundleData_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadAllAsset_Public_Static_AssetBundleLoadAssetOperation_AssetBundleManifestData_Type_0;
        /// <summary>
        /// The string overloads of LoadAllAsset take one string fewer than those of LoadAsset
        /// (string, Type, string against string, string, Type, string); that difference keeps both
        /// their lookups and their field names apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LoadAllAsset_Public_Static_AssetBundleLoadAssetOperation_String_Type_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadAllAssetAsync_Public_Static_UniTask_1_AssetBundleLoadAssetOperation_AssetBundleData_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadAllAssetAsync_Public_Static_UniTask_1_AssetBundleLoadAssetOperation_AssetBundleManifestData_Type_0;
        private static readonly IntPtr NativeMethodInfoPtr_LoadAllAssetAsync_Public_Static_UniTask_1_AssetBundleLoadAssetOperation_String_Type_String_0;

        /// <summary>
        /// Runs before the first use of the type, so every handle above is resolved before any
        /// wrapper code reads it.
        /// </summary>
        static AssetBundleManager()
        {
            // Publishing the native class in Il2CppClassPointerStore<AssetBundleManager> serves
            // the lookups below, which read it back. It also serves any other code that asks the
            // store for this wrapper's native class, such as passing it as a type argument when
            // closing a generic.
            Il2CppClassPointerStore<AssetBundleManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "SATS", "AssetBundleManager");
            // Initializes the native class once, so its static state exists before any of its
            // methods is called through the pointers below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AssetBundleManager>.NativeClassPtr);
            // False marks a non-generic method: the pointer is the callable method itself, unlike
            // NullCheck's generic definitions, which are closed per type argument.
            NativeMethodInfoPtr_IsAsyncLoading_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleManager>.NativeClassPtr, false, "IsAsyncLoading", "System.Boolean", "System.String");
            NativeMethodInfoPtr_get_asyncLoadingList_Private_Static_get_HashSet_1_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleManager>.NativeClassPtr, false, "get_asyncLoadingList", "System.Collections.Generic.HashSet<System.String>");
            NativeMethodInfoPtr_LoadAssetBundleInternalAsync_Public_Static_UniTask_1_Boolean_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleManager>.NativeClassPtr, false, "LoadAssetBundleInternalAsync", "Cysharp.Threading.Tasks.UniTask<System.Boolean>", "System.String", "System.String");
            NativeMethodInfoPtr_LoadDependencies_Private_Static_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleManager>.NativeClassPtr, false, "LoadDependencies", "System.Void", "System.String", "System.String");
            NativeMethodInfoPtr_LoadDependenciesAsync_Private_Static_UniTask_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleManager>.NativeClassPtr, false, "LoadDependenciesAsync", "Cysharp.Threading.Tasks.UniTask", "System.String", "System.String");
            // Overloads share a name, so the parameter type list picks one: here an
            // AssetBundleData and a Type; the next line swaps in AssetBundleManifestData.
            NativeMethodInfoPtr_LoadAsset_Public_Static_AssetBundleLoadAssetOperation_AssetBundleData_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleManager>.NativeClassPtr, false, "LoadAsset", "AssetBundleLoadAssetOperation", "AssetBundleData", "System.Type");
            NativeMethodInfoPtr_LoadAsset_Public_Static_AssetBundleLoadAssetOperation_AssetBundleManifestData_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleManager>.NativeClassPtr, false, "LoadAsset", "AssetBundleLoadAssetOperation", "AssetBundleManifestData", "System.Type");
            // Four parameters, given in parameter order: two strings, then the Type, then a final
            // string.
            NativeMethodInfoPtr_LoadAsset_Public_Static_AssetBundleLoadAssetOperation_String_String_Type_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleManager>.NativeClassPtr, false, "LoadAsset", "AssetBundleLoadAssetOperation", "System.String", "System.String", "System.Type", "System.String");
            // The async forms repeat the synchronous parameter lists and differ only by name and
            // by the UniTask<AssetBundleLoadAssetOperation> return type.
            NativeMethodInfoPtr_LoadAssetAsync_Public_Static_UniTask_1_AssetBundleLoadAssetOperation_AssetBundleData_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleManager>.NativeClassPtr, false, "LoadAssetAsync", "Cysharp.Threading.Tasks.UniTask<AssetBundleLoadAssetOperation>", "AssetBundleData", "System.Type");
            NativeMethodInfoPtr_LoadAssetAsync_Public_Static_UniTask_1_AssetBundleLoadAssetOperation_AssetBundleManifestData_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleManager>.NativeClassPtr, false, "LoadAssetAsync", "Cysharp.Threading.Tasks.UniTask<AssetBundleLoadAssetOperation>", "AssetBundleManifestData", "System.Type");
            NativeMethodInfoPtr_LoadAssetAsync_Public_Static_UniTask_1_AssetBundleLoadAssetOperation_String_String_Type_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleManager>.NativeClassPtr, false, "LoadAssetAsync", "Cysharp.Threading.Tasks.UniTask<AssetBundleLoadAssetOperation>", "System.String", "System.String", "System.Type", "System.String");
            NativeMethodInfoPtr_LoadAllAsset_Public_Static_AssetBundleLoadAssetOperation_AssetBundleData_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleManager>.NativeClassPtr, false, "LoadAllAsset", "AssetBundleLoadAssetOperation", "AssetBundleData", "System.Type");
            NativeMethodInfoPtr_LoadAllAsset_Public_Static_AssetBundleLoadAssetOperation_AssetBundleManifestData_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleManager>.NativeClassPtr, false, "LoadAllAsset", "AssetBundleLoadAssetOperation", "AssetBundleManifestData", "System.Type");
            NativeMethodInfoPtr_LoadAllAsset_Public_Static_AssetBundleLoadAssetOperation_String_Type_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleManager>.NativeClassPtr, false, "LoadAllAsset", "AssetBundleLoadAssetOperation", "System.String", "System.Type", "System.String");
            NativeMethodInfoPtr_LoadAllAssetAsync_Public_Static_UniTask_1_AssetBundleLoadAssetOperation_AssetBundleData_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleManager>.NativeClassPtr, false, "LoadAllAssetAsync", "Cysharp.Threading.Tasks.UniTask<AssetBundleLoadAssetOperation>", "AssetBundleData", "System.Type");
            NativeMethodInfoPtr_LoadAllAssetAsync_Public_Static_UniTask_1_AssetBundleLoadAssetOperation_AssetBundleManifestData_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleManager>.NativeClassPtr, false, "LoadAllAssetAsync", "Cysharp.Threading.Tasks.UniTask<AssetBundleLoadAssetOperation>", "AssetBundleManifestData", "System.Type");
            NativeMethodInfoPtr_LoadAllAssetAsync_Public_Static_UniTask_1_AssetBundleLoadAssetOperation_String_Type_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AssetBundleManager>.NativeClassPtr, false, "LoadAllAssetAsync", "Cysharp.Threading.Tasks.UniTask<AssetBundleLoadAssetOperation>", "System.String", "System.Type", "System.String");
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer; the pointer goes to the base
        /// class, and the empty body adds nothing, so the object is whatever the pointer already
        /// refers to.
        /// </summary>
        public AssetBundleManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}
