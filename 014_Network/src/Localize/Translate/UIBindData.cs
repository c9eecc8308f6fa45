/*
 * Wraps the native IL2CPP `Localize.Translate.UIBindData` MonoBehaviour from Assembly-CSharp.dll
 * so managed code can use it. The static constructor resolves the native class, four field handles
 * and five method handles once, and every instance member then works through them. The `data`
 * property, `Unload` and the parameterless constructor call native methods through
 * `il2cpp_runtime_invoke` and rethrow any native exception as a managed one. The remaining
 * properties skip native code and read or write object memory directly at each field's offset. C#
 * runs the static constructor before any member is first used, so the handles are always set by
 * then.
 */
using System;
using Localize.Translate.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Localize.Translate
{
    public class UIBindData : MonoBehaviour
    {
        /// <summary>
        /// Field handle for the hidden storage of the `data` auto-property; `_data_k__BackingField`
        /// reads it only to get that field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__data_k__BackingField;

        private static readonly nint NativeFieldInfoPtr_ID;

        private static readonly nint NativeFieldInfoPtr_target;

        private static readonly nint NativeFieldInfoPtr_isUnload;

        /// <summary>
        /// Method handles stay zero until the static constructor looks them up by metadata token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_data_Public_get_Param_0;

        private static readonly nint NativeMethodInfoPtr_set_data_Private_set_Void_Param_0;

        private static readonly nint NativeMethodInfoPtr_Bind_Public_Param_Dictionary_2_Int32_Param_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Unload_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Param data
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 26, RefRangeEnd = 27, XrefRangeStart = 26, XrefRangeEnd = 27, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exception = default(IntPtr);
                // The result is thrown away; the call only makes sure this wrapper still points to
                // a native object before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void* args = null;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_data_Public_get_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr dataPtr = result;
                // A zero native pointer becomes null; otherwise the object pool returns a managed
                // wrapper for that native object.
                return (dataPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Param>(dataPtr);
            }
            [CallerCount(77)]
            [CachedScanResults(RefRangeStart = 9341, RefRangeEnd = 9418, XrefRangeStart = 9341, XrefRangeEnd = 9418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IntPtr exception = default(IntPtr);
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Holds one stack slot for the native pointer of `value`, the setter's only
                // argument.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Going through the native setter runs its own logic, whereas assigning
                // `_data_k__BackingField` writes the storage directly.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_data_Private_set_Void_Param_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24979, XrefRangeEnd = 24982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Unload()
        {
            IntPtr exception = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* args = null;
            // Runs the native `Unload` on this object with no arguments; any native exception is
            // raised right after.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unload_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24982, XrefRangeEnd = 24985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UIBindData()
            : this(IL2CPP.il2cpp_object_new((IntPtr)Il2CppClassPointerStore<UIBindData>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            void* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static UIBindData()
        {
            // Finds the native class by assembly, namespace and type name.
            // `il2cpp_runtime_class_init` then runs the class's native static setup before any
            // field or method is looked up.
            Il2CppClassPointerStore<UIBindData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Localize.Translate", "UIBindData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIBindData>.NativeClassPtr);
            // Field names must match the native ones exactly; the angle-bracket name is the hidden
            // storage of the `data` auto-property.
            NativeFieldInfoPtr__data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBindData>.NativeClassPtr, "<data>k__BackingField");
            NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBindData>.NativeClassPtr, "ID");
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBindData>.NativeClassPtr, "target");
            NativeFieldInfoPtr_isUnload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIBindData>.NativeClassPtr, "isUnload");
            // Methods are found by metadata token rather than by name.
            NativeMethodInfoPtr_get_data_Public_get_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBindData>.NativeClassPtr, 100665274);
            NativeMethodInfoPtr_set_data_Private_set_Void_Param_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBindData>.NativeClassPtr, 100665275);
            NativeMethodInfoPtr_Bind_Public_Param_Dictionary_2_Int32_Param_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBindData>.NativeClassPtr, 100665276);
            NativeMethodInfoPtr_Unload_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBindData>.NativeClassPtr, 100665277);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIBindData>.NativeClassPtr, 100665278);
        }

        /// <summary>
        /// Wraps a native object that already exists. Both the object pool and the parameterless
        /// constructor use this path.
        /// </summary>
        public UIBindData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Gives raw access to the storage behind `data` and skips the native get and set methods.
        /// </summary>
        public unsafe Param _data_k__BackingField
        {
            get
            {
                // The field address is the object's native pointer plus the field offset that
                // IL2CPP reports.
                nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data_k__BackingField));
                nint objectPtr = *(nint*)fieldAddress;
                return (objectPtr == 0) ? null : Il2CppObjectPool.Get<Param>(objectPtr);
            }
            set
            {
                IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector records the new reference.
                // A plain pointer store would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)(void*)selfPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int ID
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
                // The int is read in place, with no native call and no exception check.
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
            }
        }

        public unsafe GameObject target
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                nint objectPtr = *(nint*)fieldAddress;
                // As with `data`, a zero pointer gives null, and any other pointer gives a pooled
                // `GameObject` wrapper.
                return (objectPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
            }
            set
            {
                IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference store goes through the write barrier, the same as for
                // `_data_k__BackingField`.
                IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, (IntPtr)((byte*)(void*)selfPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool isUnload
        {
            get
            {
                nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUnload));
                // The bool is stored as one byte, and any nonzero value reads as true.
                return *(byte*)fieldAddress != 0;
            }
            // The setter always writes exactly 1 or 0 into that byte.
            set
            {
                *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isUnload)) = (value ? ((byte)1) : ((byte)0));
            }
        }
    }
}
