/*
 * Managed wrappers for three native IL2CPP classes in the CalreVik.Unity namespace: a blink
 * controller and two FBSBase subclasses, one for eyebrows and one for eyes. Each static
 * constructor finds the native class by assembly, namespace and name, initializes it, and caches
 * field handles by name and method handles by metadata token. Properties read and write native
 * object memory directly at each field's offset. Methods call il2cpp_runtime_invoke on the wrapped
 * object, turn any native exception into a managed one, and unbox primitive results, so the cached
 * handles must be resolved before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace CalreVik.Unity;

/// <summary>
/// Wraps a native blink controller. It exposes its fields as properties and some of its methods as
/// invoke calls, and it holds no managed state besides the native pointer kept by the base class.
/// </summary>
[Serializable]
public class FBSBlinkControl : Il2CppSystem.Object
{
	/// <summary>
	/// The _blinkMode property reads the native field's memory as this enum, so the native enum
	/// must have the same storage size (int by default) and values: Open = 0, Close = 1, ToOpen =
	/// 2.
	/// </summary>
	public enum BlinkMode
	{
		Open,
		Close,
		ToOpen
	}

	/// <summary>
	/// Opaque IL2CPP field handles, set once in the static constructor from the native field name
	/// and turned into byte offsets on each property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BlinkFrequency;

	private static readonly nint NativeFieldInfoPtr_BaseSpeed;

	private static readonly nint NativeFieldInfoPtr__openRate;

	private static readonly nint NativeFieldInfoPtr__fixedFlags;

	private static readonly nint NativeFieldInfoPtr__blinkMode;

	private static readonly nint NativeFieldInfoPtr__blinkTime;

	private static readonly nint NativeFieldInfoPtr__waitCloseTime;

	private static readonly nint NativeFieldInfoPtr__timer;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor, and passed as the
	/// method to il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetFrequency_Public_Void_Byte_0;

	private static readonly nint NativeMethodInfoPtr_SetSpeed_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetOpenRate_Public_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetFixedFlags_Public_Byte_0;

	private static readonly nint NativeMethodInfoPtr_SetFixedFlags_Public_Void_Byte_0;

	private static readonly nint NativeMethodInfoPtr_SetToOpen_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetClose_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_UpdateTime_Private_Void_BlinkMode_0;

	private static readonly nint NativeMethodInfoPtr_UpdateBlinkTime_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Calculate_Private_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Adds the field offset to the native object address and reads or writes one byte. For
	/// example, with an offset of 16, the byte at address + 16 is used.
	/// </summary>
	public unsafe byte BlinkFrequency
	{
		get
		{
			return *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlinkFrequency));
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlinkFrequency)) = value;
		}
	}

	/// <summary>
	/// The address is cast to byte* before adding the offset so that the offset counts bytes.
	/// Adding 16 to a float* would move 64 bytes instead.
	/// </summary>
	public unsafe float BaseSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseSpeed)) = value;
		}
	}

	/// <summary>
	/// Writes go straight into native memory with no range check or clamping, so any float stored
	/// here is what native code sees next.
	/// </summary>
	public unsafe float _openRate
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openRate));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__openRate)) = value;
		}
	}

	/// <summary>
	/// Setting this property writes the byte directly and does not run the native SetFixedFlags
	/// method, so any native logic in that method is skipped.
	/// </summary>
	public unsafe byte _fixedFlags
	{
		get
		{
			return *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fixedFlags));
		}
		set
		{
			*((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fixedFlags)) = value;
		}
	}

	/// <summary>
	/// Any int stored in the native field comes back as a BlinkMode, including values outside 0 to
	/// 2, which have no name.
	/// </summary>
	public unsafe BlinkMode _blinkMode
	{
		get
		{
			return *(BlinkMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blinkMode));
		}
		set
		{
			*(BlinkMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blinkMode)) = value;
		}
	}

	/// <summary>
	/// The three remaining float fields (_blinkTime, _waitCloseTime, _timer) follow the same
	/// pattern: a 4-byte float at the field offset, read and written with no conversion.
	/// </summary>
	public unsafe float _blinkTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blinkTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blinkTime)) = value;
		}
	}

	public unsafe float _waitCloseTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitCloseTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitCloseTime)) = value;
		}
	}

	public unsafe float _timer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer)) = value;
		}
	}

	/// <summary>
	/// Calls the native method with a null argument array because it takes no parameters. Native
	/// code writes any thrown exception object into num, and RaiseExceptionIfNecessary throws it on
	/// the managed side when num is non-zero. Only after that check is the returned boxed Single
	/// unboxed and its float read.
	/// </summary>
	[CallerCount(0)]
	public unsafe float GetOpenRate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOpenRate_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(float*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as GetOpenRate, but the boxed result is read as a
	/// single byte.
	/// </summary>
	[CallerCount(0)]
	public unsafe byte GetFixedFlags()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFixedFlags_Public_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(byte*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Returns nothing, so the invoke result is not read, but the exception slot is still checked
	/// so that native failures surface as managed exceptions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592995, XrefRangeEnd = 592997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetToOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetToOpen_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same invoke and exception check as SetToOpen, using the SetClose method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 592997, XrefRangeEnd = 592998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetClose_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Same invoke and exception check pattern, using the UpdateBlinkTime method handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 593012, RefRangeEnd = 593014, XrefRangeStart = 593009, XrefRangeEnd = 593012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateBlinkTime()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBlinkTime_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Unboxes the float returned by the native method, after the exception check has passed.
	/// </summary>
	[CallerCount(0)]
	public unsafe float Calculate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Calculate_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(float*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Wraps a native object that already exists. It does not allocate anything and does not run
	/// the native constructor.
	/// </summary>
	public FBSBlinkControl(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance from the cached class pointer and passes it through the
	/// pointer constructor. It then runs the native parameterless constructor on that pointer, so
	/// the object is allocated before it is constructed.
	/// </summary>
	[CallerCount(0)]
	public unsafe FBSBlinkControl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FBSBlinkControl>.NativeClassPtr))
	{
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// The class pointer is stored first because class initialization and every field and method
	/// lookup below take it as input. Fields are found by name, and methods by token.
	/// </summary>
	static FBSBlinkControl()
	{
		Il2CppClassPointerStore<FBSBlinkControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity", "FBSBlinkControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FBSBlinkControl>.NativeClassPtr);
		NativeFieldInfoPtr_BlinkFrequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBSBlinkControl>.NativeClassPtr, "BlinkFrequency");
		NativeFieldInfoPtr_BaseSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBSBlinkControl>.NativeClassPtr, "BaseSpeed");
		NativeFieldInfoPtr__openRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBSBlinkControl>.NativeClassPtr, "_openRate");
		NativeFieldInfoPtr__fixedFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBSBlinkControl>.NativeClassPtr, "_fixedFlags");
		NativeFieldInfoPtr__blinkMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBSBlinkControl>.NativeClassPtr, "_blinkMode");
		NativeFieldInfoPtr__blinkTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBSBlinkControl>.NativeClassPtr, "_blinkTime");
		NativeFieldInfoPtr__waitCloseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBSBlinkControl>.NativeClassPtr, "_waitCloseTime");
		NativeFieldInfoPtr__timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBSBlinkControl>.NativeClassPtr, "_timer");
		NativeMethodInfoPtr_SetFrequency_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSBlinkControl>.NativeClassPtr, 100665549);
		NativeMethodInfoPtr_SetSpeed_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSBlinkControl>.NativeClassPtr, 100665550);
		NativeMethodInfoPtr_GetOpenRate_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSBlinkControl>.NativeClassPtr, 100665551);
		NativeMethodInfoPtr_GetFixedFlags_Public_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSBlinkControl>.NativeClassPtr, 100665552);
		NativeMethodInfoPtr_SetFixedFlags_Public_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSBlinkControl>.NativeClassPtr, 100665553);
		NativeMethodInfoPtr_SetToOpen_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSBlinkControl>.NativeClassPtr, 100665554);
		NativeMethodInfoPtr_SetClose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSBlinkControl>.NativeClassPtr, 100665555);
		NativeMethodInfoPtr_OnUpdate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSBlinkControl>.NativeClassPtr, 100665556);
		NativeMethodInfoPtr_UpdateTime_Private_Void_BlinkMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSBlinkControl>.NativeClassPtr, 100665557);
		NativeMethodInfoPtr_UpdateBlinkTime_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSBlinkControl>.NativeClassPtr, 100665558);
		NativeMethodInfoPtr_Calculate_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSBlinkControl>.NativeClassPtr, 100665559);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSBlinkControl>.NativeClassPtr, 100665560);
	}
}
/// <summary>
/// Extends FBSBase with one bool field, SyncBlink. Its native constructor is reached through the
/// same allocate-then-invoke pattern as the blink controller.
/// </summary>
[Serializable]
public class FBSCtrlEyebrow : FBSBase
{
	private static readonly nint NativeFieldInfoPtr_SyncBlink;

	private static readonly nint NativeMethodInfoPtr_CalcBlend_Public_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the field as a C# bool, which takes one byte in unsafe code, at the native
	/// offset of SyncBlink.
	/// </summary>
	public unsafe bool SyncBlink
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyncBlink));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyncBlink)) = value;
		}
	}

	/// <summary>
	/// Allocates the native eyebrow object, then invokes its native constructor. An exception
	/// raised there is rethrown as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593015, XrefRangeEnd = 593019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FBSCtrlEyebrow()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FBSCtrlEyebrow>.NativeClassPtr))
	{
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native eyebrow object without allocating one or calling its native
	/// constructor.
	/// </summary>
	public FBSCtrlEyebrow(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves this class, initializes it, and caches the SyncBlink field handle and two method
	/// handles. The CalcBlend method handle has no wrapper here.
	/// </summary>
	static FBSCtrlEyebrow()
	{
		Il2CppClassPointerStore<FBSCtrlEyebrow>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity", "FBSCtrlEyebrow");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FBSCtrlEyebrow>.NativeClassPtr);
		NativeFieldInfoPtr_SyncBlink = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FBSCtrlEyebrow>.NativeClassPtr, "SyncBlink");
		NativeMethodInfoPtr_CalcBlend_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSCtrlEyebrow>.NativeClassPtr, 100665561);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSCtrlEyebrow>.NativeClassPtr, 100665562);
	}
}
/// <summary>
/// Extends FBSBase with no fields of its own. It adds only the native constructor and a cached
/// CalcBlend method handle.
/// </summary>
[Serializable]
public class FBSCtrlEyes : FBSBase
{
	private static readonly nint NativeMethodInfoPtr_CalcBlend_Public_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native eyes object from the cached class pointer, then invokes its native
	/// constructor and checks the exception slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 593020, XrefRangeEnd = 593024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FBSCtrlEyes()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FBSCtrlEyes>.NativeClassPtr))
	{
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native eyes object by pointer, with no allocation and no native
	/// constructor call.
	/// </summary>
	public FBSCtrlEyes(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Stores the class pointer before initializing the class and looking up the method tokens,
	/// because both steps need it.
	/// </summary>
	static FBSCtrlEyes()
	{
		Il2CppClassPointerStore<FBSCtrlEyes>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity", "FBSCtrlEyes");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FBSCtrlEyes>.NativeClassPtr);
		NativeMethodInfoPtr_CalcBlend_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSCtrlEyes>.NativeClassPtr, 100665563);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FBSCtrlEyes>.NativeClassPtr, 100665564);
	}
}
