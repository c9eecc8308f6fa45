/*
 * Makes a native formatter for arrays of 32-bit unsigned integers callable from managed code
 * through the IL2CPP runtime. The static constructor resolves the native class, its Instance field
 * and the constructor, Serialize and Deserialize methods. Each wrapper method then packs pointers
 * to its arguments into a native array and calls il2cpp_runtime_invoke with the matching handle.
 * The array travels as a native object pointer in both directions, and a zero pointer stands for a
 * null array. Native exceptions are rethrown as managed ones before any result is used.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using MessagePack;

namespace MessagePack.Formatters
{
    public sealed class UInt32ArrayFormatter : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static Instance field, read and written by the Instance property.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;

        /// <summary>
        /// Native handle of the parameterless constructor, invoked by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        /// <summary>
        /// Native handle for Serialize, called with writer, array and options pointers.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt32_MessagePackSerializerOptions_0;

        /// <summary>
        /// Native handle for Deserialize, called with reader and options pointers and returning an
        /// array object pointer.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0;

        /// <summary>
        /// Allocates a native formatter object through the chained il2cpp_object_new call, so this
        /// wrapper already holds a pointer when the body runs. The body then invokes the native
        /// constructor with a null argument array. Without that second step the native object would
        /// stay uninitialised.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(48)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UInt32ArrayFormatter()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.UInt32ArrayFormatter>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr* intPtr2 = null;
            // intPtr collects any native exception. The constructor has no result to keep.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.UInt32ArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Raises a managed exception if the native constructor failed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Serializes an array of 32-bit unsigned integers with the native formatter. writer goes
        /// through the NotNull conversion, so it must be non-null. value and options go through the
        /// plain conversion, so a null array or null options is passed on as a zero pointer rather
        /// than rejected here.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 922453, XrefRangeEnd = 922457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<uint> value, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // Three argument slots matching the native parameters writer, value and options, in
            // that order.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[3];
            *(ptr) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            // An array is a reference type, so its native object pointer is passed directly. This
            // differs from value types, which are passed as an address to their unboxed data.
            ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.UInt32ArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt32_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows any native failure. No other output is read, because Serialize returns
            // nothing.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads an array of 32-bit unsigned integers with the native formatter. reader is
        /// required. options may be null and is then passed as zero.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 922457, XrefRangeEnd = 922465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<uint> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // Two slots: reader first, then options, matching the native parameter order.
            global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[2];
            *(intPtr2) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            intPtr2[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // intPtr3 is the native array the formatter produced. It may be zero, which the return
            // below maps to null.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.UInt32ArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result becomes null. Any other pointer is wrapped by Il2CppObjectPool as an
            // Il2CppStructArray<uint>, so a returned native array of three elements comes back as
            // a managed array wrapper of length three.
            return (intPtr3 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<uint>>(intPtr3);
        }

        /// <summary>
        /// Resolves everything the wrapper calls, once per type. The class pointer is looked up
        /// first because every later step needs it. The class is then initialised, and after that
        /// the Instance field is found by name and the three methods by metadata token.
        /// </summary>
        static UInt32ArrayFormatter()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.UInt32ArrayFormatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "UInt32ArrayFormatter");
            // Makes the native class run its static initialisation before the field and method
            // lookups that follow.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.UInt32ArrayFormatter>.NativeClassPtr);
            global::MessagePack.Formatters.UInt32ArrayFormatter.NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.UInt32ArrayFormatter>.NativeClassPtr, "Instance");
            global::MessagePack.Formatters.UInt32ArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.UInt32ArrayFormatter>.NativeClassPtr, 100664025);
            global::MessagePack.Formatters.UInt32ArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt32_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.UInt32ArrayFormatter>.NativeClassPtr, 100664026);
            global::MessagePack.Formatters.UInt32ArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.UInt32ArrayFormatter>.NativeClassPtr, 100664027);
        }

        /// <summary>
        /// Adopts an existing native object pointer as this wrapper's target without allocating or
        /// constructing anything.
        /// </summary>
        public UInt32ArrayFormatter(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static property backed directly by the native Instance field, so both runtimes see one
        /// shared formatter.
        /// </summary>
        public static unsafe global::MessagePack.Formatters.UInt32ArrayFormatter Instance
        {
            get
            {
                global::System.IntPtr intPtr;
                // Copies the field value into intPtr. It is zero while the field has never been
                // assigned.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::MessagePack.Formatters.UInt32ArrayFormatter.NativeFieldInfoPtr_Instance, &intPtr);
                global::System.IntPtr intPtr2 = intPtr;
                // Zero maps to null. Otherwise Il2CppObjectPool returns a managed wrapper for the
                // stored object.
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.UInt32ArrayFormatter>(intPtr2);
            }
            set
            {
                // Stores the wrapper's native pointer, or zero for null, which clears the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::MessagePack.Formatters.UInt32ArrayFormatter.NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
