using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace CalreVik.Unity.UI.Animation;

/// <summary>
/// The native component that plays a UI element's show and hide animation; native code hands it
/// out (a dialog theme's AnimationUI) as a wrapper.
/// </summary>
public partial class AnimationUI : MonoBehaviour
{
	static AnimationUI()
	{
		Il2CppClassPointerStore<AnimationUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity.UI.Animation", "AnimationUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationUI>.NativeClassPtr);
	}

	public AnimationUI(IntPtr pointer)
		: base(pointer)
	{
	}
}
