/*
 * Binds the managed HumanData wrapper to its native class in Assembly-CSharp.dll and runs the
 * native class initializer before first use; instances only wrap existing native objects.
 */
using System;
using Il2CppInterop.Runtime;

namespace Character
{
	/// <summary>
	/// A character's body and outfit data.
	/// </summary>
	public partial class HumanData : Il2CppSystem.Object
	{
		static HumanData()
		{
			Il2CppClassPointerStore<HumanData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Character", "HumanData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HumanData>.NativeClassPtr);
		}

		public HumanData(IntPtr pointer) : base(pointer)
		{
		}
	}
}
