using System;
using Il2CppInterop.Runtime;

namespace SV.EntryScene
{
	/// <summary>
	/// The character entry scene, owner of its status cards.
	/// </summary>
	public class CharaEntry : UnityEngine.MonoBehaviour
	{
		static CharaEntry()
		{
			Il2CppClassPointerStore<CharaEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SV.EntryScene", "CharaEntry");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharaEntry>.NativeClassPtr);
		}

		public CharaEntry(IntPtr pointer) : base(pointer)
		{
		}
	}
}
