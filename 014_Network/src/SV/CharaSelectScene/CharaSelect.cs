using System;
using Il2CppInterop.Runtime;

namespace SV.CharaSelectScene
{
	/// <summary>
	/// The character select scene, owner of its status cards.
	/// </summary>
	public class CharaSelect : UnityEngine.MonoBehaviour
	{
		static CharaSelect()
		{
			Il2CppClassPointerStore<CharaSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SV.CharaSelectScene", "CharaSelect");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharaSelect>.NativeClassPtr);
		}

		public CharaSelect(IntPtr pointer) : base(pointer)
		{
		}
	}
}
