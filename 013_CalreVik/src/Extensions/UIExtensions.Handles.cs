using System;
using Il2CppInterop.Runtime;

namespace CalreVik.Extensions;

/// <summary>
/// The rest of UIExtensions: its native class, static field and method handles, resolved by name
/// and signature.
/// </summary>
public static partial class UIExtensions
{
	static UIExtensions()
	{
		IntPtr k = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Extensions", "UIExtensions");
		IL2CPP.il2cpp_runtime_class_init(k);
		NativeFieldInfoPtr__toggleEmptyEvent = IL2CPP.GetIl2CppField(k, "_toggleEmptyEvent");
		NativeMethodInfoPtr_SetIsOnWithoutCallback_Public_Static_Void_Toggle_Boolean_0 = IL2CPP.GetIl2CppMethod(k, false, "SetIsOnWithoutCallback", "System.Void", "UnityEngine.UI.Toggle", "System.Boolean");
	}
}
