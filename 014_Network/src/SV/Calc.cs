/*
 * Exposes a native IL2CPP class to managed code: the static constructor finds the class, runs its
 * native initializer, and resolves one method handle by token, while instances wrap existing
 * native objects.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace SV;

public abstract class Calc : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_LimitCalc_Public_Static_Single_Single_Int32_0;

	static Calc()
	{
		Il2CppClassPointerStore<Calc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SV", "Calc");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Calc>.NativeClassPtr);
		// Runs after the class pointer is stored, because the token lookup reads it.
		NativeMethodInfoPtr_LimitCalc_Public_Static_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Calc>.NativeClassPtr, 100681771u);
	}

	public Calc(nint pointer)
		: base(pointer)
	{
	}
}
