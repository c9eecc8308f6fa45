/*
 * Wraps a native chart collection class whose items are ChartDataColumn objects, and exposes its
 * item-type-name property and its parameterless constructor to managed code. The static
 * constructor looks up the native class and method handles once. The property and the constructor
 * both pass those handles to the IL2CPP runtime, then rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace ChartAndGraph.DataSource;

public class ChartColumnCollection : ChartDataSourceBaseCollection<ChartDataColumn>
{
	private static readonly IntPtr NativeMethodInfoPtr_get_ItemTypeName_Protected_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The override is resolved through the object's own native virtual table, so a native
	/// subclass's version is the one that runs, and the native string it returns is converted to a
	/// managed string.
	/// </summary>
	public override unsafe string ItemTypeName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718603, XrefRangeEnd = 718605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native call if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr resultPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ItemTypeName_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// A non-zero exception pointer from the native call becomes a thrown managed exception
			// here, before any conversion of the result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(resultPointer);
		}
	}

	/// <summary>
	/// Allocates a fresh native object first and then runs the native constructor on it. The
	/// pointer constructor below only wraps an existing object and runs no native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718605, XrefRangeEnd = 718608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChartColumnCollection()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartColumnCollection>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ChartColumnCollection(IntPtr pointer)
		: base(pointer)
	{
	}

	static ChartColumnCollection()
	{
		// The class handle must be stored before the method lookups below, which are resolved
		// against it.
		Il2CppClassPointerStore<ChartColumnCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph.DataSource", "ChartColumnCollection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartColumnCollection>.NativeClassPtr);
		NativeMethodInfoPtr_get_ItemTypeName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartColumnCollection>.NativeClassPtr, 100666263);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartColumnCollection>.NativeClassPtr, 100666264);
	}
}
