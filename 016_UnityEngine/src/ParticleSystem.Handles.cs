/*
 * Looks up the native UnityEngine.ParticleSystem class in UnityEngine.ParticleSystemModule.dll and
 * caches handles to twenty-four of its native members: twenty module getters and four other
 * methods. The static constructor does all the work once, on first use of the class. It stores the
 * class pointer, has the runtime initialize the native class, then resolves every handle through
 * Method. Method reads that stored pointer, so the pointer must be set before any lookup. The
 * handles are never reassigned afterwards and are shared by every wrapper instance; the
 * constructor only wraps a native object that already exists.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

public sealed partial class ParticleSystem
{
	/// <summary>
	/// Handles of the module getters, one per module type nested in ParticleSystem. Each is found
	/// by the getter's name and the full name of the nested type it returns, written with '+'
	/// between the outer and the nested type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_main_Public_get_MainModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_shape_Public_get_ShapeModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_velocityOverLifetime_Public_get_VelocityOverLifetimeModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_limitVelocityOverLifetime_Public_get_LimitVelocityOverLifetimeModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_inheritVelocity_Public_get_InheritVelocityModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_lifetimeByEmitterSpeed_Public_get_LifetimeByEmitterSpeedModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_forceOverLifetime_Public_get_ForceOverLifetimeModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_colorOverLifetime_Public_get_ColorOverLifetimeModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_colorBySpeed_Public_get_ColorBySpeedModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_sizeOverLifetime_Public_get_SizeOverLifetimeModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_sizeBySpeed_Public_get_SizeBySpeedModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_rotationOverLifetime_Public_get_RotationOverLifetimeModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_rotationBySpeed_Public_get_RotationBySpeedModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_externalForces_Public_get_ExternalForcesModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_noise_Public_get_NoiseModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_collision_Public_get_CollisionModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_trigger_Public_get_TriggerModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_textureSheetAnimation_Public_get_TextureSheetAnimationModule_0;
	/// <summary>
	/// Method takes no static flag, so this member, which the field name marks as static, is found
	/// by name and result type alone like the instance ones.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ResetPreMappedBufferMemory_Public_Static_Void_0;
	/// <summary>
	/// This and the next handle share System.Void with the one above, so only their names tell
	/// these three lookups apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AllocateAxisOfRotationAttribute_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AllocateMeshIndexAttribute_Public_Void_0;
	/// <summary>
	/// Matched on Unity.Jobs.JobHandle, the full name of the struct this member returns.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetManagedJobHandle_Internal_JobHandle_0;

	/// <summary>
	/// Because this static constructor is explicit, C# runs it before the first access to any
	/// static member of ParticleSystem, including Nested, which the module wrappers call. So the
	/// class pointer is set before any of them reads it.
	/// </summary>
	static ParticleSystem()
	{
		// Keyed by assembly file, namespace and class name. The result goes into the per-type
		// store that the interop runtime reads to map this wrapper to its native class.
		Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.ParticleSystemModule.dll", "UnityEngine", "ParticleSystem");
		// Runs the native class's own static initialization before any of its methods are looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr);
		// Each string pair is the native getter's name and its result type. The field keeps the
		// handle the lookup returns.
		NativeMethodInfoPtr_get_main_Public_get_MainModule_0 = Method("get_main", "UnityEngine.ParticleSystem+MainModule");
		NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0 = Method("get_emission", "UnityEngine.ParticleSystem+EmissionModule");
		NativeMethodInfoPtr_get_shape_Public_get_ShapeModule_0 = Method("get_shape", "UnityEngine.ParticleSystem+ShapeModule");
		NativeMethodInfoPtr_get_velocityOverLifetime_Public_get_VelocityOverLifetimeModule_0 = Method("get_velocityOverLifetime", "UnityEngine.ParticleSystem+VelocityOverLifetimeModule");
		NativeMethodInfoPtr_get_limitVelocityOverLifetime_Public_get_LimitVelocityOverLifetimeModule_0 = Method("get_limitVelocityOverLifetime", "UnityEngine.ParticleSystem+LimitVelocityOverLifetimeModule");
		NativeMethodInfoPtr_get_inheritVelocity_Public_get_InheritVelocityModule_0 = Method("get_inheritVelocity", "UnityEngine.ParticleSystem+InheritVelocityModule");
		NativeMethodInfoPtr_get_lifetimeByEmitterSpeed_Public_get_LifetimeByEmitterSpeedModule_0 = Method("get_lifetimeByEmitterSpeed", "UnityEngine.ParticleSystem+LifetimeByEmitterSpeedModule");
		NativeMethodInfoPtr_get_forceOverLifetime_Public_get_ForceOverLifetimeModule_0 = Method("get_forceOverLifetime", "UnityEngine.ParticleSystem+ForceOverLifetimeModule");
		NativeMethodInfoPtr_get_colorOverLifetime_Public_get_ColorOverLifetimeModule_0 = Method("get_colorOverLifetime", "UnityEngine.ParticleSystem+ColorOverLifetimeModule");
		NativeMethodInfoPtr_get_colorBySpeed_Public_get_ColorBySpeedModule_0 = Method("get_colorBySpeed", "UnityEngine.ParticleSystem+ColorBySpeedModule");
		NativeMethodInfoPtr_get_sizeOverLifetime_Public_get_SizeOverLifetimeModule_0 = Method("get_sizeOverLifetime", "UnityEngine.ParticleSystem+SizeOverLifetimeModule");
		NativeMethodInfoPtr_get_sizeBySpeed_Public_get_SizeBySpeedModule_0 = Method("get_sizeBySpeed", "UnityEngine.ParticleSystem+SizeBySpeedModule");
		NativeMethodInfoPtr_get_rotationOverLifetime_Public_get_RotationOverLifetimeModule_0 = Method("get_rotationOverLifetime", "UnityEngine.ParticleSystem+RotationOverLifetimeModule");
		NativeMethodInfoPtr_get_rotationBySpeed_Public_get_RotationBySpeedModule_0 = Method("get_rotationBySpeed", "UnityEngine.ParticleSystem+RotationBySpeedModule");
		NativeMethodInfoPtr_get_externalForces_Public_get_ExternalForcesModule_0 = Method("get_externalForces", "UnityEngine.ParticleSystem+ExternalForcesModule");
		NativeMethodInfoPtr_get_noise_Public_get_NoiseModule_0 = Method("get_noise", "UnityEngine.ParticleSystem+NoiseModule");
		NativeMethodInfoPtr_get_collision_Public_get_CollisionModule_0 = Method("get_collision", "UnityEngine.ParticleSystem+CollisionModule");
		NativeMethodInfoPtr_get_trigger_Public_get_TriggerModule_0 = Method("get_trigger", "UnityEngine.ParticleSystem+TriggerModule");
		NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0 = Method("get_subEmitters", "UnityEngine.ParticleSystem+SubEmittersModule");
		NativeMethodInfoPtr_get_textureSheetAnimation_Public_get_TextureSheetAnimationModule_0 = Method("get_textureSheetAnimation", "UnityEngine.ParticleSystem+TextureSheetAnimationModule");
		// From here on the result types are not modules.
		NativeMethodInfoPtr_ResetPreMappedBufferMemory_Public_Static_Void_0 = Method("ResetPreMappedBufferMemory", "System.Void");
		NativeMethodInfoPtr_AllocateAxisOfRotationAttribute_Public_Void_0 = Method("AllocateAxisOfRotationAttribute", "System.Void");
		NativeMethodInfoPtr_AllocateMeshIndexAttribute_Public_Void_0 = Method("AllocateMeshIndexAttribute", "System.Void");
		NativeMethodInfoPtr_GetManagedJobHandle_Internal_JobHandle_0 = Method("GetManagedJobHandle", "Unity.Jobs.JobHandle");
	}

	// No token is known for these members: each is found by its name and result type; none takes arguments.
	private static IntPtr Method(string name, string returnType)
		=> IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, false, name, returnType);

	/// <summary>
	/// Wraps a native ParticleSystem that already exists: the pointer goes unchanged to the base
	/// wrapper, and nothing is allocated here. Making the first instance also triggers the static
	/// constructor above.
	/// </summary>
	public ParticleSystem(IntPtr pointer) : base(pointer)
	{
	}
}
