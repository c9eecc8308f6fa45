/*
 * Bridges managed callers to the IL2CPP runtime's formatter for nullable DateTime values,
 * forwarding Serialize and Deserialize into native code. The static constructor resolves the
 * native class, runs its class initializer and caches handles for the Instance field, the
 * constructor and both methods, which every member reads. The nullable argument is passed as a
 * pointer to the struct's raw data, obtained by unboxing the wrapper's native object, while
 * reader, writer and options pass as object pointers. Deserialize wraps the returned pointer with
 * the nullable type's pointer constructor, and native exceptions from each call surface as managed
 * exceptions.
 */
using MessagePack;
using MessagePack.Formatters;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

namespace MessagePack.Formatters
{
    public sealed class NullableDateTimeFormatter : Il2CppSystem.Object
    {
        public static unsafe NullableDateTimeFormatter Instance
        {
            // Reads the native static field; zero yields null, any other pointer is wrapped
            // through the pool.
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NullableDateTimeFormatter.NativeFieldInfoPtr_Instance, &pointer);
                NullableDateTimeFormatter instance = (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<NullableDateTimeFormatter>(pointer) : null;
                return instance;
            }
            set
            {
                // Stores the native pointer of value in the static field that native code also
                // reads.
                IL2CPP.il2cpp_field_static_set_value(NullableDateTimeFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native object of the resolved class, binds this wrapper to it via the
        /// pointer constructor, then runs the native parameterless constructor.
        /// </summary>
        [CallerCount(48)]
        [CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NullableDateTimeFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableDateTimeFormatter>.NativeClassPtr))
        {
            IntPtr exception;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NullableDateTimeFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Arguments go in the native signature's order: writer, the nullable value's data,
        /// options; writer is never reassigned on the managed side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922641, XrefRangeEnd = 922645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<Il2CppSystem.DateTime> value, MessagePackSerializerOptions options)
        {
            // The returned pointer is ignored; the call only checks this wrapper before arguments
            // are packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[3];
            *args = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            // The native method takes the nullable by value, so its data pointer is passed rather
            // than the box; unboxing needs a non-null wrapper even when the nullable holds no
            // DateTime.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
            IL2CPP.il2cpp_runtime_invoke(NullableDateTimeFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_DateTime_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes native Deserialize with reader and options, then hands the result pointer to the
        /// nullable wrapper without going through the pool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922645, XrefRangeEnd = 922649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NullableDateTimeFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // No zero check is made before wrapping, unlike the reference-typed results in the
            // other formatters.
            return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(result);
        }

        /// <summary>
        /// Storing the class pointer comes first because class initialization and every lookup
        /// below need it; class initialization also runs before the Instance field handle is
        /// resolved.
        /// </summary>
        static NullableDateTimeFormatter()
        {
            Il2CppClassPointerStore<NullableDateTimeFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableDateTimeFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableDateTimeFormatter>.NativeClassPtr);
            NullableDateTimeFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableDateTimeFormatter>.NativeClassPtr, "Instance");
            NullableDateTimeFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableDateTimeFormatter>.NativeClassPtr, 100664113);
            NullableDateTimeFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_DateTime_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableDateTimeFormatter>.NativeClassPtr, 100664114);
            NullableDateTimeFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableDateTimeFormatter>.NativeClassPtr, 100664115);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor; the parameterless
        /// constructor chains through it.
        /// </summary>
        public NullableDateTimeFormatter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolved once in the static constructor and read by every member above; readonly keeps
        /// them fixed after that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_DateTime_MessagePackSerializerOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0;
    }
}
