/*
 * Exposes a native runtime object, a settings panel holding two UI toggles, to managed code by
 * forwarding every call and field access through the IL2CPP runtime. The static constructor
 * resolves the native class, its two field handles and its method handles once; every later member
 * then uses those cached pointers. Constructors and virtual methods go through
 * il2cpp_runtime_invoke, and any native exception is rethrown on the managed side. Field
 * properties read and write the native object's memory directly at runtime-reported offsets. The
 * nested __c type does the same for static fields of a native nested type: a shared instance and
 * two cached bool callbacks.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.UI;

namespace SV.Additional {

    /// <summary>
    /// Holds no managed state of its own; everything lives in the native object behind the pointer
    /// kept by the base wrapper.
    /// </summary>
    public class NPCActionSetting : SV.Config.BaseSetting {
        /// <summary>
        /// Wraps an existing native object without running its native constructor, so the object's
        /// state is whatever native code already set up.
        /// </summary>
        public NPCActionSetting(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Runs in two steps: il2cpp_object_new allocates an uninitialised native instance and
        /// hands it to the pointer constructor, then the native parameterless constructor is
        /// invoked on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe NPCActionSetting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NPCActionSetting>.NativeClassPtr)) {
            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
            // Turns a non-zero exception pointer from the native call into a managed exception, so
            // construction fails visibly instead of leaving a half-built object.
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Every handle used by the members below is filled in here, so nothing can reach native
        /// code before this runs; fields are looked up by name and methods by metadata token.
        /// </summary>
        static NPCActionSetting() {
            Il2CppClassPointerStore<NPCActionSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SV.Additional", "NPCActionSetting");
            // Runs the native class initialiser before any field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NPCActionSetting>.NativeClassPtr);
            NativeFieldInfoPtr__tglNoTouch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActionSetting>.NativeClassPtr, "_tglNoTouch");
            NativeFieldInfoPtr__tglNoReaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NPCActionSetting>.NativeClassPtr, "_tglNoReaction");
            NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCActionSetting>.NativeClassPtr, 100688564);
            NativeMethodInfoPtr_ValueToUI_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCActionSetting>.NativeClassPtr, 100688565);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NPCActionSetting>.NativeClassPtr, 100688566);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297301, XrefRangeEnd = 297330, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void Init() {
            // Checks up front that this wrapper still points at a native object before the virtual
            // lookup below uses the unchecked pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException;
            // Resolves the method against the object's actual native class, so a native subclass
            // override of Init runs instead of the base implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297330, XrefRangeEnd = 297343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override void ValueToUI() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr returnedException;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValueToUI_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
            Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        private static readonly IntPtr NativeFieldInfoPtr__tglNoTouch;

        public unsafe Toggle _tglNoTouch {
            get {
                // Computes the field's address as object base plus the runtime-reported offset and
                // reads the stored reference from there.
                IntPtr* ptr = (IntPtr*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tglNoTouch));
                IntPtr ptr2 = *ptr;
                // A zero reference means the native field is unset; null is returned instead of a
                // wrapper around address zero.
                if (ptr2 == IntPtr.Zero) {
                    return null;
                }
                // Wraps the native pointer in a managed Toggle through the object pool.
                return Il2CppObjectPool.Get<Toggle>(ptr2);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier rather than a raw store so the native
                // collector keeps track of the new reference; assigning null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tglNoTouch)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__tglNoReaction;

        /// <summary>
        /// Same read and write scheme as _tglNoTouch, using this field's own offset.
        /// </summary>
        public unsafe Toggle _tglNoReaction {
            get {
                IntPtr* ptr = (IntPtr*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tglNoReaction));
                IntPtr ptr2 = *ptr;
                if (ptr2 == IntPtr.Zero) {
                    return null;
                }
                return Il2CppObjectPool.Get<Toggle>(ptr2);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tglNoReaction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Method handles stay zero until the static constructor assigns them; each call above
        /// passes its handle straight to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValueToUI_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [ObfuscatedName("SV.Additional.NPCActionSetting/<>c")]
        [Serializable]
        public sealed class __c : Il2CppSystem.Object {
            public __c(IntPtr pointer) : base(pointer) { }

            [CallerCount(48)]
            [CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
                IntPtr returnedException;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
                Il2CppException.RaiseExceptionIfNecessary(returnedException);
            }

            static __c() {
                // Finds the nested type through the outer class pointer, so that pointer has to be
                // resolved first.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NPCActionSetting>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
                NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688568);
                NativeMethodInfoPtr__Init_b__2_0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688569);
                NativeMethodInfoPtr__Init_b__2_1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688570);
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            public static unsafe __c __9 {
                get {
                    IntPtr value;
                    // Static fields have no instance base, so the value is copied out through the
                    // runtime into a local instead of read at an offset.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    IntPtr ptr = value;
                    // Returns null while the native static field holds no instance.
                    if (ptr == IntPtr.Zero) {
                        return null;
                    }
                    return Il2CppObjectPool.Get<__c>(ptr);
                }
                set {
                    // Stores zero when value is null.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void *)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

            /// <summary>
            /// Returns null until native code or a setter has stored a delegate in this static
            /// slot.
            /// </summary>
            public static unsafe Il2CppSystem.Action<bool> __9__2_0 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
                    IntPtr ptr = value;
                    if (ptr == IntPtr.Zero) {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(ptr);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void *)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr___9__2_1;

            /// <summary>
            /// Same handling as __9__2_0, but for the second callback slot.
            /// </summary>
            public static unsafe Il2CppSystem.Action<bool> __9__2_1 {
                get {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &value);
                    IntPtr ptr = value;
                    if (ptr == IntPtr.Zero) {
                        return null;
                    }
                    return Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(ptr);
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void *)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Both handles take a bool, matching the Action&lt;bool&gt; slots above, and are
            /// resolved by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_0_Internal_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_1_Internal_Void_Boolean_0;
        }
    }
}
