/*
 * Exposes a managed proxy over the native MessagePack.Formatters.UInt16ArrayFormatter class, which
 * writes and reads arrays of 16-bit unsigned values. The static constructor looks up the class,
 * its Instance field and its constructor, Serialize and Deserialize methods once and caches the
 * handles. Serialize and Deserialize forward their arguments as a pointer array to
 * il2cpp_runtime_invoke, rethrow any native exception, and Deserialize maps the returned native
 * array back to a managed wrapper or null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

public sealed class UInt16ArrayFormatter : Il2CppSystem.Object
{
	/// <summary>
	/// Backed by the native static Instance field; a zero pointer reads as null and setting null
	/// writes zero.
	/// </summary>
	public unsafe static UInt16ArrayFormatter Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UInt16ArrayFormatter.NativeFieldInfoPtr_Instance, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<UInt16ArrayFormatter>(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UInt16ArrayFormatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native object, wraps it, then invokes the native constructor with no arguments
	/// and rethrows any failure.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UInt16ArrayFormatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt16ArrayFormatter>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UInt16ArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922427, XrefRangeEnd = 922431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppStructArray<ushort> value, MessagePackSerializerOptions options)
	{
		// Result unused; only checks this before the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slots follow the native parameter order writer, value, options, which the runtime reads
		// positionally.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		// The array is passed as an object reference, not unboxed, so a null array becomes a zero
		// pointer and is handed on to the native Serialize.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(UInt16ArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt16_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922431, XrefRangeEnd = 922439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<ushort> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
		// The exception check below must run before the result is used, since after a native
		// exception the returned pointer is not meaningful.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UInt16ArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		Il2CppStructArray<ushort> result;
		// A zero result means the native code returned no array and maps to null; otherwise the
		// pool supplies a managed Il2CppStructArray wrapper for that native array.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppStructArray<ushort>>(intPtr2);
		}
		return result;
	}

	static UInt16ArrayFormatter()
	{
		// The class pointer is stored before initialization and the field and token lookups, all
		// of which depend on it.
		Il2CppClassPointerStore<UInt16ArrayFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "UInt16ArrayFormatter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt16ArrayFormatter>.NativeClassPtr);
		UInt16ArrayFormatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UInt16ArrayFormatter>.NativeClassPtr, "Instance");
		UInt16ArrayFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt16ArrayFormatter>.NativeClassPtr, 100664013);
		UInt16ArrayFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt16_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt16ArrayFormatter>.NativeClassPtr, 100664014);
		UInt16ArrayFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt16ArrayFormatter>.NativeClassPtr, 100664015);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public UInt16ArrayFormatter(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Il2CppStructArray_1_UInt16_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Il2CppStructArray_1_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0;
}
