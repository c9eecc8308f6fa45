/*
 * Bridges managed code to the native SV.MapSpriteBehaviour component, which keeps an Image
 * reference in imgMap. The static constructor caches the class, the imgMap field handle and the
 * method handles. imgMap is accessed directly in native memory. IsVisible and ChangeMapImage run
 * native methods through il2cpp_runtime_invoke, rethrow native exceptions and unbox their boolean
 * results.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace SV;

public class MapSpriteBehaviour : MonoBehaviour
{
	public unsafe Image imgMap
	{
		get
		{
			// Reads the Image reference at the object's address plus the imgMap offset. Zero
			// becomes null, and anything else becomes a pooled wrapper.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgMap);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(objectPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier, and a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgMap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(33)]
	[CachedScanResults(RefRangeStart = 29448, RefRangeEnd = 29481, XrefRangeStart = 29448, XrefRangeEnd = 29481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsVisible()
	{
		IntPtr exception;
		// The native bool result arrives boxed. Unboxing gives a pointer to its value, which is
		// read below as a C# bool.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsVisible_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 241724, RefRangeEnd = 241729, XrefRangeStart = 241712, XrefRangeEnd = 241724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ChangeMapImage(Sprite _mapTexture)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Native methods take their arguments as an array of pointers. A single stack slot holds
		// the Sprite's native pointer, and a null sprite is passed as zero.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(_mapTexture);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeMapImage_Public_Boolean_Sprite_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// As with IsVisible, the boxed boolean result is unboxed and read, but only after any
		// native exception has been raised.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the IntPtr constructor, then runs the native
	/// parameterless constructor.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 1527, RefRangeEnd = 1534, XrefRangeStart = 1527, XrefRangeEnd = 1534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapSpriteBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapSpriteBehaviour>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static MapSpriteBehaviour()
	{
		// Class resolution and initialization must come first, because the field and method
		// lookups below use this class pointer.
		Il2CppClassPointerStore<MapSpriteBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SV", "MapSpriteBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapSpriteBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_imgMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapSpriteBehaviour>.NativeClassPtr, "imgMap");
		NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapSpriteBehaviour>.NativeClassPtr, 100683777);
		NativeMethodInfoPtr_IsVisible_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapSpriteBehaviour>.NativeClassPtr, 100683778);
		NativeMethodInfoPtr_ChangeMapImage_Public_Boolean_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapSpriteBehaviour>.NativeClassPtr, 100683779);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapSpriteBehaviour>.NativeClassPtr, 100683780);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running constructor code.
	/// </summary>
	public MapSpriteBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	private unsafe static readonly IntPtr NativeFieldInfoPtr_imgMap;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_SetVisible_Public_Void_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_IsVisible_Public_Boolean_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ChangeMapImage_Public_Boolean_Sprite_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
