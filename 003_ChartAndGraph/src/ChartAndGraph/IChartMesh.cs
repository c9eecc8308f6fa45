/*
 * Wraps a native IL2CPP object of the chart library's mesh type so managed code can read its
 * text-object list and its three float properties. The static constructor first resolves the
 * native class by assembly, namespace and name, then looks up a method handle for each accessor
 * and method by token against that class. Each getter checks the wrapper's pointer, asks the
 * runtime for the override of its handle on the object's actual class, and invokes it with no
 * arguments. It then rethrows any native exception as a managed one and converts the raw result
 * into a managed value or wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace ChartAndGraph;

public class IChartMesh : Il2CppObjectBase
{
	/// <summary>
	/// These handles start as IntPtr.Zero and are set only in the static constructor. Each one
	/// names the abstract slot, not the implementation that ends up running.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TextObjects_Public_Abstract_Virtual_New_get_List_1_BillboardText_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tile_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Tile_Public_Abstract_Virtual_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Offset_Public_Abstract_Virtual_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Length_Public_Abstract_Virtual_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddText_Public_Abstract_Virtual_New_BillboardText_AnyChart_MonoBehaviour_Transform_Int32_Single_String_Single_Single_Single_Single_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddYZRect_Public_Abstract_Virtual_New_Void_Rect_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddXZRect_Public_Abstract_Virtual_New_Void_Rect_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddXYRect_Public_Abstract_Virtual_New_Void_Rect_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddQuad_Public_Abstract_Virtual_New_Void_UIVertex_UIVertex_UIVertex_UIVertex_0;

	public unsafe virtual List<BillboardText> TextObjects
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native call if this wrapper's pointer is null. The result is
			// discarded because the call is made only for that check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			// The handle names an abstract method, so the override must be resolved for the
			// object's runtime class before invoking. The null argument array matches a getter
			// with no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TextObjects_Public_Abstract_Virtual_New_get_List_1_BillboardText_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// Any exception raised natively is thrown here as a managed exception, so the result
			// is read only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPointer = intPtr;
			// A null native list maps to null. Otherwise the object pool supplies a managed List
			// wrapper for the returned pointer.
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<BillboardText>>(objectPointer);
		}
	}

	public unsafe virtual float Tile
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Tile_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float comes back boxed as a native object. Unboxing yields a pointer to its raw
			// value, which is read directly as a float.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual float Offset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Offset_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same steps as Tile, including the boxed float result, but through the Offset handle.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual float Length
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same steps as Tile, through the Length handle.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static IChartMesh()
	{
		// Every token lookup below uses this class pointer, so it has to be stored first. The
		// runtime runs this constructor before any member of the type is used.
		Il2CppClassPointerStore<IChartMesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph", "IChartMesh");
		NativeMethodInfoPtr_get_TextObjects_Public_Abstract_Virtual_New_get_List_1_BillboardText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartMesh>.NativeClassPtr, 100665528);
		NativeMethodInfoPtr_get_Tile_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartMesh>.NativeClassPtr, 100665529);
		NativeMethodInfoPtr_set_Tile_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartMesh>.NativeClassPtr, 100665530);
		NativeMethodInfoPtr_get_Offset_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartMesh>.NativeClassPtr, 100665531);
		NativeMethodInfoPtr_set_Offset_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartMesh>.NativeClassPtr, 100665532);
		NativeMethodInfoPtr_get_Length_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartMesh>.NativeClassPtr, 100665533);
		NativeMethodInfoPtr_set_Length_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartMesh>.NativeClassPtr, 100665534);
		NativeMethodInfoPtr_AddText_Public_Abstract_Virtual_New_BillboardText_AnyChart_MonoBehaviour_Transform_Int32_Single_String_Single_Single_Single_Single_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartMesh>.NativeClassPtr, 100665535);
		NativeMethodInfoPtr_AddYZRect_Public_Abstract_Virtual_New_Void_Rect_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartMesh>.NativeClassPtr, 100665536);
		NativeMethodInfoPtr_AddXZRect_Public_Abstract_Virtual_New_Void_Rect_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartMesh>.NativeClassPtr, 100665537);
		NativeMethodInfoPtr_AddXYRect_Public_Abstract_Virtual_New_Void_Rect_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartMesh>.NativeClassPtr, 100665538);
		NativeMethodInfoPtr_AddQuad_Public_Abstract_Virtual_New_Void_UIVertex_UIVertex_UIVertex_UIVertex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartMesh>.NativeClassPtr, 100665539);
	}

	/// <summary>
	/// No native constructor runs here. The given pointer is passed unchanged to the base wrapper,
	/// which the getters later dereference.
	/// </summary>
	public IChartMesh(IntPtr pointer)
		: base(pointer)
	{
	}
}
