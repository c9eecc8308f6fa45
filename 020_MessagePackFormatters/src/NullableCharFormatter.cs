/*
 * Bridges managed callers to the IL2CPP runtime's formatter for nullable chars, forwarding
 * Serialize and Deserialize into native code. The static constructor resolves the native class,
 * runs its initializer and caches the handles every other member uses. The nullable value travels
 * as a pointer to its raw struct data, obtained by unboxing the wrapper's native object, and the
 * Deserialize result comes back through the nullable type's pointer constructor instead of the
 * object pool. Native exceptions from every call are rethrown as managed exceptions.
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
    public sealed class NullableCharFormatter : Il2CppSystem.Object
    {
        public static unsafe NullableCharFormatter Instance
        {
            // Zero from the native static field yields null; any other pointer is wrapped through
            // the pool.
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NullableCharFormatter.NativeFieldInfoPtr_Instance, &pointer);
                NullableCharFormatter instance = (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<NullableCharFormatter>(pointer) : null;
                return instance;
            }
            set
            {
                // Writes the native pointer of value into the native static field, replacing the
                // instance native code sees.
                IL2CPP.il2cpp_field_static_set_value(NullableCharFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native object, binds this wrapper to it, then runs the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(48)]
        [CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NullableCharFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableCharFormatter>.NativeClassPtr))
        {
            IntPtr exception;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(NullableCharFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Packs writer, value and options in the order of the native signature and invokes native
        /// Serialize; the ref on writer is not reassigned here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922618, XrefRangeEnd = 922622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<char> value, MessagePackSerializerOptions options)
        {
            // Result discarded; this only checks that the wrapper refers to a native object before
            // arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[3];
            *args = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            // A value-type parameter is passed as a pointer to its data, not to a boxed object, so
            // the wrapper's native box is unboxed first; the wrapper must be non-null even when it
            // holds no char.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
            IL2CPP.il2cpp_runtime_invoke(NullableCharFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Char_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes native Deserialize with reader and options and wraps whatever pointer the
        /// runtime returns as a nullable char.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922622, XrefRangeEnd = 922625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Nullable<char> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NullableCharFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Char_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // No zero check here, unlike the reference results elsewhere: the returned pointer
            // goes straight to the nullable wrapper's pointer constructor.
            return new Il2CppSystem.Nullable<char>(result);
        }

        /// <summary>
        /// The class pointer is set first because class initialization and all three method lookups
        /// plus the field lookup are made against it.
        /// </summary>
        static NullableCharFormatter()
        {
            Il2CppClassPointerStore<NullableCharFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableCharFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableCharFormatter>.NativeClassPtr);
            NullableCharFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableCharFormatter>.NativeClassPtr, "Instance");
            NullableCharFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableCharFormatter>.NativeClassPtr, 100664101);
            NullableCharFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Char_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableCharFormatter>.NativeClassPtr, 100664102);
            NullableCharFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Char_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableCharFormatter>.NativeClassPtr, 100664103);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running a native constructor.
        /// </summary>
        public NullableCharFormatter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once in the static constructor and only read by the members above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_Char_MessagePackSerializerOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_Char_byref_MessagePackReader_MessagePackSerializerOptions_0;
    }
}
