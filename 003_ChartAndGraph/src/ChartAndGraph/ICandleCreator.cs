/*
 * Wraps a native IL2CPP class from GraphAndChart.dll for managed code. The static constructor
 * resolves the class pointer and one method pointer once, before first use.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ChartAndGraph;

public class ICandleCreator : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Abstract_Virtual_New_Void_CandleChart_Rect_IList_1_CandleValue_CandleSettings_0;

	static ICandleCreator()
	{
		Il2CppClassPointerStore<ICandleCreator>.NativeClassPtr = IL2CPP.GetIl2CppClass("GraphAndChart.dll", "ChartAndGraph", "ICandleCreator");
		// The method is looked up by token inside the class resolved above, so that pointer must
		// be stored first.
		NativeMethodInfoPtr_Generate_Public_Abstract_Virtual_New_Void_CandleChart_Rect_IList_1_CandleValue_CandleSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICandleCreator>.NativeClassPtr, 100664537);
	}

	/// <summary>
	/// Wraps an existing native object pointer.
	/// </summary>
	public ICandleCreator(IntPtr pointer)
		: base(pointer)
	{
	}
}
