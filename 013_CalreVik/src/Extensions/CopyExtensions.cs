/*
 * Holds native method-info handles for a generic static DeepCopy that returns a value of its own
 * type T.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using CalreVik;

namespace CalreVik.Extensions;

public static class CopyExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_DeepCopy_Public_Static_T_T_0;

	/// <summary>
	/// Generic nesting gives each T its own static Pointer slot.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_DeepCopy_Public_Static_T_T_0<T>
	{
		internal static IntPtr Pointer;
	}
}
