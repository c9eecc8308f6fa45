/*
 * Wraps a native chart column item that is built from a name string. Its static constructor
 * resolves the native class and its one-argument constructor. The managed constructor allocates a
 * native object, converts the name to a native string and runs that constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace ChartAndGraph.DataSource;

public class ChartDataColumn : ChartDataItemBase
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	[CallerCount(105)]
	[CachedScanResults(RefRangeStart = 353, RefRangeEnd = 458, XrefRangeStart = 353, XrefRangeEnd = 458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChartDataColumn(string name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartDataColumn>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The native constructor takes its arguments as an array of pointers, here a single slot
		// holding the converted name.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor.
	/// </summary>
	public ChartDataColumn(IntPtr pointer)
		: base(pointer)
	{
	}

	static ChartDataColumn()
	{
		Il2CppClassPointerStore<ChartDataColumn>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph.DataSource", "ChartDataColumn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartDataColumn>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartDataColumn>.NativeClassPtr, 100666265);
	}
}
