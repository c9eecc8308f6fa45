/*
 * Adds extension methods that let a GameObject or MonoBehaviour call a native static method with
 * another GameObject or MonoBehaviour as the target. Each of the four overloads has its own native
 * method handle, matched to its parameter types, and passes two arguments in the order self, then
 * target. Failures inside the native method surface as managed exceptions through
 * RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace CalreVik.Unity.Component;

public static partial class DontDestroyParentEX
{
	/// <summary>
	/// Handle for the overload with a GameObject receiver and a GameObject target; the other three
	/// fields follow the same pattern for their type pairs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DontDestroyOnNextLoad_Public_Static_Void_GameObject_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_DontDestroyOnNextLoad_Public_Static_Void_GameObject_MonoBehaviour_0;

	private static readonly nint NativeMethodInfoPtr_DontDestroyOnNextLoad_Public_Static_Void_MonoBehaviour_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_DontDestroyOnNextLoad_Public_Static_Void_MonoBehaviour_MonoBehaviour_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599836, XrefRangeEnd = 599837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void DontDestroyOnNextLoad(this GameObject self, GameObject target)
	{
		// Two slots hold the arguments: the native method reads self from the first and target
		// from the second, so the order must match its parameter list.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exc = IntPtr.Zero;
		// No instance pointer is passed because the native method is static, so the extension
		// receiver travels as the first argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DontDestroyOnNextLoad_Public_Static_Void_GameObject_GameObject_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599837, XrefRangeEnd = 599843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void DontDestroyOnNextLoad(this GameObject self, MonoBehaviour target)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DontDestroyOnNextLoad_Public_Static_Void_GameObject_MonoBehaviour_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void DontDestroyOnNextLoad(this MonoBehaviour self, GameObject target)
	{
		// The MonoBehaviour receiver is passed as its own component pointer, not as the pointer of
		// its GameObject.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DontDestroyOnNextLoad_Public_Static_Void_MonoBehaviour_GameObject_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void DontDestroyOnNextLoad(this MonoBehaviour self, MonoBehaviour target)
	{
		// Both values are component pointers here, and either becomes zero if a null wrapper is
		// passed.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(self);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DontDestroyOnNextLoad_Public_Static_Void_MonoBehaviour_MonoBehaviour_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
