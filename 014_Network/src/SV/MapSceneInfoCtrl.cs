/*
 * Lets managed code reach the native SV.MapSceneInfoCtrl component, which holds a GameObject
 * reference and a Camera reference. The static constructor caches the class, two field handles and
 * three method handles. _objctRoot and _camera then read or write the native fields directly,
 * whereas ObjctRoot and Camera call the native getters through il2cpp_runtime_invoke. Both paths
 * map a zero native pointer to null and any other pointer to its pooled managed wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace SV;

public class MapSceneInfoCtrl : MonoBehaviour
{
	public unsafe GameObject _objctRoot
	{
		get
		{
			// Reads the reference stored at the object's address plus the runtime-reported offset
			// of _objctRoot.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objctRoot);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector tracks the new reference.
			// Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__objctRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Camera _camera
	{
		get
		{
			// Same direct read as _objctRoot, using the _camera field offset.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Camera>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-protected write, as for _objctRoot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject ObjctRoot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 26, RefRangeEnd = 27, XrefRangeStart = 26, XrefRangeEnd = 27, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			// Reference-typed results come back as the object pointer itself, so unlike the int
			// and enum getters elsewhere, no unboxing is needed and only the zero check applies.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjctRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Any native exception is rethrown before the result is wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(result);
		}
	}

	public unsafe Camera Camera
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 27, RefRangeEnd = 32, XrefRangeStart = 27, XrefRangeEnd = 32, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			// Same as ObjctRoot, wrapping the native Camera getter's result.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Camera_Public_get_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Camera>(result);
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it through the IntPtr constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 1527, RefRangeEnd = 1534, XrefRangeStart = 1527, XrefRangeEnd = 1534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapSceneInfoCtrl()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapSceneInfoCtrl>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static MapSceneInfoCtrl()
	{
		// The class must be resolved and initialized before the field and method handles below can
		// be looked up on it.
		Il2CppClassPointerStore<MapSceneInfoCtrl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SV", "MapSceneInfoCtrl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapSceneInfoCtrl>.NativeClassPtr);
		NativeFieldInfoPtr__objctRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapSceneInfoCtrl>.NativeClassPtr, "_objctRoot");
		NativeFieldInfoPtr__camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapSceneInfoCtrl>.NativeClassPtr, "_camera");
		// Methods are located by metadata token, fields above by name.
		NativeMethodInfoPtr_get_ObjctRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapSceneInfoCtrl>.NativeClassPtr, 100683774);
		NativeMethodInfoPtr_get_Camera_Public_get_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapSceneInfoCtrl>.NativeClassPtr, 100683775);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapSceneInfoCtrl>.NativeClassPtr, 100683776);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running constructor code.
	/// </summary>
	public MapSceneInfoCtrl(IntPtr pointer)
		: base(pointer)
	{
	}

	private unsafe static readonly IntPtr NativeFieldInfoPtr__objctRoot;

	private unsafe static readonly IntPtr NativeFieldInfoPtr__camera;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_ObjctRoot_Public_get_GameObject_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Camera_Public_get_Camera_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
