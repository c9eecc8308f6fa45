/*
 * Forwards a controller dictionary and a Human to a native IL2CPP static method, then wraps the
 * returned pointer as a managed Controller.
 */
using System;
using Character;
using CalreVik.Anime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public static partial class ControllerExtensions
{
	private static readonly nint NativeMethodInfoPtr_Get_Public_Static_Controller_IReadOnlyDictionary_2_Int32_Controller_Human_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9803, XrefRangeEnd = 9810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Controller Get(this Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, Controller> controllers, Human human)
	{
		nint exc;
		// Argument order must match the native signature: dictionary first, then human.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controllers);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(human);
		// The instance pointer is zero because the target is static.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(ControllerExtensions.NativeMethodInfoPtr_Get_Public_Static_Controller_IReadOnlyDictionary_2_Int32_Controller_Human_0, IntPtr.Zero, (void**)args, out exc);
		// Rethrows any native exception before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = ptr;
		Controller result;
		// A null native pointer yields null, not a pooled wrapper.
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Controller>(intPtr);
		}
		return result;
	}
}
