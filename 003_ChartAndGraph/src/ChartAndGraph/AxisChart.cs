/*
 * Exposes a native IL2CPP chart class to managed code. The static constructor resolves the native
 * class and its parameterless constructor once. The parameterless constructor allocates a native
 * object and runs that constructor on it, while the pointer constructor only wraps an object that
 * already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace ChartAndGraph;

public class AxisChart : AnyChart
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700840, XrefRangeEnd = 700844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AxisChart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AxisChart>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Runs the native constructor with no arguments; a native exception comes back through
		// intPtr instead of being thrown, and the next line rethrows it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AxisChart()
	{
		Il2CppClassPointerStore<AxisChart>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph", "AxisChart");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisChart>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisChart>.NativeClassPtr, 100664066);
	}

	public AxisChart(IntPtr pointer)
		: base(pointer)
	{
	}
}
