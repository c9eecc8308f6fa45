/*
 * Exposes a managed proxy over the native MessagePack.Formatters.UInt32Formatter class for 32-bit
 * unsigned values. The static constructor resolves the class, the Instance field and the method
 * handles by token once. Deserialize passes the reader and options to the native method via
 * il2cpp_runtime_invoke, rethrows any native exception, then unboxes the returned object and reads
 * four bytes as the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

public sealed class UInt32Formatter : Il2CppSystem.Object
{
	/// <summary>
	/// Maps the native static Instance field; a zero pointer reads as null and null is written as
	/// zero.
	/// </summary>
	public unsafe static UInt32Formatter Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(UInt32Formatter.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<UInt32Formatter>(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(UInt32Formatter.NativeFieldInfoPtr_Instance, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a native object, wraps it, and runs its native constructor, rethrowing any
	/// failure.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UInt32Formatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt32Formatter>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UInt32Formatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922440, XrefRangeEnd = 922446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe uint Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Reader goes in the first slot and options in the second, matching the native parameters.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
		// The exception check that follows must come before unboxing, because the result is only
		// valid when no exception was raised.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UInt32Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result comes back boxed; unboxing points at its data and reading it as uint takes
		// four bytes, so a native 4294967295 returns unchanged.
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	static UInt32Formatter()
	{
		// The class pointer is stored first because class init and every lookup after it rely on
		// it.
		Il2CppClassPointerStore<UInt32Formatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "UInt32Formatter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt32Formatter>.NativeClassPtr);
		UInt32Formatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UInt32Formatter>.NativeClassPtr, "Instance");
		UInt32Formatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Formatter>.NativeClassPtr, 100664017);
		UInt32Formatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_UInt32_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Formatter>.NativeClassPtr, 100664018);
		UInt32Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt32Formatter>.NativeClassPtr, 100664019);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public UInt32Formatter(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_UInt32_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_UInt32_byref_MessagePackReader_MessagePackSerializerOptions_0;
}
