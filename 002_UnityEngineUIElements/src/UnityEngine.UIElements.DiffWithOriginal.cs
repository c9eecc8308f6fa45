/*
 * Reads computed UI style values out of a native IL2CPP ComputedStyle struct through interop
 * getters. Each getter first checks that the wrapper points at a native object. It then calls the
 * native getter by its method-info pointer via il2cpp_runtime_invoke, passing the unboxed address
 * of this struct and no arguments. Any native exception is rethrown as a managed one. The returned
 * object is then turned into a managed value in one of three ways: struct and enum results are
 * unboxed and copied, reference results become pooled wrappers or null, and FontDefinition is
 * built around the returned pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.UIElements;

public sealed partial class ComputedStyle : Il2CppSystem.ValueType
{
	/// <summary>
	/// The attributes on each getter hold interop scan metadata and do not affect what it returns;
	/// the same getter pattern repeats for every property below.
	/// </summary>
	public unsafe Rotate rotate
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442850, XrefRangeEnd = 442851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer returned here is discarded; the call serves only as the not-null check
			// on this wrapper, so the check fails before any native code is reached.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// ComputedStyle is a value type, so the managed wrapper holds a boxed object, while
			// native instance methods of a value type take a pointer to the raw struct data, which
			// is why the unboxed address is passed rather than the box itself; null means the
			// getter gets no arguments.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotate_Public_get_Rotate_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// This must run before the result is touched, because when the native call fails, obj
			// carries no usable value and only exc describes what went wrong.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unboxed to its
			// data and dereferenced as Rotate, copying the struct into the value this getter
			// returns.
			return *(Rotate*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Same path as rotate: the native Scale comes back boxed and is copied out, so the caller
	/// holds its own Scale value with no link to the temporary box.
	/// </summary>
	public unsafe Scale scale
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442851, XrefRangeEnd = 442852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_scale_Public_get_Scale_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Scale*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// TextOverflow is an enum, so the unboxed data is read directly as that enum type and returned
	/// as a copy.
	/// </summary>
	public unsafe TextOverflow textOverflow
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442852, XrefRangeEnd = 442853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textOverflow_Public_get_TextOverflow_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(TextOverflow*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// TextShadow is returned as a copied struct, the same way as rotate and scale.
	/// </summary>
	public unsafe TextShadow textShadow
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442853, XrefRangeEnd = 442854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textShadow_Public_get_TextShadow_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is read as TextShadow; the read assumes the box really holds that
			// struct, as the native getter's return type dictates.
			return *(TextShadow*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// top yields a Length struct, unboxed and copied like the other struct-valued getters.
	/// </summary>
	public unsafe Length top
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442854, XrefRangeEnd = 442855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_top_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Length*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// transformOrigin follows the same unbox-and-copy path, giving a TransformOrigin value.
	/// </summary>
	public unsafe TransformOrigin transformOrigin
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442855, XrefRangeEnd = 442856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transformOrigin_Public_get_TransformOrigin_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(TransformOrigin*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// For a reference-type result, obj is itself the native list pointer, so there is no unboxing
	/// and the result must be wrapped instead.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TimeValue> transitionDelay
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442856, XrefRangeEnd = 442857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transitionDelay_Public_get_List_1_TimeValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			Il2CppSystem.Collections.Generic.List<TimeValue> result;
			// A zero pointer means the native getter returned null, and the getter passes that on
			// as a managed null instead of wrapping an empty pointer.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get turns the native pointer into a managed List<TimeValue>
				// wrapper; the wrapper refers to the native list rather than holding a copy of its
				// items.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TimeValue>>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// transitionDuration uses the same null-or-pooled-wrapper handling as transitionDelay,
	/// returning a native List&lt;TimeValue&gt;.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TimeValue> transitionDuration
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442857, XrefRangeEnd = 442858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transitionDuration_Public_get_List_1_TimeValue_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			Il2CppSystem.Collections.Generic.List<TimeValue> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TimeValue>>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// transitionProperty returns a native list of StylePropertyName: null when the pointer is
	/// zero, otherwise a pooled wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<StylePropertyName> transitionProperty
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442858, XrefRangeEnd = 442859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transitionProperty_Public_get_List_1_StylePropertyName_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			Il2CppSystem.Collections.Generic.List<StylePropertyName> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The generic argument chooses the wrapper type that Get builds around intPtr, so
				// it has to match the element type the native getter returns.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<StylePropertyName>>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// transitionTimingFunction handles its List&lt;EasingFunction&gt; result the same way as the
	/// other list getters.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<EasingFunction> transitionTimingFunction
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442859, XrefRangeEnd = 442860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transitionTimingFunction_Public_get_List_1_EasingFunction_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			Il2CppSystem.Collections.Generic.List<EasingFunction> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EasingFunction>>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// translate returns a Translate struct, unboxed from the boxed result and copied.
	/// </summary>
	public unsafe Translate translate
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442860, XrefRangeEnd = 442861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_translate_Public_get_Translate_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with the other struct getters, the dereference gives a copy, so changing the
			// returned Translate does not change the native style.
			return *(Translate*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The Color result is unboxed and its bytes are copied into the returned Color.
	/// </summary>
	public unsafe Color unityBackgroundImageTintColor
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442861, XrefRangeEnd = 442862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityBackgroundImageTintColor_Public_get_Color_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// ScaleMode is an enum and is read directly from the unboxed data.
	/// </summary>
	public unsafe ScaleMode unityBackgroundScaleMode
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442862, XrefRangeEnd = 442863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityBackgroundScaleMode_Public_get_ScaleMode_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ScaleMode*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Font is a reference type, so the result is handled like the list getters: null for a zero
	/// pointer, otherwise a pooled wrapper.
	/// </summary>
	public unsafe Font unityFont
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442863, XrefRangeEnd = 442864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityFont_Public_get_Font_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = obj;
			Font result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool gives back a Font wrapper for this pointer, so the caller works with
				// the native font object itself.
				result = Il2CppObjectPool.Get<Font>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// FontDefinition is not unboxed and copied like the other struct results here; its wrapper is
	/// built straight from the returned object pointer.
	/// </summary>
	public unsafe FontDefinition unityFontDefinition
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442864, XrefRangeEnd = 442865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityFontDefinition_Public_get_FontDefinition_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed object pointer from the native call is handed to the FontDefinition
			// constructor without the zero check that the reference-type getters make.
			return new FontDefinition(obj);
		}
	}

	/// <summary>
	/// FontStyle is an enum and is read from the unboxed data like the other enum getters.
	/// </summary>
	public unsafe FontStyle unityFontStyleAndWeight
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442865, XrefRangeEnd = 442866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityFontStyleAndWeight_Public_get_FontStyle_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(FontStyle*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// OverflowClipBox is an enum and is unboxed and copied in the same way.
	/// </summary>
	public unsafe OverflowClipBox unityOverflowClipBox
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442866, XrefRangeEnd = 442867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityOverflowClipBox_Public_get_OverflowClipBox_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(OverflowClipBox*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// unityParagraphSpacing returns a Length struct, unboxed and copied like top.
	/// </summary>
	public unsafe Length unityParagraphSpacing
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442867, XrefRangeEnd = 442868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unityParagraphSpacing_Public_get_Length_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Length*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// The native getter's int result comes back boxed like any other value type, so even this
	/// primitive needs the unbox step.
	/// </summary>
	public unsafe int unitySliceBottom
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442868, XrefRangeEnd = 442869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unitySliceBottom_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed data is read as a 32-bit int, which matches the Int32 return type in the
			// method-info field name.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// unitySliceLeft follows the same boxed-int path as unitySliceBottom.
	/// </summary>
	public unsafe int unitySliceLeft
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442869, XrefRangeEnd = 442870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unitySliceLeft_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// unitySliceRight returns its int by unboxing and reading 32 bits.
	/// </summary>
	public unsafe int unitySliceRight
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442870, XrefRangeEnd = 442871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unitySliceRight_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// unitySliceTop completes the four slice getters; all four share the same boxed-int handling.
	/// </summary>
	public unsafe int unitySliceTop
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442871, XrefRangeEnd = 442872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_unitySliceTop_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}
}
