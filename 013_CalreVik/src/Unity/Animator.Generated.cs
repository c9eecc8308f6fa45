/*
 * Lets managed code call a native IL2CPP helper class, passing it animators, parameter names,
 * values, AnimatorControllerParameter arrays and runtime animator controllers. Each static wrapper
 * packs its arguments into a stack array of native pointers in native parameter order. It then
 * invokes a method handle through il2cpp_runtime_invoke with a zero instance pointer, rethrows any
 * native exception and converts the raw result. Object results go through Il2CppObjectPool, with a
 * zero pointer mapped to null, while bool results are unboxed. The static constructor fills the
 * class pointer and method handles, and C# runs it before any wrapper reads them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace CalreVik.Unity;

public abstract partial class Utils : Il2CppSystem.Object
{
	public abstract partial class Animator : Il2CppSystem.Object
	{
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("CalreVik.Unity.Utils/Animator/<>c__DisplayClass4_0")]
		public sealed partial class __c__DisplayClass4_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Raw handle for the native field called name on this nested type, held as an IntPtr.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_name;

			/// <summary>
			/// Handle for the native parameterless constructor; the constructor below passes it to
			/// il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the native method of this type that takes one AnimatorControllerParameter
			/// and returns a Boolean.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__GetAnimeParam_b__0_Internal_Boolean_AnimatorControllerParameter_0;

			/// <summary>
			/// Builds the object in two steps. il2cpp_object_new allocates a blank native instance
			/// of this class and the pointer constructor binds this wrapper to it. The body then
			/// runs the native constructor on that instance, so native fields are initialised by
			/// native code rather than left as allocated.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(48)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 302, RefRangeEnd = 350, XrefRangeStart = 302, XrefRangeEnd = 350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass4_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
			{
				// The NotNull variant fits here because this is already bound to a live pointer;
				// the native constructor takes no arguments, so the argument array is null.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				// Turns a native exception from the constructor into a managed one; when exc is
				// zero this returns and construction completes.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Forwards a parameter name and an animator to the native overload and returns its
		/// AnimatorControllerParameter, or null when native code returns a zero pointer. For
		/// example, name "Speed" becomes a native string in args[0] and the animator's pointer goes
		/// in args[1].
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594957, XrefRangeEnd = 594959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static AnimatorControllerParameter GetAnimeParam(string name, UnityEngine.Animator animator)
		{
			// The two-slot array lives on the stack for this call only; il2cpp_runtime_invoke
			// reads it before returning, so nothing needs it after the frame ends.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.ManagedStringToIl2Cpp(name);
			// Il2CppObjectBaseToPtr turns a null animator into a zero pointer instead of throwing,
			// so the null case is left to the native method.
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(animator);
			// The instance pointer is IntPtr.Zero because the target is static; the handle comes
			// from the static constructor.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnimeParam_Public_Static_AnimatorControllerParameter_String_Animator_0, IntPtr.Zero, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A non-zero result is wrapped through Il2CppObjectPool as a managed
			// AnimatorControllerParameter.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimatorControllerParameter>(result);
		}

		/// <summary>
		/// Same call shape as the animator overload, but the second slot holds a pointer to an
		/// AnimatorControllerParameter array, so the native method receives the array itself rather
		/// than an animator.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 594971, RefRangeEnd = 594974, XrefRangeStart = 594959, XrefRangeEnd = 594971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static AnimatorControllerParameter GetAnimeParam(string name, Il2CppReferenceArray<AnimatorControllerParameter> param)
		{
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.ManagedStringToIl2Cpp(name);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(param);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnimeParam_Public_Static_AnimatorControllerParameter_String_Il2CppReferenceArray_1_AnimatorControllerParameter_0, IntPtr.Zero, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimatorControllerParameter>(result);
		}

		/// <summary>
		/// Passes the animator and one name/value tuple as two object pointers. The tuple is not
		/// split here, so its string and value reach the native method together.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594974, XrefRangeEnd = 594978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool AnimeParamFindSet(UnityEngine.Animator animator, Il2CppSystem.Tuple<string, Il2CppSystem.Object> nameValue)
		{
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(animator);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(nameValue);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimeParamFindSet_Public_Static_Boolean_Animator_Tuple_2_String_Object_0, IntPtr.Zero, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the bool stored inside the returned native
			// box, and that bool becomes the return value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Three-slot form: args[0] is the animator, args[1] a native string made from name,
		/// args[2] the value. The value travels as an Il2CppSystem.Object pointer, so its native
		/// type is whatever the caller boxed.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594978, XrefRangeEnd = 594980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool AnimeParamFindSet(UnityEngine.Animator animator, string name, Il2CppSystem.Object value)
		{
			// Slot order must match the native signature (animator, name, value); swapped slots
			// would hand the native method pointers of the wrong type.
			IntPtr* args = stackalloc IntPtr[3];
			*args = IL2CPP.Il2CppObjectBaseToPtr(animator);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimeParamFindSet_Public_Static_Boolean_Animator_String_Object_0, IntPtr.Zero, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Sends the whole tuple array as one native array pointer, so all name/value pairs go in a
		/// single native call instead of one call per pair.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594980, XrefRangeEnd = 594982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool AnimeParamFindSet(UnityEngine.Animator animator, Il2CppReferenceArray<Il2CppSystem.Tuple<string, Il2CppSystem.Object>> nameValues)
		{
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(animator);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(nameValues);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimeParamFindSet_Public_Static_Boolean_Animator_Il2CppReferenceArray_1_Tuple_2_String_Object_0, IntPtr.Zero, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Like the single-tuple form, with a third slot holding the caller's
		/// AnimatorControllerParameter array pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 594982, XrefRangeEnd = 594985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool AnimeParamFindSet(UnityEngine.Animator animator, Il2CppSystem.Tuple<string, Il2CppSystem.Object> nameValue, Il2CppReferenceArray<AnimatorControllerParameter> animParams)
		{
			IntPtr* args = stackalloc IntPtr[3];
			*args = IL2CPP.Il2CppObjectBaseToPtr(animator);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(nameValue);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(animParams);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimeParamFindSet_Public_Static_Boolean_Animator_Tuple_2_String_Object_Il2CppReferenceArray_1_AnimatorControllerParameter_0, IntPtr.Zero, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Widest form, with animator, name, value and parameter array in slots 0 to 3. For
		/// example, name "Jump" with a null array sends a zero pointer in args[3].
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 595015, RefRangeEnd = 595018, XrefRangeStart = 594985, XrefRangeEnd = 595015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool AnimeParamFindSet(UnityEngine.Animator animator, string name, Il2CppSystem.Object value, Il2CppReferenceArray<AnimatorControllerParameter> animParams)
		{
			// One slot per parameter; the stackalloc size has to grow with any added argument, or
			// the writes would run past the array.
			IntPtr* args = stackalloc IntPtr[4];
			*args = IL2CPP.Il2CppObjectBaseToPtr(animator);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(animParams);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimeParamFindSet_Public_Static_Boolean_Animator_String_Object_Il2CppReferenceArray_1_AnimatorControllerParameter_0, IntPtr.Zero, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Combines the tuple array and the parameter array in one native call through three slots.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 595050, RefRangeEnd = 595051, XrefRangeStart = 595018, XrefRangeEnd = 595050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool AnimeParamFindSet(UnityEngine.Animator animator, Il2CppReferenceArray<Il2CppSystem.Tuple<string, Il2CppSystem.Object>> nameValues, Il2CppReferenceArray<AnimatorControllerParameter> animParams)
		{
			IntPtr* args = stackalloc IntPtr[3];
			*args = IL2CPP.Il2CppObjectBaseToPtr(animator);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(nameValues);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(animParams);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimeParamFindSet_Public_Static_Boolean_Animator_Il2CppReferenceArray_1_Tuple_2_String_Object_Il2CppReferenceArray_1_AnimatorControllerParameter_0, IntPtr.Zero, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Uses its own handle, distinct from the AnimeParamFindSet handles, with the same two
		/// pointers as the single-tuple AnimeParamFindSet form; the boxed bool result is unboxed
		/// below.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595051, XrefRangeEnd = 595060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool AnimeParamSet(UnityEngine.Animator animator, Il2CppSystem.Tuple<string, Il2CppSystem.Object> nameValue)
		{
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(animator);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(nameValue);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimeParamSet_Public_Static_Boolean_Animator_Tuple_2_String_Object_0, IntPtr.Zero, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Name-and-value form of AnimeParamSet; name is converted to a native string before the
		/// call.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595060, XrefRangeEnd = 595067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool AnimeParamSet(UnityEngine.Animator animator, string name, Il2CppSystem.Object value)
		{
			IntPtr* args = stackalloc IntPtr[3];
			*args = IL2CPP.Il2CppObjectBaseToPtr(animator);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(name);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimeParamSet_Public_Static_Boolean_Animator_String_Object_0, IntPtr.Zero, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Passes the two controllers in the order src then over, and wraps the native result as an
		/// AnimatorOverrideController, or null for a zero pointer. Swapping the arguments changes
		/// which controller lands in which native parameter.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 595146, RefRangeEnd = 595151, XrefRangeStart = 595102, XrefRangeEnd = 595146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static AnimatorOverrideController SetupAnimatorOverrideController(RuntimeAnimatorController src, RuntimeAnimatorController over)
		{
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(src);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(over);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupAnimatorOverrideController_Public_Static_AnimatorOverrideController_RuntimeAnimatorController_RuntimeAnimatorController_0, IntPtr.Zero, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimatorOverrideController>(result);
		}

		/// <summary>
		/// Same argument layout and result handling as the method above, but it invokes a separate
		/// native method through its own handle.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 595151, XrefRangeEnd = 595209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static AnimatorOverrideController SetupAnimatorOverrideControllerSameClipName(RuntimeAnimatorController src, RuntimeAnimatorController over)
		{
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(src);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(over);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupAnimatorOverrideControllerSameClipName_Public_Static_AnimatorOverrideController_RuntimeAnimatorController_RuntimeAnimatorController_0, IntPtr.Zero, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimatorOverrideController>(result);
		}

		/// <summary>
		/// Runs once before any member of this class is used. It resolves the native class,
		/// initialises it, then loads the method handles by metadata token. The class pointer must
		/// exist before the token lookups, because each lookup searches that class.
		/// </summary>
		static Animator()
		{
			// Finds the nested type named "Animator" inside the native Utils class, which relies
			// on the Utils class pointer already being in Il2CppClassPointerStore.
			Il2CppClassPointerStore<Utils.Animator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Utils>.NativeClassPtr, "Animator");
			// Runs native static initialisation for the class so its static state is ready before
			// any wrapper invokes a method.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utils.Animator>.NativeClassPtr);
			// Each token picks one method of the resolved class. The stored handle is what the
			// wrappers pass to il2cpp_runtime_invoke, so a wrong token sends calls to a different
			// native method.
			NativeMethodInfoPtr_GetControllerName_Public_Static_String_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils.Animator>.NativeClassPtr, 100665748);
			NativeMethodInfoPtr_GetControllerName_Public_Static_String_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils.Animator>.NativeClassPtr, 100665749);
			NativeMethodInfoPtr_GetAnimeParams_Public_Static_Il2CppReferenceArray_1_AnimatorControllerParameter_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils.Animator>.NativeClassPtr, 100665750);
			// Overloads get separate handles; each wrapper reads the one whose field name spells
			// out its own parameter list.
			NativeMethodInfoPtr_GetAnimeParam_Public_Static_AnimatorControllerParameter_String_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils.Animator>.NativeClassPtr, 100665751);
			NativeMethodInfoPtr_GetAnimeParam_Public_Static_AnimatorControllerParameter_String_Il2CppReferenceArray_1_AnimatorControllerParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils.Animator>.NativeClassPtr, 100665752);
			NativeMethodInfoPtr_AnimeParamFindSet_Public_Static_Boolean_Animator_Tuple_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils.Animator>.NativeClassPtr, 100665753);
			NativeMethodInfoPtr_AnimeParamFindSet_Public_Static_Boolean_Animator_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils.Animator>.NativeClassPtr, 100665754);
			NativeMethodInfoPtr_AnimeParamFindSet_Public_Static_Boolean_Animator_Il2CppReferenceArray_1_Tuple_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils.Animator>.NativeClassPtr, 100665755);
			NativeMethodInfoPtr_AnimeParamFindSet_Public_Static_Boolean_Animator_Tuple_2_String_Object_Il2CppReferenceArray_1_AnimatorControllerParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils.Animator>.NativeClassPtr, 100665756);
			NativeMethodInfoPtr_AnimeParamFindSet_Public_Static_Boolean_Animator_String_Object_Il2CppReferenceArray_1_AnimatorControllerParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils.Animator>.NativeClassPtr, 100665757);
			NativeMethodInfoPtr_AnimeParamFindSet_Public_Static_Boolean_Animator_Il2CppReferenceArray_1_Tuple_2_String_Object_Il2CppReferenceArray_1_AnimatorControllerParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils.Animator>.NativeClassPtr, 100665758);
			NativeMethodInfoPtr_AnimeParamSet_Public_Static_Boolean_Animator_Tuple_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils.Animator>.NativeClassPtr, 100665759);
			NativeMethodInfoPtr_AnimeParamSet_Public_Static_Boolean_Animator_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils.Animator>.NativeClassPtr, 100665760);
			NativeMethodInfoPtr_AnimeParamSet_Public_Static_Boolean_Animator_Tuple_2_String_Object_AnimatorControllerParameterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils.Animator>.NativeClassPtr, 100665761);
			NativeMethodInfoPtr_AnimeParamSet_Public_Static_Boolean_Animator_String_Object_AnimatorControllerParameterType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils.Animator>.NativeClassPtr, 100665762);
			NativeMethodInfoPtr_SetupAnimatorOverrideController_Public_Static_AnimatorOverrideController_RuntimeAnimatorController_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils.Animator>.NativeClassPtr, 100665763);
			NativeMethodInfoPtr_SetupAnimatorOverrideControllerSameClipName_Public_Static_AnimatorOverrideController_RuntimeAnimatorController_RuntimeAnimatorController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils.Animator>.NativeClassPtr, 100665764);
		}

		/// <summary>
		/// Binds a wrapper to an existing native pointer without running any native constructor.
		/// </summary>
		public Animator(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
