/*
 * Wraps a native MonoBehaviour class that exposes nothing beyond construction. The static
 * constructor finds the native class and its constructor handle. The parameterless constructor
 * allocates a native object and runs that constructor, while the pointer constructor wraps an
 * existing object.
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

public class QualityDebug : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 1527, RefRangeEnd = 1534, XrefRangeStart = 1527, XrefRangeEnd = 1534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe QualityDebug()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QualityDebug>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		// The freshly allocated native object is passed as the instance, so its native constructor
		// initializes it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static QualityDebug()
	{
		Il2CppClassPointerStore<QualityDebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity.Component", "QualityDebug");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QualityDebug>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QualityDebug>.NativeClassPtr, 100666291);
	}

	public QualityDebug(nint pointer)
		: base(pointer)
	{
	}
}
