/*
 * Gives managed code access to the native vertical axis type, with the same structure as
 * HorizontalAxis. Its static constructor looks up the native class, initialises it and resolves
 * three method handles by token before any instance member can be used. The Assign getter calls
 * into the native object and converts the returned delegate pointer into a managed Action, or
 * null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace ChartAndGraph;

public class VerticalAxis : AxisBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Assign_Protected_Virtual_get_Action_2_IInternalUse_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__get_Assign_b__1_0_Private_Void_IInternalUse_Boolean_0;

	public override unsafe Il2CppSystem.Action<IInternalUse, bool> Assign
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700814, XrefRangeEnd = 700820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// Dispatch goes through il2cpp_object_get_virtual_method, so the implementation chosen
			// belongs to the object's actual native class, not necessarily to VerticalAxis itself.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Assign_Protected_Virtual_get_Action_2_IInternalUse_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			// Native exceptions are reported through ptr rather than thrown; this converts one
			// into a managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<IInternalUse, bool>>(intPtr2) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VerticalAxis() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VerticalAxis>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Creation happens in two steps: the chained this(...) allocates the native instance, then
		// this call runs its parameterless native constructor on it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static VerticalAxis()
	{
		Il2CppClassPointerStore<VerticalAxis>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph", "VerticalAxis");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VerticalAxis>.NativeClassPtr);
		NativeMethodInfoPtr_get_Assign_Protected_Virtual_get_Action_2_IInternalUse_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalAxis>.NativeClassPtr, 100664063);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalAxis>.NativeClassPtr, 100664064);
		NativeMethodInfoPtr__get_Assign_b__1_0_Private_Void_IInternalUse_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VerticalAxis>.NativeClassPtr, 100664065);
	}

	public VerticalAxis(IntPtr pointer)
		: base(pointer)
	{
	}
}
