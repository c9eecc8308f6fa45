using System;
using Il2CppInterop.Runtime;

namespace CalreVik.Anime;

/// <summary>
/// A character's animation controller, kept natively per character; ControllerExtensions.Get
/// picks the one of a given human.
/// </summary>
public partial class Controller : Il2CppSystem.Object
{
	static Controller()
	{
		Il2CppClassPointerStore<Controller>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Anime", "Controller");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller>.NativeClassPtr);
	}

	public Controller(IntPtr pointer)
		: base(pointer)
	{
	}
}
