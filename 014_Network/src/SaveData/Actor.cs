/*
 * Binds a managed wrapper to the native SaveData.Actor class in Assembly-CSharp.dll, and wraps
 * existing native instances by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace SaveData
{
	/// <summary>
	/// A character's save record.
	/// </summary>
	public class Actor : Il2CppSystem.Object
	{
		static Actor()
		{
			Il2CppClassPointerStore<Actor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SaveData", "Actor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Actor>.NativeClassPtr);
		}

		public Actor(IntPtr pointer) : base(pointer)
		{
		}
	}
}
