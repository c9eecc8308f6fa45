/*
 * Exposes the native IL2CPP class Data from IL.dll to managed code by forwarding construction, the
 * elementName field and the Init, Read and Write methods to the runtime. The static constructor
 * looks up the class pointer, the field handle and the method handles once, and every instance
 * member depends on them. Calls turn managed strings and wrapper objects into native pointers and
 * run through il2cpp_runtime_invoke. A native exception comes back as an out pointer and is
 * rethrown as a managed exception. elementName is read and written straight from object memory at
 * the offset the runtime reports.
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
using CalreVik.Serialize;

namespace CalreVik.Elements.Xml
{
    /// <summary>
    /// Each wrapper instance holds a pointer to one native Data object and keeps no managed state
    /// of its own, so all data lives on the native side.
    /// </summary>
    public class Data : Il2CppSystem.Object
    {
        /// <summary>
        /// Builds the object in two steps. il2cpp_object_new allocates an object with default field
        /// values and hands it to the base constructor, then the native constructor is invoked
        /// explicitly with elementName; without that invoke the native fields would stay at their
        /// defaults.
        /// </summary>
        [CallerCount(105)]
        [CachedScanResults(RefRangeStart = 353, RefRangeEnd = 458, XrefRangeStart = 353, XrefRangeEnd = 458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Data(string elementName) : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data>.NativeClassPtr))
        {
            System.IntPtr __exception;
            // The stackalloc slot holds the converted native string pointer and lasts only for
            // this call; the slot count must equal the native parameter count.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(elementName);
            // Constructors are not dispatched virtually, so the cached handle is invoked directly,
            // unlike Init, Read and Write.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            // A zero exception pointer means success; any other value is wrapped and thrown here,
            // so a failed native constructor surfaces as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Only the field's byte offset is taken from this handle, on every access; it is not
        /// cached as a number.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_elementName;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Virtual_New_Void_String_XmlDocument_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Write_Public_Virtual_New_Void_XmlWriter_0;

        /// <summary>
        /// Reads and writes the native string field directly instead of calling a native accessor,
        /// so no native code runs on get or set.
        /// </summary>
        public unsafe string elementName
        {
            get
            {
                var oed_value = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object pointer plus the runtime-reported offset; for
                // example, with an offset of 16 the string pointer sits 16 bytes past the object's
                // start.
                var value_ptr = (IntPtr) (((byte*) (IntPtr) oed_value) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) value_ptr);
            }
            set
            {
                var oed_obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var oed_field = (IntPtr) (((byte*) oed_obj) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elementName));
                // The store goes through the GC write barrier so the collector registers the new
                // string reference; a raw pointer write would bypass that bookkeeping.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(oed_obj, oed_field, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The order matters: the class pointer must be set first because every later lookup takes
        /// it, and class_init runs the native static initialiser before any field or method handle
        /// is used.
        /// </summary>
        static Data()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Data>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Elements.Xml", "Data");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Data>.NativeClassPtr);
            NativeFieldInfoPtr_elementName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Data>.NativeClassPtr, "elementName");
            // Methods are resolved by metadata token rather than by name, which picks out one
            // exact overload.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100664412);
            NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100664413);
            NativeMethodInfoPtr_Read_Public_Virtual_New_Void_String_XmlDocument_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100664414);
            NativeMethodInfoPtr_Write_Public_Virtual_New_Void_XmlWriter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Data>.NativeClassPtr, 100664415);
        }

        /// <summary>
        /// Wraps a native object that already exists; nothing is allocated and the native
        /// constructor does not run.
        /// </summary>
        public Data(IntPtr pointer) : base(pointer)
        {
        }
        [CallerCount(48)]
        [CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Init()
        {
            var __obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = null;
            // il2cpp_object_get_virtual_method resolves the override on the object's actual native
            // class, so a native subclass's Init runs; no arguments are passed.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [CallerCount(48)]
        [CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Read(string rootName, Il2CppSystem.Xml.XmlDocument xml)
        {
            var __obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            // The two slots must follow the native parameter order, rootName first and then the
            // document pointer.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            *__args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(rootName);
            *(__args + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(xml);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Read_Public_Virtual_New_Void_String_XmlDocument_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        [CallerCount(48)]
        [CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void Write(Il2CppSystem.Xml.XmlWriter writer)
        {
            var __obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr __exception;
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(writer);
            // As in Read, the writer pointer goes into the single argument slot and the call is
            // dispatched to the object's actual native override.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Write_Public_Virtual_New_Void_XmlWriter_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
