/*
 * Gives managed code access to a native formatter for nullable 32-bit unsigned integers by handing
 * its calls to the IL2CPP runtime. The static constructor looks up the native class, its Instance
 * field and three method handles once. The constructor, Serialize and Deserialize then pass those
 * handles to il2cpp_runtime_invoke, with their arguments packed into a small native pointer array.
 * A native exception comes back through an out pointer and is rethrown before any result is used.
 * The Instance property reads and writes the native static field directly, so managed and native
 * callers share one formatter object.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using MessagePack;

namespace MessagePack.Formatters
{
    public sealed class NullableUInt32Formatter : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static Instance field; the static constructor fills it, and both
        /// accessors of Instance use it.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;

        /// <summary>
        /// Native handle for the parameterless constructor. It is set once in the static
        /// constructor and is readonly afterwards.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        /// <summary>
        /// Native handle for Serialize, invoked with a three-slot argument array.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt32_MessagePackSerializerOptions_0;

        /// <summary>
        /// Native handle for Deserialize, invoked with a two-slot argument array.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0;

        /// <summary>
        /// Creates a new native instance in two steps. The chained constructor first allocates the
        /// native object with il2cpp_object_new and binds this wrapper to it. The body then runs
        /// the native constructor on that object with no arguments, since the argument array
        /// pointer is null. Allocation has to come first because the native constructor runs
        /// against the object pointer this wrapper already holds.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(48)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NullableUInt32Formatter()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableUInt32Formatter>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr* intPtr2 = null;
            // intPtr receives a native exception object, or zero on success. The invoke's return
            // value is not read, because the constructor yields nothing.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NullableUInt32Formatter.NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a failing native
            // constructor surfaces here instead of going unnoticed.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Writes value through the native formatter. The arguments go in native parameter order:
        /// writer, a pointer to the nullable's raw data, then options. writer and value pass
        /// through the NotNull conversion, so neither may be null. A null options becomes a zero
        /// pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 922446, XrefRangeEnd = 922450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Serialize(ref global::MessagePack.MessagePackWriter writer, global::Il2CppSystem.Nullable<uint> value, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            // One slot per native parameter. Stack memory is enough because the array is only
            // needed for the single invoke call.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[3];
            *(ptr) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            // A value-type argument is passed as the address of its data, not as an object
            // pointer. The wrapper's native box is therefore unboxed to get a pointer into its
            // payload.
            ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NullableUInt32Formatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt32_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Rethrows any native failure. Serialize returns nothing, so nothing else is read from
            // the call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads a nullable 32-bit unsigned integer from reader through the native formatter.
        /// reader goes in slot 0 and must not be null. options goes in slot 1 and may be null, in
        /// which case it is passed as zero.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 922450, XrefRangeEnd = 922453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Nullable<uint> Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[2];
            *(intPtr2) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            intPtr2[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.NullableUInt32Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native result pointer becomes the backing object of the returned
            // Il2CppSystem.Nullable<uint>. This happens only after the exception check, so a
            // failed call never produces a wrapper.
            return new global::Il2CppSystem.Nullable<uint>(intPtr3);
        }

        /// <summary>
        /// Runs once, before the type is first used. The native class is found by assembly,
        /// namespace and type name before anything else, because the class initialisation and every
        /// field and method lookup after it take that class pointer. Methods are matched by
        /// metadata token rather than by name.
        /// </summary>
        static NullableUInt32Formatter()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableUInt32Formatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableUInt32Formatter");
            // Runs the native class's own static initialisation before its field and methods are
            // looked up or called.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableUInt32Formatter>.NativeClassPtr);
            global::MessagePack.Formatters.NullableUInt32Formatter.NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableUInt32Formatter>.NativeClassPtr, "Instance");
            global::MessagePack.Formatters.NullableUInt32Formatter.NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableUInt32Formatter>.NativeClassPtr, 100664021);
            global::MessagePack.Formatters.NullableUInt32Formatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt32_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableUInt32Formatter>.NativeClassPtr, 100664022);
            global::MessagePack.Formatters.NullableUInt32Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.NullableUInt32Formatter>.NativeClassPtr, 100664023);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating one or running the
        /// native constructor. The parameterless constructor chains here after its allocation.
        /// </summary>
        public NullableUInt32Formatter(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The shared formatter, stored in the native static field Instance, so managed and native
        /// code read and replace the same object.
        /// </summary>
        public static unsafe global::MessagePack.Formatters.NullableUInt32Formatter Instance
        {
            get
            {
                global::System.IntPtr intPtr;
                // Copies the field's stored pointer into the local. A static field that has never
                // been assigned holds zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::MessagePack.Formatters.NullableUInt32Formatter.NativeFieldInfoPtr_Instance, &intPtr);
                global::System.IntPtr intPtr2 = intPtr;
                // A zero pointer maps to null. Any other pointer is turned into a managed wrapper
                // by Il2CppObjectPool.
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.NullableUInt32Formatter>(intPtr2);
            }
            set
            {
                // Il2CppObjectBaseToPtr maps a null value to zero, so assigning null clears the
                // native field instead of throwing.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::MessagePack.Formatters.NullableUInt32Formatter.NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
