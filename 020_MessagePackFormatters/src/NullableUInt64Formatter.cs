/*
 * Lets managed code use a native formatter for nullable 64-bit unsigned integers by routing its
 * calls through the IL2CPP runtime. Method and field handles are resolved once in the static
 * constructor. The constructor, Serialize and Deserialize pass those handles to
 * il2cpp_runtime_invoke along with a stack-allocated array of argument pointers. Each call checks
 * the native exception pointer before going on, so native failures reach callers as managed
 * exceptions. Instance maps straight onto the native static field, so whatever formatter one side
 * stores is the one the other reads.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using MessagePack;

namespace MessagePack.Formatters
{
    public sealed class NullableUInt64Formatter : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field behind the Instance property, resolved by name in the
        /// static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;

        /// <summary>
        /// Native handle of the parameterless constructor, used only by the public parameterless
        /// constructor below.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        /// <summary>
        /// Native handle that Serialize passes to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt64_MessagePackSerializerOptions_0;

        /// <summary>
        /// Native handle that Deserialize passes to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0;

        /// <summary>
        /// Builds a fresh native formatter. il2cpp_object_new in the chained call allocates it and
        /// hands the pointer to the pointer constructor. The body then calls the native constructor
        /// on it, passing a null argument array because that constructor takes no parameters.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(48)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NullableUInt64Formatter()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableUInt64Formatter>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr* intPtr2 = null;
            // Any native exception is written to intPtr. The returned pointer is not needed for a
            // constructor.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NullableUInt64Formatter.NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Throws in managed code when the native constructor reported an exception.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Serializes a nullable 64-bit unsigned integer with the native formatter. Slot order must
        /// match the native signature: writer, then the value's data address, then options.
        /// Swapping slots would hand the native method the wrong kinds of pointer. writer and value
        /// must be non-null, while options may be null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 922472, XrefRangeEnd = 922476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::Il2CppSystem.Nullable<ulong> value, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // Three pointer slots, one per parameter, kept on the stack because they are only
            // needed for the single invoke.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[3];
            *(ptr) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            // The nullable is a value type, so the native method expects a pointer to its raw
            // data. Unboxing the wrapper's native object gives that address.
            ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NullableUInt64Formatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt64_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows a native exception if one was reported. Otherwise the call has already
            // written its output through writer.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads a nullable 64-bit unsigned integer with the native formatter. Slot 0 holds reader,
        /// which must be non-null. Slot 1 holds options, which becomes zero when null.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 922476, XrefRangeEnd = 922479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Nullable<ulong> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[2];
            *(intPtr2) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            intPtr2[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // intPtr3 is the native result object, and intPtr is any exception thrown while
            // reading.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NullableUInt64Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Wraps the native result pointer in an Il2CppSystem.Nullable<ulong>. This is reached
            // only when the exception check above did not throw.
            return new global::Il2CppSystem.Nullable<ulong>(intPtr3);
        }

        /// <summary>
        /// Runs once per type. It first resolves the native class pointer, which every later step
        /// takes, then initialises that class, then looks up the Instance field by name and the
        /// three methods by metadata token. Reordering these steps would pass an unset class
        /// pointer to the lookups.
        /// </summary>
        static NullableUInt64Formatter()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableUInt64Formatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableUInt64Formatter");
            // Lets the native class run its static initialisation before any field or method on it
            // is used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableUInt64Formatter>.NativeClassPtr);
            global::MessagePack.Formatters.NullableUInt64Formatter.NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableUInt64Formatter>.NativeClassPtr, "Instance");
            global::MessagePack.Formatters.NullableUInt64Formatter.NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableUInt64Formatter>.NativeClassPtr, 100664033);
            global::MessagePack.Formatters.NullableUInt64Formatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt64_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableUInt64Formatter>.NativeClassPtr, 100664034);
            global::MessagePack.Formatters.NullableUInt64Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableUInt64Formatter>.NativeClassPtr, 100664035);
        }

        /// <summary>
        /// Wraps an already existing native object. Nothing is allocated here and no native
        /// constructor runs.
        /// </summary>
        public NullableUInt64Formatter(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the native static Instance field as a managed property. Reads and writes go
        /// straight to native memory, with no managed copy kept.
        /// </summary>
        public static unsafe global::MessagePack.Formatters.NullableUInt64Formatter Instance
        {
            get
            {
                global::System.IntPtr intPtr;
                // Reads the field into a local pointer. A field that has never been set yields
                // zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::MessagePack.Formatters.NullableUInt64Formatter.NativeFieldInfoPtr_Instance, &intPtr);
                global::System.IntPtr intPtr2 = intPtr;
                // A zero pointer gives null. Otherwise Il2CppObjectPool supplies the managed
                // wrapper for that native object.
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.NullableUInt64Formatter>(intPtr2);
            }
            set
            {
                // A null value is stored as zero, which empties the field rather than throwing.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::MessagePack.Formatters.NullableUInt64Formatter.NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
