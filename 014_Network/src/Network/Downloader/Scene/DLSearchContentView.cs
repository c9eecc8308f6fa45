/*
 * Wraps a native Unity search-content view, its search-settings object and its check object so
 * that managed code can call into the native runtime. Each static constructor resolves a native
 * class pointer, then looks up field and method handles on that class. Each wrapper method packs
 * its arguments into a pointer array, calls il2cpp_runtime_invoke, and turns any native exception
 * into a managed one. The view holds references to a SearchSettingInfo and a CheckInfo, and that
 * CheckInfo holds its own _searchSetting reference. The outer class must be resolved before either
 * nested class, because both nested lookups start from the outer class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static NetworkInformation;
using UnityEngine;

namespace Network.Downloader.Scene;

/// <summary>
/// Managed handle for a native MonoBehaviour; all of its state lives in native memory and is
/// reached through the field offsets and method handles resolved below.
/// </summary>
public class DLSearchContentView : MonoBehaviour
{
    /// <summary>
    /// Wrapper for a nested native class; it exposes only a Reset method and its constructors, so
    /// the settings data is not readable from this side.
    /// </summary>
    public class SearchSettingInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Method handles stay zero until the static constructor fills them, and every wrapper call
        /// depends on them being set first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use, so each wrapper below can assume the class and method
        /// handles are already resolved.
        /// </summary>
        static SearchSettingInfo()
        {
            // The nested class is found by name under the outer class pointer, so the outer class
            // must already be registered for this lookup to succeed.
            Il2CppClassPointerStore<SearchSettingInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DLSearchContentView>.NativeClassPtr, "SearchSettingInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SearchSettingInfo>.NativeClassPtr);
            // Methods are resolved by metadata token instead of by name, so these constants must
            // match the loaded native assembly exactly.
            NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchSettingInfo>.NativeClassPtr, 100666241);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SearchSettingInfo>.NativeClassPtr, 100666242);
        }

        /// <summary>
        /// Calls the native Reset directly, without virtual lookup, and passes no arguments.
        /// </summary>
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 350, RefRangeStart = 302, XrefRangeEnd = 350, XrefRangeStart = 302)]
        [CallerCount(48)]
        public unsafe void Reset()
        {
            // The return value is discarded; the call only rejects a wrapper whose native pointer
            // is missing before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // If the native call threw, exc is non-zero and a managed exception is raised here;
            // otherwise execution continues.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object, hands its pointer to the IntPtr constructor, and then
        /// runs the native constructor on it, so creation happens in two steps.
        /// </summary>
        [CallerCount(48)]
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 350, RefRangeStart = 302, XrefRangeEnd = 350, XrefRangeStart = 302)]
        public unsafe SearchSettingInfo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SearchSettingInfo>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an object that already exists in native memory and runs no native constructor,
        /// which is what the pooled lookups in the getters rely on.
        /// </summary>
        public SearchSettingInfo(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Derives from DLSearchView.CheckInfoBase and overrides its Check, Update and UpdateUI
    /// members, forwarding each one to the native implementation.
    /// </summary>
    public class CheckInfo : DLSearchView.CheckInfoBase
    {
        /// <summary>
        /// Field handle used only to read the field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__searchSetting;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SearchSettingInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_Check_Public_Virtual_Boolean_BaseIndex_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Virtual_Void_0;

        /// <summary>
        /// Reads and writes the native reference directly at its offset, so changes are seen
        /// immediately by native code.
        /// </summary>
        public unsafe SearchSettingInfo _searchSetting
        {
            get
            {
                // The address is the object's base pointer plus the field offset; the reference is
                // loaded from there on the next line.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchSetting);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer maps to null; any other pointer is turned into a managed wrapper
                // through the object pool.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SearchSettingInfo>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector tracks the new reference,
                // and assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchSetting), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves the class, then one field handle and four method handles, in the same way as
        /// SearchSettingInfo.
        /// </summary>
        static CheckInfo()
        {
            Il2CppClassPointerStore<CheckInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DLSearchContentView>.NativeClassPtr, "CheckInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckInfo>.NativeClassPtr);
            NativeFieldInfoPtr__searchSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckInfo>.NativeClassPtr, "_searchSetting");
            NativeMethodInfoPtr__ctor_Public_Void_SearchSettingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckInfo>.NativeClassPtr, 100666237);
            NativeMethodInfoPtr_Check_Public_Virtual_Boolean_BaseIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckInfo>.NativeClassPtr, 100666238);
            NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckInfo>.NativeClassPtr, 100666239);
            NativeMethodInfoPtr_UpdateUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckInfo>.NativeClassPtr, 100666240);
        }

        /// <summary>
        /// The one-element array carries the searchSetting pointer as the only native argument.
        /// </summary>
        [CallerCount(105)]
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 458, RefRangeStart = 353, XrefRangeEnd = 458, XrefRangeStart = 353)]
        public unsafe CheckInfo(SearchSettingInfo searchSetting)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckInfo>.NativeClassPtr))
        {
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(searchSetting);
            // The array holds pointers rather than the objects, so searchSetting must refer to a
            // live native object while this call runs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SearchSettingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// il2cpp_object_get_virtual_method picks the override on the object's actual native class,
        /// so a native subclass's Check runs rather than this base slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe override bool Check(BaseIndex baseIndex)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseIndex);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Check_Public_Virtual_Boolean_BaseIndex_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed, so it is unboxed and then read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Update and UpdateUI use the same virtual dispatch as Check, but take no arguments and
        /// return nothing.
        /// </summary>
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 350, RefRangeStart = 302, XrefRangeEnd = 350, XrefRangeStart = 302)]
        [CallerCount(48)]
        public unsafe override void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Update_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(48)]
        [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 350, RefRangeStart = 302, XrefRangeEnd = 350, XrefRangeStart = 302)]
        public unsafe override void UpdateUI()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Used when native code already owns the instance, for example when the pool wraps a
        /// pointer read from _checkInfo.
        /// </summary>
        public CheckInfo(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// This outer field handle is a separate lookup from the nested CheckInfo one; the two resolve
    /// the same name on different classes, so their offsets can differ.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__searchSetting;

    private static readonly IntPtr NativeFieldInfoPtr__checkInfo;

    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_DLSearchView_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Initialize_b__2_0_Private_Void_Unit_0;

    public unsafe SearchSettingInfo _searchSetting
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchSetting);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SearchSettingInfo>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__searchSetting), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as _searchSetting, but the wrapper is typed as CheckInfo.
    /// </summary>
    public unsafe CheckInfo _checkInfo
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkInfo);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CheckInfo>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Looks up the class by assembly, namespace and name, then runs the native class initializer
    /// before any field or method handle is resolved.
    /// </summary>
    static DLSearchContentView()
    {
        Il2CppClassPointerStore<DLSearchContentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Network.Downloader.Scene", "DLSearchContentView");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DLSearchContentView>.NativeClassPtr);
        // Both field lookups are by name, so renaming either native field leaves its handle
        // unusable.
        NativeFieldInfoPtr__searchSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLSearchContentView>.NativeClassPtr, "_searchSetting");
        NativeFieldInfoPtr__checkInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DLSearchContentView>.NativeClassPtr, "_checkInfo");
        NativeMethodInfoPtr_Initialize_Public_Void_DLSearchView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLSearchContentView>.NativeClassPtr, 100666234);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLSearchContentView>.NativeClassPtr, 100666235);
        NativeMethodInfoPtr__Initialize_b__2_0_Private_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DLSearchContentView>.NativeClassPtr, 100666236);
    }

    /// <summary>
    /// Passes the searchView pointer as the only argument; the field setup that Initialize performs
    /// happens on the native side.
    /// </summary>
    [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 37243, RefRangeStart = 37242, XrefRangeEnd = 37242, XrefRangeStart = 37219)]
    [CallerCount(1)]
    public unsafe void Initialize(DLSearchView searchView)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(searchView);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_DLSearchView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// As with the nested classes, the object is allocated natively first and the native
    /// constructor then runs on that new pointer.
    /// </summary>
    [CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 1534, RefRangeStart = 1527, XrefRangeEnd = 1534, XrefRangeStart = 1527)]
    [CallerCount(7)]
    public unsafe DLSearchContentView()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DLSearchContentView>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native component without running its constructor, so no new native object
    /// is created.
    /// </summary>
    public DLSearchContentView(IntPtr pointer)
        : base(pointer)
    {
    }
}
