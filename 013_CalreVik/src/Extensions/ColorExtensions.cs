/*
 * Exposes native IL2CPP static string helpers as managed calls, using stored method-info pointers.
 * Each wrapper turns its managed string into an IL2CPP string and places it in a one-slot argument
 * buffer. It invokes the native method with no instance, rethrows any native exception, and then
 * turns the returned pointer back into a managed value. The remaining pointer fields name further
 * native entry points for color conversion, clamping and smoothing.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using CalreVik;
using UnityEngine;

namespace CalreVik.Extensions;

public static partial class ColorExtensions
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 588316, XrefRangeEnd = 588335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppStringArray FormatRemoveSplit(string str)
	{
		IntPtr intPtr;
		// One slot holds the single argument, and stack allocation frees it when the method
		// returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(str);
		// IntPtr.Zero is passed as the instance because the target is static, and intPtr receives
		// any native exception object.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ColorExtensions.NativeMethodInfoPtr_FormatRemoveSplit_Private_Static_Il2CppStringArray_String_0, IntPtr.Zero, (void**)args, out intPtr);
		// This runs before obj is read, so a native failure surfaces as a managed exception
		// instead of a bad result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr2 = obj;
		Il2CppStringArray il2CppStringArray;
		// A null native array maps to null rather than to a wrapper around a zero pointer.
		if (obj == IntPtr.Zero)
		{
			il2CppStringArray = null;
		}
		else
		{
			// The interop object pool supplies the managed Il2CppStringArray wrapper for the
			// native array pointer.
			il2CppStringArray = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
		}
		return il2CppStringArray;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 588335, XrefRangeEnd = 588353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string FormatRemove(string str)
	{
		IntPtr intPtr;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(str);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ColorExtensions.NativeMethodInfoPtr_FormatRemove_Private_Static_String_String_0, IntPtr.Zero, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned IL2CPP string into a managed string.
		return IL2CPP.Il2CppStringToManaged(obj);
	}

	/// <summary>
	/// FormatRemoveSplit passes this method-info handle to il2cpp_runtime_invoke to select the
	/// native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FormatRemoveSplit_Private_Static_Il2CppStringArray_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_FormatRemove_Private_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_String_Color_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Convert_Public_Static_Color_Color_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToArray_Public_Static_Il2CppStructArray_1_Single_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_RGBToHSV_Public_Static_Color_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_HSVToRGB_Public_Static_Color_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_HSVToRGB_Public_Static_Color_Color_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Static_Color_Color_Color_Boolean_Boolean_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clamp01_Public_Static_Color_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_SmoothDamp_Public_Static_Color_Color_Color_byref_Color_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SmoothDampSelf_Public_Static_Void_byref_Color_Color_byref_Color_Single_Single_Single_0;
}
