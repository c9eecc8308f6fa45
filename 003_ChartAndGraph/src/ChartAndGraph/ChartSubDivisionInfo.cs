/*
 * Lets managed code create or wrap instances of a native serializable division-info class that
 * derives from ChartDivisionInfo. The static constructor binds the class and two method handles by
 * metadata token, and must finish before any instance is made. The parameterless constructor then
 * uses the constructor handle to initialise a freshly allocated native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ChartAndGraph;

[System.Serializable]
public class ChartSubDivisionInfo : ChartDivisionInfo
{
	private static readonly IntPtr NativeMethodInfoPtr_ValidateTotal_Protected_Virtual_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe ChartSubDivisionInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChartSubDivisionInfo>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// A null argument array is passed because the native constructor takes no parameters; the
		// next line turns any reported native exception into a managed throw.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ChartSubDivisionInfo()
	{
		Il2CppClassPointerStore<ChartSubDivisionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph", "ChartSubDivisionInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChartSubDivisionInfo>.NativeClassPtr);
		NativeMethodInfoPtr_ValidateTotal_Protected_Virtual_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartSubDivisionInfo>.NativeClassPtr, 100664058);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChartSubDivisionInfo>.NativeClassPtr, 100664059);
	}

	public ChartSubDivisionInfo(IntPtr pointer)
		: base(pointer)
	{
	}
}
