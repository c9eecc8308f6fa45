/*
 * Exposes a native Il2Cpp class to managed code. The static constructor finds the native class by
 * assembly, namespace and name, initializes it, and resolves method handles by token into static
 * fields. MakeStrippedCube calls its resolved handle through the Il2Cpp runtime, rethrows any
 * native exception and wraps the returned pointer as a GameObject. Because C# runs the static
 * constructor before first use of the class, handles are filled before any call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace RensaRia;

/// <summary>
/// Abstract, so instances exist only as wrappers created through the pointer constructor.
/// </summary>
public abstract class ObjectUtility : Il2CppSystem.Object
{
	/// <summary>
	/// Native method handles, set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlaceRandomCubes_Public_Static_Il2CppReferenceArray_1_GameObject_Int32_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaceRandomCubes_Public_Static_Il2CppReferenceArray_1_GameObject_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeStrippedCube_Public_Static_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaceRandomGameObject_Public_Static_Il2CppReferenceArray_1_GameObject_Int32_Vector3_Single_GameObject_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 740675, XrefRangeEnd = 740689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static GameObject MakeStrippedCube()
	{
		// A static method, so the instance is IntPtr.Zero and there are no arguments; exc receives
		// any native exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeStrippedCube_Public_Static_GameObject_0, IntPtr.Zero, (void**)null, out var exc);
		// Raises a native failure as a managed exception before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null; otherwise the pool supplies a managed GameObject for the
		// native object.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
	}

	static ObjectUtility()
	{
		Il2CppClassPointerStore<ObjectUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("RensaRia.dll", "RensaRia", "ObjectUtility");
		// Initializes the native class before its methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectUtility>.NativeClassPtr);
		NativeMethodInfoPtr_PlaceRandomCubes_Public_Static_Il2CppReferenceArray_1_GameObject_Int32_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectUtility>.NativeClassPtr, 100665112);
		NativeMethodInfoPtr_PlaceRandomCubes_Public_Static_Il2CppReferenceArray_1_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectUtility>.NativeClassPtr, 100665113);
		NativeMethodInfoPtr_MakeStrippedCube_Public_Static_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectUtility>.NativeClassPtr, 100665114);
		NativeMethodInfoPtr_PlaceRandomGameObject_Public_Static_Il2CppReferenceArray_1_GameObject_Int32_Vector3_Single_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectUtility>.NativeClassPtr, 100665115);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object at pointer.
	/// </summary>
	public ObjectUtility(IntPtr pointer)
		: base(pointer)
	{
	}
}
