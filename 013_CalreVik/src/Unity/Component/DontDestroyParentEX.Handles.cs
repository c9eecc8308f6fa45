/*
 * Resolves the native class of the static DontDestroyParentEX and the handles of its four
 * DontDestroyOnNextLoad overloads. Between them they cover every mix of GameObject and
 * MonoBehaviour in the two parameters.
 */
using System;
using Il2CppInterop.Runtime;

namespace CalreVik.Unity.Component;

/// <summary>
/// The rest of DontDestroyParentEX: its native class and method handles, resolved by name and
/// signature.
/// </summary>
public static partial class DontDestroyParentEX
{
	static DontDestroyParentEX()
	{
		// A static class can't be a type argument, so the pointer stays local instead of going
		// into Il2CppClassPointerStore.
		IntPtr k = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity.Component", "DontDestroyParentEX");
		IL2CPP.il2cpp_runtime_class_init(k);
		// The overloads share a name, so the parameter type names pick which overload each handle
		// gets.
		NativeMethodInfoPtr_DontDestroyOnNextLoad_Public_Static_Void_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethod(k, false, "DontDestroyOnNextLoad", "System.Void", "UnityEngine.GameObject", "UnityEngine.GameObject");
		NativeMethodInfoPtr_DontDestroyOnNextLoad_Public_Static_Void_GameObject_MonoBehaviour_0 = IL2CPP.GetIl2CppMethod(k, false, "DontDestroyOnNextLoad", "System.Void", "UnityEngine.GameObject", "UnityEngine.MonoBehaviour");
		NativeMethodInfoPtr_DontDestroyOnNextLoad_Public_Static_Void_MonoBehaviour_GameObject_0 = IL2CPP.GetIl2CppMethod(k, false, "DontDestroyOnNextLoad", "System.Void", "UnityEngine.MonoBehaviour", "UnityEngine.GameObject");
		NativeMethodInfoPtr_DontDestroyOnNextLoad_Public_Static_Void_MonoBehaviour_MonoBehaviour_0 = IL2CPP.GetIl2CppMethod(k, false, "DontDestroyOnNextLoad", "System.Void", "UnityEngine.MonoBehaviour", "UnityEngine.MonoBehaviour");
	}
}
