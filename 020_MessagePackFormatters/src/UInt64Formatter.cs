/*
 * Exposes a native formatter for 64-bit unsigned integers to managed code via the IL2CPP runtime.
 * The static constructor resolves the native class, its Instance field and three method handles.
 * The constructor and Deserialize use those handles to call il2cpp_runtime_invoke. Deserialize
 * unboxes the native result and reads the raw 64-bit value out of it. Instance reads and writes
 * the native static field directly.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using MessagePack;

namespace MessagePack.Formatters
{
    public sealed class UInt64Formatter : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static Instance field, used by both Instance accessors.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;

        /// <summary>
        /// Native handle of the parameterless constructor, used by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        /// <summary>
        /// Native handle for Serialize, resolved in the static constructor alongside the other
        /// handles.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_UInt64_MessagePackSerializerOptions_0;

        /// <summary>
        /// Native handle for Deserialize, whose native result arrives as a boxed 64-bit unsigned
        /// integer.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0;

        /// <summary>
        /// Creates a native formatter. The chained il2cpp_object_new allocates the object and binds
        /// this wrapper to it, and the body then runs the native parameterless constructor. A null
        /// argument array is passed because that constructor has no parameters.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(48)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UInt64Formatter()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.UInt64Formatter>.NativeClassPtr))
        {
            global::System.IntPtr intPtr;
            global::System.IntPtr* intPtr2 = null;
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.UInt64Formatter.NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Rethrows a native constructor exception as a managed one.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads a 64-bit unsigned integer from reader with the native formatter. reader is
        /// required, while options may be null and is then passed as zero. The native value arrives
        /// boxed, so it has to be unboxed before it can be returned as a plain ulong.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 922466, XrefRangeEnd = 922472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ulong Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr;
            global::System.IntPtr* intPtr2 = stackalloc global::System.IntPtr[2];
            *(intPtr2) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            intPtr2[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
            // On success intPtr3 points to the boxed native result, and intPtr holds any
            // exception.
            global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::MessagePack.Formatters.UInt64Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing yields the address of the box's data, and dereferencing reads its eight
            // bytes as the ulong. For example, a native result of 42 comes back as 42UL. This read
            // happens only after the exception check, when a result object exists.
            return *(ulong*)(IntPtr)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Runs once before the type is used. It resolves the class pointer first because every
        /// later call takes it, then initialises the class, then finds the Instance field by name
        /// and the methods by metadata token.
        /// </summary>
        static UInt64Formatter()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.UInt64Formatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "UInt64Formatter");
            // Runs native static initialisation for the class before its members are looked up.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.UInt64Formatter>.NativeClassPtr);
            global::MessagePack.Formatters.UInt64Formatter.NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.UInt64Formatter>.NativeClassPtr, "Instance");
            global::MessagePack.Formatters.UInt64Formatter.NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.UInt64Formatter>.NativeClassPtr, 100664029);
            global::MessagePack.Formatters.UInt64Formatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_UInt64_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.UInt64Formatter>.NativeClassPtr, 100664030);
            global::MessagePack.Formatters.UInt64Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt64_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::MessagePack.Formatters.UInt64Formatter>.NativeClassPtr, 100664031);
        }

        /// <summary>
        /// Wraps an existing native object. No allocation happens here and no native constructor
        /// runs.
        /// </summary>
        public UInt64Formatter(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Shared formatter stored in the native static field, so managed and native code see the
        /// same object.
        /// </summary>
        public static unsafe global::MessagePack.Formatters.UInt64Formatter Instance
        {
            get
            {
                global::System.IntPtr intPtr;
                // Reads the field into intPtr. A never-assigned field yields zero.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::MessagePack.Formatters.UInt64Formatter.NativeFieldInfoPtr_Instance, &intPtr);
                global::System.IntPtr intPtr2 = intPtr;
                // Zero yields null. Any other pointer is wrapped by Il2CppObjectPool.
                return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::MessagePack.Formatters.UInt64Formatter>(intPtr2);
            }
            set
            {
                // Writes the native pointer of value. A null value is written as zero, clearing
                // the field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::MessagePack.Formatters.UInt64Formatter.NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
