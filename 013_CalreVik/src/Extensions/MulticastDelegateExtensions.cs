/*
 * Wraps a native IL2CPP static method as a managed extension that returns an int for a multicast
 * delegate, unboxing the native result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using CalreVik;

namespace CalreVik.Extensions;

public static partial class MulticastDelegateExtensions
{
	[CallerCount(0)]
	public unsafe static int GetLength(this Il2CppSystem.MulticastDelegate self)
	{
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)self);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(MulticastDelegateExtensions.NativeMethodInfoPtr_GetLength_Public_Static_Int32_MulticastDelegate_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed Int32, and unboxing yields a pointer whose int is read
		// directly.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetLength_Public_Static_Int32_MulticastDelegate_0;
}
