/*
 * Gives managed code a handle to the IL2CPP runtime's DateTime MessagePack formatter, forwarding
 * calls into native code. The static constructor resolves the native class, runs its initializer
 * and caches the field and method handles that Instance, the constructor and Deserialize use
 * afterwards. Deserialize passes reader and options as native pointers, receives the DateTime
 * boxed by the runtime, and copies the unboxed struct back out. Native exceptions from each call
 * are rethrown as managed exceptions.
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
    public sealed class DateTimeFormatter : Il2CppSystem.Object
    {
        public static unsafe DateTimeFormatter Instance
        {
            // A zero pointer read from the native static field yields null; any other value is
            // turned into a wrapper by the pool.
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(DateTimeFormatter.NativeFieldInfoPtr_Instance, &pointer);
                DateTimeFormatter instance = (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<DateTimeFormatter>(pointer) : null;
                return instance;
            }
            set
            {
                // Writes the native pointer of value straight into the native static field shared
                // with native code.
                IL2CPP.il2cpp_field_static_set_value(DateTimeFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it, then runs the native
        /// parameterless constructor with a null argument array since it takes no parameters.
        /// </summary>
        [CallerCount(48)]
        [CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe DateTimeFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DateTimeFormatter>.NativeClassPtr))
        {
            IntPtr exception;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(DateTimeFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The runtime hands back a value-type result as a boxed object, so the pointer is unboxed
        /// and dereferenced; the dereference copies the DateTime, so the caller gets a value
        /// independent of the box.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922634, XrefRangeEnd = 922641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.DateTime Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            // Only a check on this wrapper; the returned pointer is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(DateTimeFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        static DateTimeFormatter()
        {
            // The class pointer is stored before anything else, since class initialization and
            // every lookup below are made against it.
            Il2CppClassPointerStore<DateTimeFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "DateTimeFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DateTimeFormatter>.NativeClassPtr);
            DateTimeFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DateTimeFormatter>.NativeClassPtr, "Instance");
            DateTimeFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeFormatter>.NativeClassPtr, 100664109);
            DateTimeFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_DateTime_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeFormatter>.NativeClassPtr, 100664110);
            DateTimeFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DateTimeFormatter>.NativeClassPtr, 100664111);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without invoking any native constructor.
        /// </summary>
        public DateTimeFormatter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolved once in the static constructor and only read afterwards by the members above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_DateTime_MessagePackSerializerOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_DateTime_byref_MessagePackReader_MessagePackSerializerOptions_0;
    }
}
