/*
 * Wraps the native horizontal axis type and forwards its Assign property to the native runtime.
 * The static constructor must run first: it resolves the native class, initialises it, and looks
 * up the getter, the constructor and a private method handle that later calls depend on. Reading
 * Assign asks the native object for its delegate and returns a managed wrapper around it.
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

public class HorizontalAxis : AxisBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Assign_Protected_Virtual_get_Action_2_IInternalUse_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__get_Assign_b__1_0_Private_Void_IInternalUse_Boolean_0;

	public override unsafe Il2CppSystem.Action<IInternalUse, bool> Assign
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700787, XrefRangeEnd = 700793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr;
			// The handle is resolved against this object's runtime class, so a native subclass
			// that overrides the getter has its own version invoked rather than this class's.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Assign_Protected_Virtual_get_Action_2_IInternalUse_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native getter returned null, so null is returned instead of
			// a wrapper; otherwise the object pool supplies the managed delegate for that pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<IInternalUse, bool>>(intPtr2) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 700793, XrefRangeEnd = 700794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HorizontalAxis() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HorizontalAxis>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static HorizontalAxis()
	{
		Il2CppClassPointerStore<HorizontalAxis>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph", "HorizontalAxis");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HorizontalAxis>.NativeClassPtr);
		NativeMethodInfoPtr_get_Assign_Protected_Virtual_get_Action_2_IInternalUse_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalAxis>.NativeClassPtr, 100664060);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalAxis>.NativeClassPtr, 100664061);
		NativeMethodInfoPtr__get_Assign_b__1_0_Private_Void_IInternalUse_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HorizontalAxis>.NativeClassPtr, 100664062);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor; the parameterless
	/// constructor reaches this through its this(...) call after allocating.
	/// </summary>
	public HorizontalAxis(IntPtr pointer)
		: base(pointer)
	{
	}
}
