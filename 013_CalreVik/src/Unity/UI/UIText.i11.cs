using System;
using Il2CppInterop.Runtime;

namespace CalreVik.Unity.UI
{
	/// <summary>
	/// The game's text component, as the wrappers hold it: a native object reached through its
	/// pointer.
	/// </summary>
	public partial class UIText : UnityEngine.UI.Text
	{
		static UIText()
		{
			Il2CppClassPointerStore<UIText>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity.UI", "UIText");
		}

		public UIText(IntPtr pointer) : base(pointer)
		{
		}

		public UIText()
		{
		}
	}
}

namespace CalreVik.Unity.UI.Animation
{
	/// <summary>
	/// The game's UI animation component, as the wrappers hold it.
	/// </summary>
	public partial class AnimationUI : UnityEngine.MonoBehaviour
	{
		static AnimationUI()
		{
			Il2CppClassPointerStore<AnimationUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity.UI.Animation", "AnimationUI");
		}

		public AnimationUI(IntPtr pointer) : base(pointer)
		{
		}
	}
}
