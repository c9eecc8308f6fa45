/*
 * Binds the HumanCustom component wrapper to its native class in Assembly-CSharp.dll; the pointer
 * constructor wraps a component that already exists natively rather than making one.
 */
using System;
using Il2CppInterop.Runtime;

namespace CharacterCreation
{
	/// <summary>
	/// The character creation scene.
	/// </summary>
	public partial class HumanCustom : UnityEngine.MonoBehaviour
	{
		static HumanCustom()
		{
			Il2CppClassPointerStore<HumanCustom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "CharacterCreation", "HumanCustom");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HumanCustom>.NativeClassPtr);
		}

		public HumanCustom(IntPtr pointer) : base(pointer)
		{
		}
	}
}
