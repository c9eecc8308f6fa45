/*
 * Binds the managed ColorExtensions wrappers to the native class of the same name. The static
 * constructor finds that class in the named assembly, runs its native initialization, and then
 * looks up each method handle by its name, return type and parameter type names. Because this is
 * the type initializer, every handle is filled before the class's first static member is used, so
 * a wrapper that reads a handle finds it already set.
 */
using System;
using Il2CppInterop.Runtime;

namespace CalreVik.Extensions;

/// <summary>
/// The rest of ColorExtensions: its native class and method handles, resolved by name and
/// signature.
/// </summary>
public static partial class ColorExtensions
{
	static ColorExtensions()
	{
		IntPtr k = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Extensions", "ColorExtensions");
		// Native initialization runs here, before the lookups, so calls made through the handles
		// below reach a class that is already initialized.
		IL2CPP.il2cpp_runtime_class_init(k);
		NativeMethodInfoPtr_FormatRemoveSplit_Private_Static_Il2CppStringArray_String_0 = IL2CPP.GetIl2CppMethod(k, false, "FormatRemoveSplit", "System.String[]", "System.String");
		NativeMethodInfoPtr_FormatRemove_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethod(k, false, "FormatRemove", "System.String", "System.String");
		// Convert has two overloads with different signatures, so the full list of type names, not
		// the method name, decides which overload each field holds.
		NativeMethodInfoPtr_Convert_Public_Static_String_Color_Boolean_0 = IL2CPP.GetIl2CppMethod(k, false, "Convert", "System.String", "UnityEngine.Color", "System.Boolean");
		NativeMethodInfoPtr_Convert_Public_Static_Color_Color_String_0 = IL2CPP.GetIl2CppMethod(k, false, "Convert", "UnityEngine.Color", "UnityEngine.Color", "System.String");
		NativeMethodInfoPtr_ToArray_Public_Static_Il2CppStructArray_1_Single_Color_0 = IL2CPP.GetIl2CppMethod(k, false, "ToArray", "System.Single[]", "UnityEngine.Color");
		NativeMethodInfoPtr_RGBToHSV_Public_Static_Color_Color_0 = IL2CPP.GetIl2CppMethod(k, false, "RGBToHSV", "UnityEngine.Color", "UnityEngine.Color");
		NativeMethodInfoPtr_HSVToRGB_Public_Static_Color_Color_0 = IL2CPP.GetIl2CppMethod(k, false, "HSVToRGB", "UnityEngine.Color", "UnityEngine.Color");
		// This has the same name as the line above plus an extra System.Boolean parameter, which
		// keeps the two HSVToRGB handles distinct.
		NativeMethodInfoPtr_HSVToRGB_Public_Static_Color_Color_Boolean_0 = IL2CPP.GetIl2CppMethod(k, false, "HSVToRGB", "UnityEngine.Color", "UnityEngine.Color", "System.Boolean");
		NativeMethodInfoPtr_Get_Public_Static_Color_Color_Color_Boolean_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethod(k, false, "Get", "UnityEngine.Color", "UnityEngine.Color", "UnityEngine.Color", "System.Boolean", "System.Boolean", "System.Boolean", "System.Boolean");
		NativeMethodInfoPtr_Clamp01_Public_Static_Color_Color_0 = IL2CPP.GetIl2CppMethod(k, false, "Clamp01", "UnityEngine.Color", "UnityEngine.Color");
		// A trailing & marks a by-reference parameter; the type name must be written this way to
		// match a ref or out argument.
		NativeMethodInfoPtr_SmoothDamp_Public_Static_Color_Color_Color_byref_Color_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(k, false, "SmoothDamp", "UnityEngine.Color", "UnityEngine.Color", "UnityEngine.Color", "UnityEngine.Color&", "System.Single", "System.Single", "System.Single");
		NativeMethodInfoPtr_SmoothDampSelf_Public_Static_Void_byref_Color_Color_byref_Color_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(k, false, "SmoothDampSelf", "System.Void", "UnityEngine.Color&", "UnityEngine.Color", "UnityEngine.Color&", "System.Single", "System.Single", "System.Single");
	}
}
