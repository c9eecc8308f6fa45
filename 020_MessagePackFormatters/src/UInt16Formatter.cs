/*
 * Exposes a managed proxy over the native MessagePack.Formatters.UInt16Formatter class for 16-bit
 * unsigned values. The static constructor resolves the class, its Instance field and its methods
 * by token once. Deserialize hands the reader and options to the native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and reads the 16-bit result out of the
 * boxed value the runtime returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

public sealed class UInt16Formatter : Il2CppSystem.Object
{
	/// <summary>
	/// Maps the native static Instance field, with a zero pointer read as null and null written as
	/// zero.
	/// </summary>
	public unsafe static UInt16Formatter Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UInt16Formatter.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<UInt16Formatter>(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UInt16Formatter.NativeFieldInfoPtr_Instance, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a native object, wraps it, and runs its native constructor, rethrowing any
	/// exception.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UInt16Formatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt16Formatter>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UInt16Formatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922414, XrefRangeEnd = 922420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ushort Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, reader then options, in the native parameter order.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
		// The runtime returns a value-type result boxed, so obj is a boxed 16-bit value rather
		// than the number itself.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UInt16Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the boxed data, and reading it as ushort takes its two
		// bytes, so a native result of 65535 comes back as 65535.
		return *(ushort*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	static UInt16Formatter()
	{
		// The class pointer must be set before class init and the member lookups that use it.
		Il2CppClassPointerStore<UInt16Formatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "UInt16Formatter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt16Formatter>.NativeClassPtr);
		UInt16Formatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UInt16Formatter>.NativeClassPtr, "Instance");
		UInt16Formatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt16Formatter>.NativeClassPtr, 100664005);
		UInt16Formatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_UInt16_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt16Formatter>.NativeClassPtr, 100664006);
		UInt16Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt16Formatter>.NativeClassPtr, 100664007);
	}

	/// <summary>
	/// Wraps an existing native object without constructing it.
	/// </summary>
	public UInt16Formatter(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_UInt16_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0;
}
