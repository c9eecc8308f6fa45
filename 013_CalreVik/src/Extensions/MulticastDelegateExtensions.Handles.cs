using System;
using Il2CppInterop.Runtime;

namespace CalreVik.Extensions;

/// <summary>
/// The rest of MulticastDelegateExtensions: its native class and method handle, resolved by name
/// and signature.
/// </summary>
public static partial class MulticastDelegateExtensions
{
	static MulticastDelegateExtensions()
	{
		IntPtr k = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Extensions", "MulticastDelegateExtensions");
		IL2CPP.il2cpp_runtime_class_init(k);
		NativeMethodInfoPtr_GetLength_Public_Static_Int32_MulticastDelegate_0 = IL2CPP.GetIl2CppMethod(k, false, "GetLength", "System.Int32", "System.MulticastDelegate");
	}
}
