/*
 * Gives managed code a handle to the IL2CPP runtime's char-array MessagePack formatter and
 * forwards every call into native code instead of running logic of its own. The static constructor
 * resolves the native class once, runs its class initializer, and caches handles for the Instance
 * field, the constructor, Serialize and Deserialize; every member below reads those cached
 * handles. Each method packs its arguments as native pointers into a small stack array, invokes
 * the cached method through il2cpp_runtime_invoke, and rethrows any native exception as a managed
 * one. Native object pointers coming back are turned into managed wrappers through
 * Il2CppObjectPool, with a zero pointer mapped to null.
 */
using MessagePack;
using MessagePack.Formatters;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required

namespace MessagePack.Formatters
{
    public sealed class CharArrayFormatter : Il2CppSystem.Object
    {
        public static unsafe CharArrayFormatter Instance
        {
            // Reads the native static field into a local pointer; a zero pointer means the field
            // is unset and yields null, otherwise the pool supplies a wrapper for that native
            // object.
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(CharArrayFormatter.NativeFieldInfoPtr_Instance, &pointer);
                CharArrayFormatter instance = (pointer != IntPtr.Zero) ? Il2CppObjectPool.Get<CharArrayFormatter>(pointer) : null;
                return instance;
            }
            set
            {
                // Stores the native pointer of value into the static field itself, so the change
                // is seen by native code that reads Instance, not only by managed callers.
                IL2CPP.il2cpp_field_static_set_value(CharArrayFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native object of the resolved class, binds this wrapper to it through the
        /// pointer constructor, then runs the native parameterless constructor with no arguments; a
        /// native exception is rethrown only after the allocation has already happened.
        /// </summary>
        [CallerCount(48)]
        [CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CharArrayFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharArrayFormatter>.NativeClassPtr))
        {
            IntPtr exception;
            void** param = null;
            IL2CPP.il2cpp_runtime_invoke(CharArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to native Serialize with three arguments in the order writer, value, options,
        /// matching the native signature; writer is never reassigned here, so any writing happens
        /// on the native object behind it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Serialize(ref MessagePackWriter writer, Il2CppStructArray<char> value, MessagePackSerializerOptions options)
        {
            // The result is discarded; the call only checks that this wrapper refers to a native
            // object before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[3];
            *args = IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
            // Unlike writer, value and options go through the non-throwing conversion, so a null
            // array or null options is not rejected on the managed side.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(options);
            IL2CPP.il2cpp_runtime_invoke(CharArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Char_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes native Deserialize with reader and options, then maps the returned object
        /// pointer back: zero becomes null, anything else is wrapped as a char array through the
        /// pool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922625, XrefRangeEnd = 922633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppStructArray<char> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(options);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(CharArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Char_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPointer = result;
            Il2CppStructArray<char> array = (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<char>>(resultPointer) : null;
            return array;
        }

        /// <summary>
        /// Order matters: the class pointer is stored first because the class initializer and every
        /// field and method lookup below take it, and class initialization runs before the Instance
        /// field handle is resolved and read.
        /// </summary>
        static CharArrayFormatter()
        {
            Il2CppClassPointerStore<CharArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "CharArrayFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharArrayFormatter>.NativeClassPtr);
            CharArrayFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharArrayFormatter>.NativeClassPtr, "Instance");
            // Methods are resolved by metadata token against the same class pointer; each token
            // picks one method of this class in the native metadata.
            CharArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharArrayFormatter>.NativeClassPtr, 100664105);
            CharArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Char_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharArrayFormatter>.NativeClassPtr, 100664106);
            CharArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Char_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharArrayFormatter>.NativeClassPtr, 100664107);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor; the
        /// parameterless constructor chains through this one.
        /// </summary>
        public CharArrayFormatter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set once in the static constructor and only read afterwards; every property, constructor
        /// and method above depends on these handles being resolved.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_Char_MessagePackSerializerOptions_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_Char_byref_MessagePackReader_MessagePackSerializerOptions_0;
    }
}
