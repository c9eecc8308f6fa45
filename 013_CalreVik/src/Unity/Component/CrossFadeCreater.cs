/*
 * Exposes a native IL2CPP class to managed code. Each method turns its arguments into native
 * pointers and calls the matching native method through il2cpp_runtime_invoke. It then rethrows
 * any native exception and wraps a returned object pointer, or gives null for a zero pointer. The
 * static constructor resolves the class and its method handles, and C# runs it before any member
 * is used, so every call sees those handles set. Create and Capture are static and pass a zero
 * instance pointer, while the parameterless constructor allocates a native object and then runs
 * its native constructor.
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

public class CrossFadeCreater : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native Create method, looked up by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Create_Private_Static_CrossFadeObject_0;

	private static readonly nint NativeMethodInfoPtr_Capture_Public_Static_RenderTexture_Camera_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599843, XrefRangeEnd = 599853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CrossFadeObject Create()
	{
		IntPtr exc = IntPtr.Zero;
		// A static call passes IntPtr.Zero as the instance and no argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Private_Static_CrossFadeObject_0, IntPtr.Zero, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		CrossFadeObject result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The pool maps the native pointer to a managed CrossFadeObject wrapper that callers
			// can use directly.
			result = Il2CppObjectPool.Get<CrossFadeObject>(intPtr);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599853, XrefRangeEnd = 599869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe RenderTexture Capture(Camera renderCamera)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(renderCamera);
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Capture_Public_Static_RenderTexture_Camera_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		RenderTexture result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<RenderTexture>(intPtr);
		}
		return result;
	}

	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CrossFadeCreater()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrossFadeCreater>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static CrossFadeCreater()
	{
		// Runs the native class's static initialization once the class pointer is known, before
		// method handles are resolved from it.
		Il2CppClassPointerStore<CrossFadeCreater>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity.Component", "CrossFadeCreater");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrossFadeCreater>.NativeClassPtr);
		NativeMethodInfoPtr_Create_Private_Static_CrossFadeObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossFadeCreater>.NativeClassPtr, 100666301);
		NativeMethodInfoPtr_Capture_Public_Static_RenderTexture_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossFadeCreater>.NativeClassPtr, 100666302);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrossFadeCreater>.NativeClassPtr, 100666303);
	}

	public CrossFadeCreater(nint pointer)
		: base(pointer)
	{
	}
}
