/*
 * Exposes a native IL2CPP object of class WaveHeader to managed code. None of its data is held in
 * this managed object: every call forwards to the native runtime. The static constructor first
 * resolves the native class, its sixteen backing fields and its method pointers. The public
 * properties then call native accessors through il2cpp_runtime_invoke, while the underscore-named
 * properties read and write field memory directly at runtime-reported offsets. The three static
 * ReadWaveHeader overloads pass a path, stream or reader to native code and wrap the object it
 * returns. Each native call reports a thrown exception through a pointer that is checked before
 * any result is used.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.IO;

/// <summary>
/// A wrapper holds only the native object pointer kept by its base class, so two wrappers over the
/// same pointer read and write the same native state.
/// </summary>
public class WaveHeader : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only from managed code. The getter invokes the native get method with no arguments.
	/// il2cpp_runtime_invoke returns the Int32 boxed, so the result is unboxed to a pointer to its
	/// four-byte payload and then dereferenced.
	/// </summary>
	public unsafe int FileSize
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 220, RefRangeEnd = 226, XrefRangeStart = 220, XrefRangeEnd = 226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check that this wrapper has a native object. The returned
			// pointer is discarded and fetched again inside the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to the native exception object if the call throws, and stays zero
			// on success.
			IntPtr exc = default(IntPtr);
			// Argument slot for a method with no parameters. The runtime receives its address but
			// has no argument to read from it.
			void* intPtr = null;
			// The method-info pointer comes from the static constructor, which the language runs
			// before this getter can execute.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaveHeader.NativeMethodInfoPtr_get_FileSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, ref exc);
			// Must run before the unbox: if the native getter threw, intPtr2 does not point to a
			// valid boxed Int32.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The getter converts the native string reference into a managed string. The setter converts
	/// the other way and passes the result to the native setter.
	/// </summary>
	public unsafe string RIFF
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26, RefRangeEnd = 27, XrefRangeStart = 26, XrefRangeEnd = 27, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same discarded null check as in the numeric getters.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaveHeader.NativeMethodInfoPtr_get_RIFF_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native return value is a string object pointer, not a boxed value, so no unbox
			// step is needed here.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		// Public here, even though the method-info pointer it invokes is for the native private
		// setter. il2cpp_runtime_invoke calls that method directly.
		[CallerCount(77)]
		[CachedScanResults(RefRangeStart = 9341, RefRangeEnd = 9418, XrefRangeStart = 9341, XrefRangeEnd = 9341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Checks that a native object exists before the value is converted and marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array on the stack, holding the native string pointer for the
			// setter's single String parameter. It lives only for the duration of this call.
			void** ptr = stackalloc void*[(int)(UIntPtr)1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter returns void, so the invoke result is ignored and only exc is
			// inspected.
			IL2CPP.il2cpp_runtime_invoke(WaveHeader.NativeMethodInfoPtr_set_RIFF_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// Throws the native exception as a managed one, so a failed set never returns
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int32 getter with no managed setter. It uses the same invoke, check and unbox sequence as
	/// FileSize.
	/// </summary>
	public unsafe int Size
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 9418, RefRangeEnd = 9420, XrefRangeStart = 9418, XrefRangeEnd = 9418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			// No arguments are passed; this is the instance call on the current native object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaveHeader.NativeMethodInfoPtr_get_Size_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed pointer is read as four bytes, matching the Int32 return type named in
			// the method-info field.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// String property with the same getter and setter shape as RIFF, invoking the WAVE accessors
	/// instead.
	/// </summary>
	public unsafe string WAVE
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 9420, RefRangeEnd = 9428, XrefRangeStart = 9420, XrefRangeEnd = 9420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			// Returns a native string pointer, which is converted below after the exception check.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaveHeader.NativeMethodInfoPtr_get_WAVE_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(90)]
		[CachedScanResults(RefRangeStart = 9428, RefRangeEnd = 9518, XrefRangeStart = 9428, XrefRangeEnd = 9428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The single argument slot holds the converted native string for the setter.
			void** ptr = stackalloc void*[(int)(UIntPtr)1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// Uses the pointer for the native private WAVE setter.
			IL2CPP.il2cpp_runtime_invoke(WaveHeader.NativeMethodInfoPtr_set_WAVE_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// String property with the same conversions as RIFF and WAVE, bound to the native FMT
	/// accessors.
	/// </summary>
	public unsafe string FMT
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 8421, RefRangeEnd = 8422, XrefRangeStart = 8421, XrefRangeEnd = 8422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			// The exception check below must run before the string conversion uses this pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaveHeader.NativeMethodInfoPtr_get_FMT_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(42)]
		[CachedScanResults(RefRangeStart = 8422, RefRangeEnd = 8464, XrefRangeStart = 8422, XrefRangeEnd = 8464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The setter's single String argument is placed in a stack slot that lasts only for
			// this call.
			void** ptr = stackalloc void*[(int)(UIntPtr)1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// Invokes the private native FMT setter on this instance.
			IL2CPP.il2cpp_runtime_invoke(WaveHeader.NativeMethodInfoPtr_set_FMT_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int32 getter with no managed setter. The returned boxed value is unboxed and read as four
	/// bytes.
	/// </summary>
	public unsafe int FmtChunkSize
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			// No parameters, so only the address of the empty slot is passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaveHeader.NativeMethodInfoPtr_get_FmtChunkSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Int16 getter: the unbox yields a pointer to a two-byte payload. Reading it through an int
	/// pointer would pull in two neighbouring bytes and give a wrong value.
	/// </summary>
	public unsafe short FormatId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaveHeader.NativeMethodInfoPtr_get_FormatId_Public_get_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Read as short to match the Int16 method signature.
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Int16 getter with the same two-byte unbox as FormatId.
	/// </summary>
	public unsafe short Channels
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			// Instance call on this object, with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaveHeader.NativeMethodInfoPtr_get_Channels_Public_get_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Two-byte read, matching the Int16 return type.
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Int32 getter: the unboxed payload is read as four bytes.
	/// </summary>
	public unsafe int Frequency
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			// Forwards to the native Frequency getter with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaveHeader.NativeMethodInfoPtr_get_Frequency_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Int32 getter with the same invoke-then-unbox path as Frequency.
	/// </summary>
	public unsafe int DataSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			// The exception pointer is filled by the runtime if the native getter throws.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaveHeader.NativeMethodInfoPtr_get_DataSpeed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Int16 getter: the unboxed pointer is read as a short, not an int.
	/// </summary>
	public unsafe short BlockSize
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			// Forwards to the native BlockSize getter with no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaveHeader.NativeMethodInfoPtr_get_BlockSize_Public_get_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Int16 getter with the same two-byte read as BlockSize and Channels.
	/// </summary>
	public unsafe short BitPerSample
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			// Forwards to the native BitPerSample getter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaveHeader.NativeMethodInfoPtr_get_BitPerSample_Public_get_Int16_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(short*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// String property with the same conversions as RIFF, bound to the native DATA accessors.
	/// </summary>
	public unsafe string DATA
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 9518, RefRangeEnd = 9519, XrefRangeStart = 9518, XrefRangeEnd = 9518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			// The native string pointer is converted only after the exception check.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaveHeader.NativeMethodInfoPtr_get_DATA_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 9519, RefRangeEnd = 9541, XrefRangeStart = 9519, XrefRangeEnd = 9519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A single stack slot for the converted string argument.
			void** ptr = stackalloc void*[(int)(UIntPtr)1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// Invokes the private native DATA setter on this instance.
			IL2CPP.il2cpp_runtime_invoke(WaveHeader.NativeMethodInfoPtr_set_DATA_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Int32 getter with no managed setter; the boxed result is unboxed and read as four bytes.
	/// </summary>
	public unsafe int TrueWavBufSize
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			// Forwards to the native TrueWavBufSize getter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaveHeader.NativeMethodInfoPtr_get_TrueWavBufSize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Int32 getter using the same invoke, check and unbox sequence.
	/// </summary>
	public unsafe int TrueWavBufIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			// Forwards to the native TrueWavBufIndex getter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaveHeader.NativeMethodInfoPtr_get_TrueWavBufIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Int32 getter; the four-byte payload is read after the exception check.
	/// </summary>
	public unsafe int TrueSamples
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* intPtr = null;
			// Forwards to the native TrueSamples getter.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WaveHeader.NativeMethodInfoPtr_get_TrueSamples_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Static overload that passes a file path to native code and wraps the WaveHeader it returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 9552, RefRangeEnd = 9553, XrefRangeStart = 9541, XrefRangeEnd = 9552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static WaveHeader ReadWaveHeader(string path)
	{
		// Filled by the runtime if the native reader throws, for example on a read failure inside
		// it.
		IntPtr exc = default(IntPtr);
		// One argument slot for the native string made from path.
		void** ptr = stackalloc void*[(int)(UIntPtr)1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(path);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WaveHeader.NativeMethodInfoPtr_ReadWaveHeader_Public_Static_WaveHeader_String_0, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero native result maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
		// wrapper for that native pointer, so callers must handle a null return.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaveHeader>(intPtr2);
	}

	/// <summary>
	/// Static overload that reads from an existing Il2CppSystem.IO.Stream wrapper instead of a
	/// path.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 9564, RefRangeEnd = 9565, XrefRangeStart = 9553, XrefRangeEnd = 9564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static WaveHeader ReadWaveHeader(Stream stream)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[(int)(UIntPtr)1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
		// Static call with the stream pointer as its single argument.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WaveHeader.NativeMethodInfoPtr_ReadWaveHeader_Public_Static_WaveHeader_Stream_0, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Null for a zero native result; otherwise a pooled wrapper over the returned object.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaveHeader>(intPtr2);
	}

	/// <summary>
	/// Static overload that takes a BinaryReader wrapper and hands its native object to the native
	/// reader.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 9580, RefRangeEnd = 9581, XrefRangeStart = 9565, XrefRangeEnd = 9580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static WaveHeader ReadWaveHeader(BinaryReader reader)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[(int)(UIntPtr)1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WaveHeader.NativeMethodInfoPtr_ReadWaveHeader_Public_Static_WaveHeader_BinaryReader_0, IntPtr.Zero, ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// Same mapping from zero to null, or to a wrapper from the pool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<WaveHeader>(intPtr2);
	}

	/// <summary>
	/// Creates a new native WaveHeader. The chained constructor allocates the native object and
	/// binds this wrapper to it before the body runs the native parameterless constructor.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WaveHeader()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr))
	{
		// The constructor takes no arguments, so only the address of an empty slot is passed
		// below.
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Runs the native .ctor on the freshly allocated object. Before this call its fields hold
		// only what allocation left in them.
		IL2CPP.il2cpp_runtime_invoke(WaveHeader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, ref exc);
		// If the native constructor throws, the exception surfaces here, after allocation has
		// already happened.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of this type is used, and fills every static pointer the other
	/// members depend on.
	/// </summary>
	static WaveHeader()
	{
		// Finds the native class by assembly and type name. Every lookup below goes through this
		// pointer, so it must be set first.
		Il2CppClassPointerStore<WaveHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WaveHeader");
		// Initializes the native class (its static state) before any of its fields or methods are
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr);
		// Field lookups use the backing-field names of the auto-properties. The underscore-named
		// properties resolve their offsets from these handles.
		WaveHeader.NativeFieldInfoPtr__FileSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, "<FileSize>k__BackingField");
		WaveHeader.NativeFieldInfoPtr__RIFF_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, "<RIFF>k__BackingField");
		WaveHeader.NativeFieldInfoPtr__Size_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, "<Size>k__BackingField");
		WaveHeader.NativeFieldInfoPtr__WAVE_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, "<WAVE>k__BackingField");
		WaveHeader.NativeFieldInfoPtr__FMT_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, "<FMT>k__BackingField");
		WaveHeader.NativeFieldInfoPtr__FmtChunkSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, "<FmtChunkSize>k__BackingField");
		WaveHeader.NativeFieldInfoPtr__FormatId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, "<FormatId>k__BackingField");
		WaveHeader.NativeFieldInfoPtr__Channels_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, "<Channels>k__BackingField");
		WaveHeader.NativeFieldInfoPtr__Frequency_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, "<Frequency>k__BackingField");
		WaveHeader.NativeFieldInfoPtr__DataSpeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, "<DataSpeed>k__BackingField");
		WaveHeader.NativeFieldInfoPtr__BlockSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, "<BlockSize>k__BackingField");
		WaveHeader.NativeFieldInfoPtr__BitPerSample_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, "<BitPerSample>k__BackingField");
		WaveHeader.NativeFieldInfoPtr__DATA_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, "<DATA>k__BackingField");
		WaveHeader.NativeFieldInfoPtr__TrueWavBufSize_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, "<TrueWavBufSize>k__BackingField");
		WaveHeader.NativeFieldInfoPtr__TrueWavBufIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, "<TrueWavBufIndex>k__BackingField");
		WaveHeader.NativeFieldInfoPtr__TrueSamples_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, "<TrueSamples>k__BackingField");
		// Methods are resolved by metadata token against the native class, one pointer per
		// accessor, constructor and ReadWaveHeader overload.
		WaveHeader.NativeMethodInfoPtr_get_FileSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, 100664029);
		WaveHeader.NativeMethodInfoPtr_set_FileSize_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, 100664030);
		WaveHeader.NativeMethodInfoPtr_get_RIFF_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, 100664031);
		WaveHeader.NativeMethodInfoPtr_set_RIFF_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, 100664032);
		WaveHeader.NativeMethodInfoPtr_get_Size_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, 100664033);
		WaveHeader.NativeMethodInfoPtr_set_Size_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, 100664034);
		WaveHeader.NativeMethodInfoPtr_get_WAVE_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, 100664035);
		WaveHeader.NativeMethodInfoPtr_set_WAVE_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, 100664036);
		WaveHeader.NativeMethodInfoPtr_get_FMT_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, 100664037);
		WaveHeader.NativeMethodInfoPtr_set_FMT_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, 100664038);
		WaveHeader.NativeMethodInfoPtr_get_FmtChunkSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, 100664039);
		WaveHeader.NativeMethodInfoPtr_set_FmtChunkSize_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, 100664040);
		WaveHeader.NativeMethodInfoPtr_get_FormatId_Public_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, 100664041);
		WaveHeader.NativeMethodInfoPtr_set_FormatId_Private_set_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, 100664042);
		WaveHeader.NativeMethodInfoPtr_get_Channels_Public_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, 100664043);
		WaveHeader.NativeMethodInfoPtr_set_Channels_Private_set_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, 100664044);
		WaveHeader.NativeMethodInfoPtr_get_Frequency_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, 100664045);
		WaveHeader.NativeMethodInfoPtr_set_Frequency_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, 100664046);
		WaveHeader.NativeMethodInfoPtr_get_DataSpeed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, 100664047);
		WaveHeader.NativeMethodInfoPtr_set_DataSpeed_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, 100664048);
		WaveHeader.NativeMethodInfoPtr_get_BlockSize_Public_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, 100664049);
		WaveHeader.NativeMethodInfoPtr_set_BlockSize_Private_set_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, 100664050);
		WaveHeader.NativeMethodInfoPtr_get_BitPerSample_Public_get_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, 100664051);
		WaveHeader.NativeMethodInfoPtr_set_BitPerSample_Private_set_Void_Int16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, 100664052);
		WaveHeader.NativeMethodInfoPtr_get_DATA_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, 100664053);
		WaveHeader.NativeMethodInfoPtr_set_DATA_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, 100664054);
		WaveHeader.NativeMethodInfoPtr_get_TrueWavBufSize_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, 100664055);
		WaveHeader.NativeMethodInfoPtr_set_TrueWavBufSize_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, 100664056);
		WaveHeader.NativeMethodInfoPtr_get_TrueWavBufIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, 100664057);
		WaveHeader.NativeMethodInfoPtr_set_TrueWavBufIndex_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, 100664058);
		WaveHeader.NativeMethodInfoPtr_get_TrueSamples_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, 100664059);
		WaveHeader.NativeMethodInfoPtr_set_TrueSamples_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, 100664060);
		// The three ReadWaveHeader overloads have separate pointers, so each wrapper overload
		// invokes only its matching native method.
		WaveHeader.NativeMethodInfoPtr_ReadWaveHeader_Public_Static_WaveHeader_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, 100664061);
		WaveHeader.NativeMethodInfoPtr_ReadWaveHeader_Public_Static_WaveHeader_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, 100664062);
		WaveHeader.NativeMethodInfoPtr_ReadWaveHeader_Public_Static_WaveHeader_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, 100664063);
		// The constructor's method pointer, used by the parameterless constructor after
		// allocation.
		WaveHeader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaveHeader>.NativeClassPtr, 100664064);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Il2CppObjectPool and
	/// the allocating constructor rely on this form.
	/// </summary>
	public WaveHeader(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native field handles resolved in the static constructor. They are passed to
	/// il2cpp_field_get_offset on every access to locate the field inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__FileSize_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RIFF_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Size_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WAVE_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FMT_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FmtChunkSize_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FormatId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Channels_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Frequency_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DataSpeed_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BlockSize_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__BitPerSample_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DATA_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TrueWavBufSize_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TrueWavBufIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TrueSamples_k__BackingField;

	/// <summary>
	/// Direct Int32 access to the native backing field, bypassing the native accessors. The offset
	/// is fetched from the runtime on each get and set.
	/// </summary>
	public unsafe int _FileSize_k__BackingField
	{
		get
		{
			// The object's base address plus the field offset gives the address of the four-byte
			// value.
			long num = (long)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WaveHeader.NativeFieldInfoPtr__FileSize_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WaveHeader.NativeFieldInfoPtr__FileSize_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the native string reference stored in the field. The slot holds a pointer,
	/// not the characters themselves.
	/// </summary>
	public unsafe string _RIFF_k__BackingField
	{
		get
		{
			// Address of a pointer-sized slot containing the native string object pointer.
			long num = (long)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WaveHeader.NativeFieldInfoPtr__RIFF_k__BackingField));
			// Dereferences the slot and converts the native string it points to.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			// The object pointer is kept so it can serve both as the barrier's owner and as the
			// base for the field address.
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier, so the collector records that this
			// object now references the new string. A plain pointer write would skip that record.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WaveHeader.NativeFieldInfoPtr__RIFF_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct Int32 field access, like the FileSize backing field.
	/// </summary>
	public unsafe int _Size_k__BackingField
	{
		get
		{
			long num = (long)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WaveHeader.NativeFieldInfoPtr__Size_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WaveHeader.NativeFieldInfoPtr__Size_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct string field access. Writes go through the write barrier, like the RIFF field.
	/// </summary>
	public unsafe string _WAVE_k__BackingField
	{
		get
		{
			long num = (long)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WaveHeader.NativeFieldInfoPtr__WAVE_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier-aware store of the converted string into the WAVE field.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WaveHeader.NativeFieldInfoPtr__WAVE_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct string field access for FMT, using the same read and barrier-write pattern.
	/// </summary>
	public unsafe string _FMT_k__BackingField
	{
		get
		{
			long num = (long)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WaveHeader.NativeFieldInfoPtr__FMT_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WaveHeader.NativeFieldInfoPtr__FMT_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct Int32 field access; reads and writes four bytes at the runtime-reported offset.
	/// </summary>
	public unsafe int _FmtChunkSize_k__BackingField
	{
		get
		{
			long num = (long)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WaveHeader.NativeFieldInfoPtr__FmtChunkSize_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WaveHeader.NativeFieldInfoPtr__FmtChunkSize_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct Int16 field access: two bytes are read or written, matching the native field width.
	/// </summary>
	public unsafe short _FormatId_k__BackingField
	{
		get
		{
			long num = (long)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WaveHeader.NativeFieldInfoPtr__FormatId_k__BackingField));
			return *(short*)num;
		}
		set
		{
			*(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WaveHeader.NativeFieldInfoPtr__FormatId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Two-byte field access, like FormatId.
	/// </summary>
	public unsafe short _Channels_k__BackingField
	{
		get
		{
			long num = (long)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WaveHeader.NativeFieldInfoPtr__Channels_k__BackingField));
			return *(short*)num;
		}
		set
		{
			*(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WaveHeader.NativeFieldInfoPtr__Channels_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Four-byte field access at the Frequency field offset.
	/// </summary>
	public unsafe int _Frequency_k__BackingField
	{
		get
		{
			long num = (long)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WaveHeader.NativeFieldInfoPtr__Frequency_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WaveHeader.NativeFieldInfoPtr__Frequency_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Four-byte field access at the DataSpeed field offset.
	/// </summary>
	public unsafe int _DataSpeed_k__BackingField
	{
		get
		{
			long num = (long)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WaveHeader.NativeFieldInfoPtr__DataSpeed_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WaveHeader.NativeFieldInfoPtr__DataSpeed_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Two-byte field access at the BlockSize field offset.
	/// </summary>
	public unsafe short _BlockSize_k__BackingField
	{
		get
		{
			long num = (long)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WaveHeader.NativeFieldInfoPtr__BlockSize_k__BackingField));
			return *(short*)num;
		}
		set
		{
			*(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WaveHeader.NativeFieldInfoPtr__BlockSize_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Two-byte field access at the BitPerSample field offset.
	/// </summary>
	public unsafe short _BitPerSample_k__BackingField
	{
		get
		{
			long num = (long)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WaveHeader.NativeFieldInfoPtr__BitPerSample_k__BackingField));
			return *(short*)num;
		}
		set
		{
			*(short*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WaveHeader.NativeFieldInfoPtr__BitPerSample_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct string field access. Writes go through the GC write barrier, like the other string
	/// fields.
	/// </summary>
	public unsafe string _DATA_k__BackingField
	{
		get
		{
			long num = (long)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WaveHeader.NativeFieldInfoPtr__DATA_k__BackingField));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted DATA string through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((byte*)ptr + (IntPtr)IL2CPP.il2cpp_field_get_offset(WaveHeader.NativeFieldInfoPtr__DATA_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Four-byte field access at the TrueWavBufSize offset.
	/// </summary>
	public unsafe int _TrueWavBufSize_k__BackingField
	{
		get
		{
			long num = (long)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WaveHeader.NativeFieldInfoPtr__TrueWavBufSize_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WaveHeader.NativeFieldInfoPtr__TrueWavBufSize_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Four-byte field access at the TrueWavBufIndex offset.
	/// </summary>
	public unsafe int _TrueWavBufIndex_k__BackingField
	{
		get
		{
			long num = (long)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WaveHeader.NativeFieldInfoPtr__TrueWavBufIndex_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WaveHeader.NativeFieldInfoPtr__TrueWavBufIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Four-byte field access at the TrueSamples offset.
	/// </summary>
	public unsafe int _TrueSamples_k__BackingField
	{
		get
		{
			long num = (long)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WaveHeader.NativeFieldInfoPtr__TrueSamples_k__BackingField));
			return *(int*)num;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(WaveHeader.NativeFieldInfoPtr__TrueSamples_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Method-info pointers set once by the static constructor and passed to il2cpp_runtime_invoke
	/// by the matching wrapper members.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_FileSize_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FileSize_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RIFF_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RIFF_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Size_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Size_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WAVE_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WAVE_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FMT_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FMT_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FmtChunkSize_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FmtChunkSize_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FormatId_Public_get_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FormatId_Private_set_Void_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Channels_Public_get_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Channels_Private_set_Void_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Frequency_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Frequency_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DataSpeed_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DataSpeed_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BlockSize_Public_get_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BlockSize_Private_set_Void_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BitPerSample_Public_get_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BitPerSample_Private_set_Void_Int16_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DATA_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DATA_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TrueWavBufSize_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TrueWavBufSize_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TrueWavBufIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TrueWavBufIndex_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TrueSamples_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TrueSamples_Private_set_Void_Int32_0;

	/// <summary>
	/// The pointer for the path overload; the Stream and BinaryReader overloads use the two that
	/// follow.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadWaveHeader_Public_Static_WaveHeader_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadWaveHeader_Public_Static_WaveHeader_Stream_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadWaveHeader_Public_Static_WaveHeader_BinaryReader_0;

	/// <summary>
	/// Invoked by the parameterless constructor after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
