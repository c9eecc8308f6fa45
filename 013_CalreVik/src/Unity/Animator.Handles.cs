/*
 * Binds the managed wrappers of Utils, its nested Animator and one nested helper type to their
 * native classes in IL.dll. Each static constructor looks its class up, stores the pointer where
 * wrapper code can read it, and runs the native class initializer before anything else touches the
 * class. Animator's fields keep one native method handle per overload. The helper type finds its
 * class through Animator's class pointer, then resolves its own field and methods from it. Nothing
 * here creates a native object; the constructors only wrap existing ones by pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace CalreVik.Unity;

/// <summary>
/// The rest of Utils and its nested Animator: the class binding of Utils, the handle fields that
/// Animator's static constructor fills, and the closure's handles and pointer constructor.
/// </summary>
public abstract partial class Utils
{
	static Utils()
	{
		// The pointer must be stored before the init call below, which reads it back from the
		// store.
		Il2CppClassPointerStore<Utils>.NativeClassPtr = IL2CPP.GetIl2CppClass("IL.dll", "CalreVik.Unity", "Utils");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utils>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; no new native object is made.
	/// </summary>
	public Utils(IntPtr pointer)
		: base(pointer)
	{
	}

	public abstract partial class Animator
	{
		/// <summary>
		/// Each handle name spells out the return and parameter types, because several methods
		/// share a name and differ only in parameters, e.g. AnimeParamFindSet has six overloads
		/// below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetControllerName_Public_Static_String_Animator_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetControllerName_Public_Static_String_RuntimeAnimatorController_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAnimeParams_Public_Static_Il2CppReferenceArray_1_AnimatorControllerParameter_Animator_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAnimeParam_Public_Static_AnimatorControllerParameter_String_Animator_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAnimeParam_Public_Static_AnimatorControllerParameter_String_Il2CppReferenceArray_1_AnimatorControllerParameter_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimeParamFindSet_Public_Static_Boolean_Animator_Tuple_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimeParamFindSet_Public_Static_Boolean_Animator_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimeParamFindSet_Public_Static_Boolean_Animator_Il2CppReferenceArray_1_Tuple_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimeParamFindSet_Public_Static_Boolean_Animator_Tuple_2_String_Object_Il2CppReferenceArray_1_AnimatorControllerParameter_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimeParamFindSet_Public_Static_Boolean_Animator_String_Object_Il2CppReferenceArray_1_AnimatorControllerParameter_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimeParamFindSet_Public_Static_Boolean_Animator_Il2CppReferenceArray_1_Tuple_2_String_Object_Il2CppReferenceArray_1_AnimatorControllerParameter_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimeParamSet_Public_Static_Boolean_Animator_Tuple_2_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimeParamSet_Public_Static_Boolean_Animator_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimeParamSet_Public_Static_Boolean_Animator_Tuple_2_String_Object_AnimatorControllerParameterType_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimeParamSet_Public_Static_Boolean_Animator_String_Object_AnimatorControllerParameterType_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupAnimatorOverrideController_Public_Static_AnimatorOverrideController_RuntimeAnimatorController_RuntimeAnimatorController_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupAnimatorOverrideControllerSameClipName_Public_Static_AnimatorOverrideController_RuntimeAnimatorController_RuntimeAnimatorController_0;

		public sealed partial class __c__DisplayClass4_0
		{
			static __c__DisplayClass4_0()
			{
				// The native type name holds angle brackets, which a C# identifier can't, so the
				// lookup uses the native name inside Animator's class, and Animator's class
				// pointer has to be set first.
				IntPtr k = Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Utils.Animator>.NativeClassPtr, "<>c__DisplayClass4_0");
				IL2CPP.il2cpp_runtime_class_init(k);
				NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(k, "name");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(k, false, ".ctor", "System.Void");
				NativeMethodInfoPtr__GetAnimeParam_b__0_Internal_Boolean_AnimatorControllerParameter_0 = IL2CPP.GetIl2CppMethod(k, false, "<GetAnimeParam>b__0", "System.Boolean", "UnityEngine.AnimatorControllerParameter");
			}

			public __c__DisplayClass4_0(IntPtr pointer)
				: base(pointer)
			{
			}
		}
	}
}
