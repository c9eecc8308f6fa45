/*
 * Exposes a managed proxy over the native MessagePack.Formatters.NullableUInt16Formatter class in
 * MessagePack.dll, so managed code can serialize and deserialize nullable 16-bit unsigned values
 * through the native implementation. The static constructor resolves the class, its Instance field
 * and three methods once, and every later call reuses those cached pointers. Each method turns its
 * managed arguments into native pointers, packs them into an argument array in parameter order,
 * calls il2cpp_runtime_invoke, and rethrows any native exception before touching a result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace MessagePack.Formatters;

public sealed class NullableUInt16Formatter : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the native static Instance field rather than a managed one, so every proxy
	/// sees the same native value; a zero pointer reads back as null, and assigning null stores a
	/// zero pointer.
	/// </summary>
	public unsafe static NullableUInt16Formatter Instance
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NullableUInt16Formatter.NativeFieldInfoPtr_Instance, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<NullableUInt16Formatter>(intPtr2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NullableUInt16Formatter.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it with no argument array; an exception thrown there
	/// surfaces as a managed exception.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NullableUInt16Formatter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NullableUInt16Formatter>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NullableUInt16Formatter.NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922420, XrefRangeEnd = 922424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Serialize(ref MessagePackWriter writer, Il2CppSystem.Nullable<ushort> value, MessagePackSerializerOptions options)
	{
		// The result is discarded; the call only checks this before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Three pointer slots in the native parameter order writer, value, options; the runtime
		// reads them by position, so the order must match the native signature.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(writer);
		// The Nullable wrapper is a boxed native object, so unboxing yields a pointer to its value
		// data, which is the form the runtime takes for a value-type argument; unlike options,
		// value may not be null here.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		// Options goes through the variant that turns null into a zero pointer.
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
		IL2CPP.il2cpp_runtime_invoke(NullableUInt16Formatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt16_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 922424, XrefRangeEnd = 922427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<ushort> Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(options);
		// The returned object pointer is handed straight to the Nullable wrapper's pointer
		// constructor, with no zero check as in the array formatter's Deserialize.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NullableUInt16Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.Nullable<ushort>(obj);
	}

	static NullableUInt16Formatter()
	{
		// The class pointer must be stored first, because class initialization and every field and
		// method lookup below use it; class init runs the native type's static initialization
		// before any member is touched.
		Il2CppClassPointerStore<NullableUInt16Formatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "NullableUInt16Formatter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NullableUInt16Formatter>.NativeClassPtr);
		NullableUInt16Formatter.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NullableUInt16Formatter>.NativeClassPtr, "Instance");
		// Methods are found by metadata token rather than by name, so each token must match the
		// native constructor, Serialize and Deserialize in that order.
		NullableUInt16Formatter.NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableUInt16Formatter>.NativeClassPtr, 100664009);
		NullableUInt16Formatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt16_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableUInt16Formatter>.NativeClassPtr, 100664010);
		NullableUInt16Formatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NullableUInt16Formatter>.NativeClassPtr, 100664011);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor goes through here after allocating.
	/// </summary>
	public NullableUInt16Formatter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native handles set once by the static constructor and read by the members above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Nullable_1_UInt16_MessagePackSerializerOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Nullable_1_UInt16_byref_MessagePackReader_MessagePackSerializerOptions_0;
}
