/*
 * Looks up the native ComputedStyle class in the UIElements module and handles to forty-five of
 * its property getters, and keeps them in static fields for calls into the native runtime. This
 * happens once, the first time the type is used. The static constructor first stores the class
 * pointer, then runs the native class initializer, then resolves every getter through Getter.
 * Getter reads that stored pointer, so the pointer must be set before any handle is asked for. The
 * instance constructor only wraps a pointer to a native object that already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UIElements;

public sealed partial class ComputedStyle
{
	/// <summary>
	/// The fields are static readonly, so only the static constructor can set them. Each holds a
	/// method handle that stays fixed for the life of the process and is shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_flexShrink_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_flexWrap_Public_get_Wrap_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_fontSize_Public_get_Length_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_height_Public_get_Length_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_justifyContent_Public_get_Justify_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_left_Public_get_Length_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_letterSpacing_Public_get_Length_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_marginBottom_Public_get_Length_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_marginLeft_Public_get_Length_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_marginRight_Public_get_Length_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_marginTop_Public_get_Length_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_maxHeight_Public_get_Length_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_maxWidth_Public_get_Length_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_minHeight_Public_get_Length_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_minWidth_Public_get_Length_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_opacity_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_overflow_Public_get_OverflowInternal_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_paddingBottom_Public_get_Length_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_paddingLeft_Public_get_Length_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_paddingRight_Public_get_Length_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_paddingTop_Public_get_Length_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_position_Public_get_Position_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_right_Public_get_Length_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_rotate_Public_get_Rotate_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_scale_Public_get_Scale_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textOverflow_Public_get_TextOverflow_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textShadow_Public_get_TextShadow_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_top_Public_get_Length_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_transformOrigin_Public_get_TransformOrigin_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_transitionDelay_Public_get_List_1_TimeValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_transitionDuration_Public_get_List_1_TimeValue_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_transitionProperty_Public_get_List_1_StylePropertyName_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_transitionTimingFunction_Public_get_List_1_EasingFunction_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_translate_Public_get_Translate_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_unityBackgroundImageTintColor_Public_get_Color_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_unityBackgroundScaleMode_Public_get_ScaleMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_unityFont_Public_get_Font_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_unityFontDefinition_Public_get_FontDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_unityFontStyleAndWeight_Public_get_FontStyle_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_unityOverflowClipBox_Public_get_OverflowClipBox_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_unityParagraphSpacing_Public_get_Length_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_unitySliceBottom_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_unitySliceLeft_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_unitySliceRight_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_unitySliceTop_Public_get_Int32_0;

	/// <summary>
	/// Runs before the first use of ComputedStyle, whether that is creating an instance or touching
	/// a static member, so every handle is resolved before any code can read it.
	/// </summary>
	static ComputedStyle()
	{
		// The class is found by assembly file, namespace and class name. Getter reads this stored
		// pointer, so this assignment has to come before every lookup below.
		Il2CppClassPointerStore<ComputedStyle>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIElementsModule.dll", "UnityEngine.UIElements", "ComputedStyle");
		// Runs the native class's own static initialization once its pointer is known and before
		// any of its getters are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComputedStyle>.NativeClassPtr);
		// Each lookup gives the result type as its full type name: System.Single here, and
		// UnityEngine.UIElements.Length for the many size and spacing getters that follow. A
		// getter with the right name but another result type would not match.
		NativeMethodInfoPtr_get_flexShrink_Public_get_Single_0 = Getter("get_flexShrink", "System.Single");
		NativeMethodInfoPtr_get_flexWrap_Public_get_Wrap_0 = Getter("get_flexWrap", "UnityEngine.UIElements.Wrap");
		// Many getters share the Length result, so for them the method name alone separates one
		// handle from another; fontSize, height and the margin, padding and edge getters are all
		// found this way.
		NativeMethodInfoPtr_get_fontSize_Public_get_Length_0 = Getter("get_fontSize", "UnityEngine.UIElements.Length");
		NativeMethodInfoPtr_get_height_Public_get_Length_0 = Getter("get_height", "UnityEngine.UIElements.Length");
		NativeMethodInfoPtr_get_justifyContent_Public_get_Justify_0 = Getter("get_justifyContent", "UnityEngine.UIElements.Justify");
		NativeMethodInfoPtr_get_left_Public_get_Length_0 = Getter("get_left", "UnityEngine.UIElements.Length");
		NativeMethodInfoPtr_get_letterSpacing_Public_get_Length_0 = Getter("get_letterSpacing", "UnityEngine.UIElements.Length");
		NativeMethodInfoPtr_get_marginBottom_Public_get_Length_0 = Getter("get_marginBottom", "UnityEngine.UIElements.Length");
		NativeMethodInfoPtr_get_marginLeft_Public_get_Length_0 = Getter("get_marginLeft", "UnityEngine.UIElements.Length");
		NativeMethodInfoPtr_get_marginRight_Public_get_Length_0 = Getter("get_marginRight", "UnityEngine.UIElements.Length");
		NativeMethodInfoPtr_get_marginTop_Public_get_Length_0 = Getter("get_marginTop", "UnityEngine.UIElements.Length");
		NativeMethodInfoPtr_get_maxHeight_Public_get_Length_0 = Getter("get_maxHeight", "UnityEngine.UIElements.Length");
		NativeMethodInfoPtr_get_maxWidth_Public_get_Length_0 = Getter("get_maxWidth", "UnityEngine.UIElements.Length");
		NativeMethodInfoPtr_get_minHeight_Public_get_Length_0 = Getter("get_minHeight", "UnityEngine.UIElements.Length");
		NativeMethodInfoPtr_get_minWidth_Public_get_Length_0 = Getter("get_minWidth", "UnityEngine.UIElements.Length");
		NativeMethodInfoPtr_get_opacity_Public_get_Single_0 = Getter("get_opacity", "System.Single");
		// The overflow getter's result is the OverflowInternal enum, and the string given here
		// must name that exact type for the lookup to match.
		NativeMethodInfoPtr_get_overflow_Public_get_OverflowInternal_0 = Getter("get_overflow", "UnityEngine.UIElements.OverflowInternal");
		NativeMethodInfoPtr_get_paddingBottom_Public_get_Length_0 = Getter("get_paddingBottom", "UnityEngine.UIElements.Length");
		NativeMethodInfoPtr_get_paddingLeft_Public_get_Length_0 = Getter("get_paddingLeft", "UnityEngine.UIElements.Length");
		NativeMethodInfoPtr_get_paddingRight_Public_get_Length_0 = Getter("get_paddingRight", "UnityEngine.UIElements.Length");
		NativeMethodInfoPtr_get_paddingTop_Public_get_Length_0 = Getter("get_paddingTop", "UnityEngine.UIElements.Length");
		NativeMethodInfoPtr_get_position_Public_get_Position_0 = Getter("get_position", "UnityEngine.UIElements.Position");
		NativeMethodInfoPtr_get_right_Public_get_Length_0 = Getter("get_right", "UnityEngine.UIElements.Length");
		// rotate, scale, translate and transformOrigin each have a result type of their own in
		// UIElements, named in full so the lookup can compare it.
		NativeMethodInfoPtr_get_rotate_Public_get_Rotate_0 = Getter("get_rotate", "UnityEngine.UIElements.Rotate");
		NativeMethodInfoPtr_get_scale_Public_get_Scale_0 = Getter("get_scale", "UnityEngine.UIElements.Scale");
		NativeMethodInfoPtr_get_textOverflow_Public_get_TextOverflow_0 = Getter("get_textOverflow", "UnityEngine.UIElements.TextOverflow");
		NativeMethodInfoPtr_get_textShadow_Public_get_TextShadow_0 = Getter("get_textShadow", "UnityEngine.UIElements.TextShadow");
		NativeMethodInfoPtr_get_top_Public_get_Length_0 = Getter("get_top", "UnityEngine.UIElements.Length");
		NativeMethodInfoPtr_get_transformOrigin_Public_get_TransformOrigin_0 = Getter("get_transformOrigin", "UnityEngine.UIElements.TransformOrigin");
		// List results are written as the full generic type with the element type in angle
		// brackets. transitionDelay and transitionDuration have the same result type, so only
		// their names tell them apart.
		NativeMethodInfoPtr_get_transitionDelay_Public_get_List_1_TimeValue_0 = Getter("get_transitionDelay", "System.Collections.Generic.List<UnityEngine.UIElements.TimeValue>");
		NativeMethodInfoPtr_get_transitionDuration_Public_get_List_1_TimeValue_0 = Getter("get_transitionDuration", "System.Collections.Generic.List<UnityEngine.UIElements.TimeValue>");
		NativeMethodInfoPtr_get_transitionProperty_Public_get_List_1_StylePropertyName_0 = Getter("get_transitionProperty", "System.Collections.Generic.List<UnityEngine.UIElements.StylePropertyName>");
		NativeMethodInfoPtr_get_transitionTimingFunction_Public_get_List_1_EasingFunction_0 = Getter("get_transitionTimingFunction", "System.Collections.Generic.List<UnityEngine.UIElements.EasingFunction>");
		NativeMethodInfoPtr_get_translate_Public_get_Translate_0 = Getter("get_translate", "UnityEngine.UIElements.Translate");
		// The colour, scale mode, font and font style results come from the UnityEngine namespace
		// rather than UnityEngine.UIElements, and their strings name that namespace.
		NativeMethodInfoPtr_get_unityBackgroundImageTintColor_Public_get_Color_0 = Getter("get_unityBackgroundImageTintColor", "UnityEngine.Color");
		NativeMethodInfoPtr_get_unityBackgroundScaleMode_Public_get_ScaleMode_0 = Getter("get_unityBackgroundScaleMode", "UnityEngine.ScaleMode");
		NativeMethodInfoPtr_get_unityFont_Public_get_Font_0 = Getter("get_unityFont", "UnityEngine.Font");
		NativeMethodInfoPtr_get_unityFontDefinition_Public_get_FontDefinition_0 = Getter("get_unityFontDefinition", "UnityEngine.UIElements.FontDefinition");
		NativeMethodInfoPtr_get_unityFontStyleAndWeight_Public_get_FontStyle_0 = Getter("get_unityFontStyleAndWeight", "UnityEngine.FontStyle");
		NativeMethodInfoPtr_get_unityOverflowClipBox_Public_get_OverflowClipBox_0 = Getter("get_unityOverflowClipBox", "UnityEngine.UIElements.OverflowClipBox");
		NativeMethodInfoPtr_get_unityParagraphSpacing_Public_get_Length_0 = Getter("get_unityParagraphSpacing", "UnityEngine.UIElements.Length");
		// The four slice getters each return System.Int32 and differ only by the side in their
		// names.
		NativeMethodInfoPtr_get_unitySliceBottom_Public_get_Int32_0 = Getter("get_unitySliceBottom", "System.Int32");
		NativeMethodInfoPtr_get_unitySliceLeft_Public_get_Int32_0 = Getter("get_unitySliceLeft", "System.Int32");
		NativeMethodInfoPtr_get_unitySliceRight_Public_get_Int32_0 = Getter("get_unitySliceRight", "System.Int32");
		// This is the last lookup; after it returns, every field in this partial class holds the
		// handle that the lookup produced for its getter.
		NativeMethodInfoPtr_get_unitySliceTop_Public_get_Int32_0 = Getter("get_unitySliceTop", "System.Int32");
	}

	// Each getter is found on the native class by its name and result type; none takes arguments.
	private static IntPtr Getter(string name, string returnType)
		=> IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ComputedStyle>.NativeClassPtr, false, name, returnType);

	/// <summary>
	/// Wraps a native ComputedStyle that already exists at the given address; no native allocation
	/// happens here.
	/// </summary>
	public ComputedStyle(IntPtr pointer) : base(pointer)
	{
	}
}
