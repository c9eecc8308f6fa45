using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace CalreVik.Unity.Component;

/// <summary>
/// The native component that CrossFadeCreater.Create builds to fade one screen into the next.
/// </summary>
public partial class CrossFadeObject : MonoBehaviour
{
	static CrossFadeObject()
	{
		Il2CppClassPointerStore<CrossFadeObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity.Component", "CrossFadeObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossFadeObject>.NativeClassPtr);
	}

	public CrossFadeObject(IntPtr pointer)
		: base(pointer)
	{
	}
}
