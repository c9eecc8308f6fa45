/*
 * Lets managed code drive a MessagePack writer struct that lives as a boxed object inside the
 * IL2CPP runtime. The static constructor runs once and resolves the native class, its three fields
 * and its methods, caching each handle in a static readonly field. The argument-taking
 * constructors, the property accessors and the instance and static methods then pass one of those
 * handles to il2cpp_runtime_invoke. They pack the arguments as an array of native pointers and,
 * for instance calls, pass the struct's unboxed address. After each invoke, a pending native
 * exception is rethrown as a managed one, and results are rewrapped: boxed structs as new
 * wrappers, a bool by unboxing, and an array through the object pool. The three backing-field
 * accessors skip invocation and read or write native memory at the field's offset directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack;

/// <summary>
/// Wraps one existing native boxed instance given by pointer, which the base class keeps. Every
/// other constructor chains here with a freshly allocated native object, so each wrapper always
/// holds exactly one native pointer for its lifetime.
/// </summary>
public sealed class MessagePackWriter(nint pointer) : Il2CppSystem.ValueType(pointer)
{
    /// <summary>
    /// Handles for the native fields, looked up by name in the static constructor. The
    /// backing-field accessors at the end of the class ask the runtime for each field's offset
    /// through these.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_writer;
    private static readonly nint NativeFieldInfoPtr__CancellationToken_k__BackingField;
    private static readonly nint NativeFieldInfoPtr__OldSpec_k__BackingField;
    /// <summary>
    /// Handles for the native methods, each fetched by metadata token in the static constructor and
    /// readonly afterwards, so all wrapper instances share them. Each wrapper method below hands
    /// exactly one of these to il2cpp_runtime_invoke together with its argument array.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IBufferWriter_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_SequencePool_Il2CppStructArray_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_get_CancellationToken_Public_get_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_set_CancellationToken_Public_set_Void_CancellationToken_0;
    private static readonly nint NativeMethodInfoPtr_get_OldSpec_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_set_OldSpec_Public_set_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Clone_Public_MessagePackWriter_IBufferWriter_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_Flush_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_WriteNil_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_WriteRaw_Public_Void_ReadOnlySpan_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_WriteRaw_Public_Void_byref_ReadOnlySequence_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_WriteArrayHeader_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_WriteArrayHeader_Public_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_WriteMapHeader_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_WriteMapHeader_Public_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Write_Public_Void_Byte_0;
    private static readonly nint NativeMethodInfoPtr_WriteUInt8_Public_Void_Byte_0;
    private static readonly nint NativeMethodInfoPtr_Write_Public_Void_SByte_0;
    private static readonly nint NativeMethodInfoPtr_WriteInt8_Public_Void_SByte_0;
    private static readonly nint NativeMethodInfoPtr_Write_Public_Void_UInt16_0;
    private static readonly nint NativeMethodInfoPtr_WriteUInt16_Public_Void_UInt16_0;
    private static readonly nint NativeMethodInfoPtr_Write_Public_Void_Int16_0;
    private static readonly nint NativeMethodInfoPtr_WriteInt16_Public_Void_Int16_0;
    private static readonly nint NativeMethodInfoPtr_Write_Public_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_WriteUInt32_Public_Void_UInt32_0;
    private static readonly nint NativeMethodInfoPtr_Write_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_WriteInt32_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Write_Public_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_WriteUInt64_Public_Void_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_Write_Public_Void_Int64_0;
    private static readonly nint NativeMethodInfoPtr_WriteInt64_Public_Void_Int64_0;
    private static readonly nint NativeMethodInfoPtr_Write_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Write_Public_Void_Char_0;
    private static readonly nint NativeMethodInfoPtr_Write_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_Write_Public_Void_Double_0;
    private static readonly nint NativeMethodInfoPtr_Write_Public_Void_DateTime_0;
    private static readonly nint NativeMethodInfoPtr_Write_Public_Void_Il2CppStructArray_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_Write_Public_Void_ReadOnlySpan_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_WriteBinHeader_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_WriteString_Public_Void_ReadOnlySpan_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_WriteStringHeader_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Write_Public_Void_String_0;
    private static readonly nint NativeMethodInfoPtr_WriteExtensionFormatHeader_Public_Void_ExtensionHeader_0;
    private static readonly nint NativeMethodInfoPtr_GetSpan_Public_Span_1_Byte_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Advance_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_FlushAndGetArray_Internal_Il2CppStructArray_1_Byte_0;
    /// <summary>
    /// Handles for the static helpers and the string-encoding steps. A static native method is
    /// invoked with a zero instance pointer, as Method_Internal_Static_Void_String_0 further down
    /// shows.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_Int16_Span_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_Int32_Span_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_Int64_Span_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_UInt16_Span_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_UInt16_ptr_Byte_0;
    private static readonly nint NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_UInt32_Span_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_UInt32_ptr_Byte_0;
    private static readonly nint NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_UInt64_Span_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_Single_Span_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_Double_Span_1_Byte_0;
    private static readonly nint NativeMethodInfoPtr_WriteString_PrepareSpan_Private_byref_Byte_Int32_byref_Int32_byref_Int32_0;
    private static readonly nint NativeMethodInfoPtr_WriteString_PostEncoding_Private_Void_ptr_Byte_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_MemoryCopy_Private_Static_Void_ptr_Void_ptr_Void_Int64_Int64_0;
    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_String_0;

    /// <summary>
    /// Allocates a new native object through the chained constructor, then runs the native
    /// constructor on it with the given buffer writer. The chained il2cpp_object_new call reads the
    /// class pointer, which the static constructor has stored before any instance constructor can
    /// run.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918353, XrefRangeEnd = 918364, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MessagePackWriter(Il2CppSystem.Buffers.IBufferWriter<byte> writer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr))
    {
        // Receives the native exception object from the invoke, or zero when the call completed
        // normally.
        nint exc;
        // One stack slot per native parameter. The runtime reads the arguments as an array of
        // pointers, so the slot count and order must match the native signature exactly.
        var __params = stackalloc nint[1];
        // The writer is an interface, a reference type, so its object pointer goes into the slot
        // as is, with no unboxing.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
        // Instance methods of a value type expect the address of the struct's data, so the boxed
        // object is unboxed before being passed as the instance. Passing the box itself would
        // offset every field access inside the native method by the object header.
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IBufferWriter_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __params, out exc);
        // Converts a native exception into a managed throw once the call has returned, so
        // construction either completes or surfaces the native failure to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native constructor taking a sequence pool and a byte array. Both are reference types, so
    /// both go in as object pointers, in the order the native signature declares them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918364, XrefRangeEnd = 918367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MessagePackWriter(SequencePool sequencePool, Il2CppStructArray<byte> array) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr))
    {
        nint exc;
        var __params = stackalloc nint[2];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(sequencePool);
        __params[1] = IL2CPP.Il2CppObjectBaseToPtr(array);
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_SequencePool_Il2CppStructArray_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Property over the native cancellation token. Both accessors invoke the native getter and
    /// setter instead of touching the backing field, so any logic inside those native accessors
    /// still runs.
    /// </summary>
    public unsafe Il2CppSystem.Threading.CancellationToken CancellationToken
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 9518, RefRangeEnd = 9519, XrefRangeStart = 9518, XrefRangeEnd = 9519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The returned pointer is discarded here; the same lookup is repeated inside the
            // invoke call on the following lines.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // A null argument array is enough because the native getter takes no parameters.
            void* __params = null;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CancellationToken_Public_get_CancellationToken_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // For a struct result the invoke returns a boxed object, and the managed token wrapper
            // is built around that box.
            return new Il2CppSystem.Threading.CancellationToken(ret);
        }
        [CallerCount(0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            var __params = stackalloc nint[1];
            // The token is a struct, so its wrapper is unboxed and the address of the raw struct
            // data fills the argument slot. This is the same pattern the span-taking methods below
            // use.
            __params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CancellationToken_Public_set_Void_CancellationToken_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Only a getter is wrapped here. To change the value from managed code, the
    /// _OldSpec_k__BackingField setter writes the native field directly.
    /// </summary>
    public unsafe bool OldSpec
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            void* __params = null;
            nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OldSpec_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A bool result also comes back boxed, so the box is unboxed and its data read as a
            // bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Invokes the native Clone with another buffer writer and wraps the returned box in a new
    /// MessagePackWriter. The returned box is a separate object from this instance, so the two
    /// wrappers hold different native pointers.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 918378, RefRangeEnd = 918380, XrefRangeStart = 918367, XrefRangeEnd = 918378, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe MessagePackWriter Clone(Il2CppSystem.Buffers.IBufferWriter<byte> writer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        var __params = stackalloc nint[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_MessagePackWriter_IBufferWriter_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return new MessagePackWriter(ret);
    }

    /// <summary>
    /// Forwards to the native Flush with no arguments. Any exception it raises surfaces through the
    /// usual rethrow after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 918380, XrefRangeEnd = 918381, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Flush()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void* __params = null;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards with no arguments. The unboxed instance address is fetched afresh on every call
    /// rather than cached, so it follows whatever native pointer the wrapper currently holds.
    /// </summary>
    [CallerCount(80)]
    [CachedScanResults(RefRangeStart = 918385, RefRangeEnd = 918465, XrefRangeStart = 918381, XrefRangeEnd = 918385, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void WriteNil()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void* __params = null;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteNil_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The span is a struct wrapper, so its unboxed data is what the native method receives, in the
    /// same way the cancellation token setter passes its struct.
    /// </summary>
    [CallerCount(432)]
    [CachedScanResults(RefRangeStart = 918469, RefRangeEnd = 918901, XrefRangeStart = 918465, XrefRangeEnd = 918469, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void WriteRaw(Il2CppSystem.ReadOnlySpan<byte> rawMessagePackBlock)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        var __params = stackalloc nint[1];
        __params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(rawMessagePackBlock));
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteRaw_Public_Void_ReadOnlySpan_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overload for a sequence of bytes taken by in-reference. The wrapper only reads the argument
    /// and writes nothing back to the caller's variable.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 918930, RefRangeEnd = 918932, XrefRangeStart = 918901, XrefRangeEnd = 918930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void WriteRaw([System.Runtime.InteropServices.In] ref Il2CppSystem.Buffers.ReadOnlySequence<byte> rawMessagePackBlock)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        var __params = stackalloc nint[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(rawMessagePackBlock);
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteRaw_Public_Void_byref_ReadOnlySequence_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The array is a reference type, so the array object's pointer is passed rather than its
    /// elements. Compare the span overload next, which passes unboxed struct data instead.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 919418, RefRangeEnd = 919424, XrefRangeStart = 919412, XrefRangeEnd = 919418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Write(Il2CppStructArray<byte> src)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        var __params = stackalloc nint[1];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(src);
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Span overload of Write. The span's unboxed data fills the single argument slot.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 919432, RefRangeEnd = 919436, XrefRangeStart = 919424, XrefRangeEnd = 919432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Write(Il2CppSystem.ReadOnlySpan<byte> src)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        var __params = stackalloc nint[1];
        __params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(src));
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Void_ReadOnlySpan_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands the byte span over unchanged; the wrapper does no text encoding itself, so the bytes
    /// must already be in the form the native method expects.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919455, XrefRangeEnd = 919463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void WriteString(Il2CppSystem.ReadOnlySpan<byte> utf8stringBytes)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        var __params = stackalloc nint[1];
        __params[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(utf8stringBytes));
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WriteString_Public_Void_ReadOnlySpan_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike the span overload, this takes a managed string and converts it to a native string
    /// object before the call. Each call therefore creates a native string for the argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919485, XrefRangeEnd = 919500, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Write(string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        var __params = stackalloc nint[1];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Write_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method and turns its array result into a managed wrapper, returning null
    /// instead of a wrapper when the native side returns null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 919534, XrefRangeEnd = 919544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppStructArray<byte> FlushAndGetArray()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        void* __params = null;
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlushAndGetArray_Internal_Il2CppStructArray_1_Byte_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**) __params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint ptr1 = ret;
        Il2CppStructArray<byte> obj2;
        // A zero pointer means the native method returned no array. The object pool is consulted
        // only for a real object, so null never reaches it.
        if (ret == 0)
        {
            obj2 = null;
        }
        else
        {
            // The pool supplies the wrapper for this native array pointer.
            obj2 = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr1);
        }
        return obj2;
    }

    /// <summary>
    /// Static native method taking one string, kept under its native name. IntPtr.Zero goes in the
    /// instance slot because a static method has no instance; the string is converted to a native
    /// string first.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 919570, RefRangeEnd = 919571, XrefRangeStart = 919564, XrefRangeEnd = 919570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Method_Internal_Static_Void_String_0(string paramName)
    {
        nint exc;
        var __params = stackalloc nint[1];
        __params[0] = IL2CPP.ManagedStringToIl2Cpp(paramName);
        nint ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Void_String_0, IntPtr.Zero, (void**) __params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before the type is first used, and fills every handle. The class pointer must be
    /// resolved and the class initialised first, because each field and method lookup below is made
    /// against that pointer.
    /// </summary>
    static MessagePackWriter()
    {
        // Finds the native class by assembly file, namespace and type name, and stores it where
        // the constructors and the field-boxing accessors read it.
        Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack", "MessagePackWriter");
        // Runs the native class's static initialisation before any instance is created or any
        // field offset is queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr);
        // Fields are looked up by their native names. The two backing fields use the names of the
        // storage behind the auto-properties, angle brackets included, so the strings must match
        // those exactly.
        NativeFieldInfoPtr_writer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, "writer");
        NativeFieldInfoPtr__CancellationToken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, "<CancellationToken>k__BackingField");
        NativeFieldInfoPtr__OldSpec_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, "<OldSpec>k__BackingField");
        // Methods are looked up by metadata token rather than by name, which tells apart overloads
        // that share a name, such as the many Write methods. Each token fills exactly one handle
        // field, and that field's name records which overload it is.
        NativeMethodInfoPtr__ctor_Public_Void_IBufferWriter_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663563);
        NativeMethodInfoPtr__ctor_Internal_Void_SequencePool_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663564);
        NativeMethodInfoPtr_get_CancellationToken_Public_get_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663565);
        NativeMethodInfoPtr_set_CancellationToken_Public_set_Void_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663566);
        NativeMethodInfoPtr_get_OldSpec_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663567);
        NativeMethodInfoPtr_set_OldSpec_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663568);
        NativeMethodInfoPtr_Clone_Public_MessagePackWriter_IBufferWriter_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663569);
        NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663570);
        NativeMethodInfoPtr_WriteNil_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663571);
        NativeMethodInfoPtr_WriteRaw_Public_Void_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663572);
        NativeMethodInfoPtr_WriteRaw_Public_Void_byref_ReadOnlySequence_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663573);
        NativeMethodInfoPtr_WriteArrayHeader_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663574);
        NativeMethodInfoPtr_WriteArrayHeader_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663575);
        NativeMethodInfoPtr_WriteMapHeader_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663576);
        NativeMethodInfoPtr_WriteMapHeader_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663577);
        NativeMethodInfoPtr_Write_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663578);
        NativeMethodInfoPtr_WriteUInt8_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663579);
        NativeMethodInfoPtr_Write_Public_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663580);
        NativeMethodInfoPtr_WriteInt8_Public_Void_SByte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663581);
        NativeMethodInfoPtr_Write_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663582);
        NativeMethodInfoPtr_WriteUInt16_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663583);
        NativeMethodInfoPtr_Write_Public_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663584);
        NativeMethodInfoPtr_WriteInt16_Public_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663585);
        NativeMethodInfoPtr_Write_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663586);
        NativeMethodInfoPtr_WriteUInt32_Public_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663587);
        NativeMethodInfoPtr_Write_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663588);
        NativeMethodInfoPtr_WriteInt32_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663589);
        NativeMethodInfoPtr_Write_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663590);
        NativeMethodInfoPtr_WriteUInt64_Public_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663591);
        NativeMethodInfoPtr_Write_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663592);
        NativeMethodInfoPtr_WriteInt64_Public_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663593);
        NativeMethodInfoPtr_Write_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663594);
        NativeMethodInfoPtr_Write_Public_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663595);
        NativeMethodInfoPtr_Write_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663596);
        NativeMethodInfoPtr_Write_Public_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663597);
        NativeMethodInfoPtr_Write_Public_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663598);
        NativeMethodInfoPtr_Write_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663599);
        NativeMethodInfoPtr_Write_Public_Void_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663600);
        NativeMethodInfoPtr_WriteBinHeader_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663601);
        NativeMethodInfoPtr_WriteString_Public_Void_ReadOnlySpan_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663602);
        NativeMethodInfoPtr_WriteStringHeader_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663603);
        NativeMethodInfoPtr_Write_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663604);
        NativeMethodInfoPtr_WriteExtensionFormatHeader_Public_Void_ExtensionHeader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663605);
        NativeMethodInfoPtr_GetSpan_Public_Span_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663606);
        NativeMethodInfoPtr_Advance_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663607);
        NativeMethodInfoPtr_FlushAndGetArray_Internal_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663608);
        NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_Int16_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663609);
        NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_Int32_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663610);
        NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_Int64_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663611);
        NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_UInt16_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663612);
        NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_UInt16_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663613);
        NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_UInt32_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663614);
        NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_UInt32_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663615);
        NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_UInt64_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663616);
        NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_Single_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663617);
        NativeMethodInfoPtr_WriteBigEndian_Private_Static_Void_Double_Span_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663618);
        NativeMethodInfoPtr_WriteString_PrepareSpan_Private_byref_Byte_Int32_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663619);
        NativeMethodInfoPtr_WriteString_PostEncoding_Private_Void_ptr_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663620);
        NativeMethodInfoPtr_MemoryCopy_Private_Static_Void_ptr_Void_ptr_Void_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663621);
        NativeMethodInfoPtr_Method_Internal_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr, 100663622);
    }

    /// <summary>
    /// Allocates a native object without running any native constructor, so none of the setup the
    /// other two constructors perform through their native calls takes place.
    /// </summary>
    public unsafe MessagePackWriter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessagePackWriter>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Reads the native writer field by taking its address in the object and boxing the struct
    /// found there. Boxing copies the struct, so changes made through the returned wrapper do not
    /// reach this object's field.
    /// </summary>
    public unsafe BufferWriter writer
    {
        get
        {
            // The field offset is added to the object pointer itself, not to the unboxed address
            // used by the invoke calls above.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_writer));
            return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BufferWriter>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Reads the token's storage directly and boxes a copy, bypassing the native getter that the
    /// CancellationToken property invokes.
    /// </summary>
    public unsafe Il2CppSystem.Threading.CancellationToken _CancellationToken_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CancellationToken_k__BackingField));
            return new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Direct access to the native bool storage behind OldSpec. There is no boxing and no invoke,
    /// so reads and writes act on the object's memory in place.
    /// </summary>
    public unsafe bool _OldSpec_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OldSpec_k__BackingField));
            // The bool is read in place, so the result reflects the native value at the moment of
            // the read.
            return *(bool*)ptr;
        }
        // Writes the value straight into the native object, bypassing any native setter. This is
        // the way to change OldSpec from this wrapper, since the OldSpec property has only a
        // getter.
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OldSpec_k__BackingField)) = value;
    }
}
