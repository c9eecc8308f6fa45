/*
 * Exposes native particle system state to managed code by sending every property read and method
 * call through the IL2CPP runtime invoke function. Each instance member first turns this wrapper
 * into its native object pointer. It then passes a method info pointer and a null argument array,
 * and gets back any thrown native exception through a pointer that is checked right after the
 * call. The module getters wrap the returned object pointer in a new managed wrapper on every
 * read, so nothing is cached between calls. The one static member passes a zero instance pointer,
 * and the job handle method unboxes a struct result.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Jobs;

namespace UnityEngine;

public sealed partial class ParticleSystem : Component
{
	/// <summary>
	/// Each read of this property makes one native call and returns a new MainModule wrapper, so
	/// two reads give two distinct wrapper objects built from the pointers the native getter
	/// returned each time.
	/// </summary>
	public unsafe MainModule main
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 421249, RefRangeEnd = 421259, XrefRangeStart = 421249, XrefRangeEnd = 421259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Converts the wrapper to its native pointer with the NotNull variant before any
			// native call, so a missing native object is caught here rather than inside the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer. It starts at zero, so the check below sees
			// zero unless the native side stores an exception in it.
			IntPtr exc = default;
			// The getter takes no parameters, so the argument array passed to the invoke stays a
			// null pointer.
			IntPtr* intPtr = default(IntPtr*);
			// Calls the native getter named by the method info pointer on this object; the IntPtr
			// it returns is a native object pointer, not a managed value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_main_Public_get_MainModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Must run before the result is used: a non-zero exc is turned into a managed
			// exception here, and then no wrapper is built from the result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Builds a fresh managed wrapper around the returned pointer; nothing is stored on
			// this instance, which is why every read repeats the native call.
			MainModule result2 = new MainModule(result);
			return result2;
		}
	}

	/// <summary>
	/// Follows the same steps as main but targets the emission getter; a caller that needs the
	/// module several times can keep the returned wrapper in a local instead of paying for a native
	/// call on each access.
	/// </summary>
	public unsafe EmissionModule emission
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 421249, RefRangeEnd = 421259, XrefRangeStart = 421249, XrefRangeEnd = 421259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = default(IntPtr*);
			// The method info pointer here selects the emission getter; the instance pointer and
			// the null argument array are the same as in main.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_emission_Public_get_EmissionModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			EmissionModule result2 = new EmissionModule(result);
			return result2;
		}
	}

	/// <summary>
	/// Returns a new ShapeModule wrapper per read, using the same guard, invoke and exception check
	/// as the getters above.
	/// </summary>
	public unsafe ShapeModule shape
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 421249, RefRangeEnd = 421259, XrefRangeStart = 421249, XrefRangeEnd = 421259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = default(IntPtr*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_shape_Public_get_ShapeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// If the native getter throws, control leaves here and the ShapeModule constructor is
			// never reached.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			ShapeModule result2 = new ShapeModule(result);
			return result2;
		}
	}

	/// <summary>
	/// Reads the velocity over lifetime module through one native invoke with no arguments; the
	/// returned pointer is wrapped fresh each time.
	/// </summary>
	public unsafe VelocityOverLifetimeModule velocityOverLifetime
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 421249, RefRangeEnd = 421259, XrefRangeStart = 421249, XrefRangeEnd = 421259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = default(IntPtr*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_velocityOverLifetime_Public_get_VelocityOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			VelocityOverLifetimeModule result2 = new VelocityOverLifetimeModule(result);
			return result2;
		}
	}

	/// <summary>
	/// Same call pattern for the limit velocity module. The only parts that differ from main are
	/// the method info pointer and the wrapper type.
	/// </summary>
	public unsafe LimitVelocityOverLifetimeModule limitVelocityOverLifetime
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 421249, RefRangeEnd = 421259, XrefRangeStart = 421249, XrefRangeEnd = 421259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = default(IntPtr*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_limitVelocityOverLifetime_Public_get_LimitVelocityOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			LimitVelocityOverLifetimeModule result2 = new LimitVelocityOverLifetimeModule(result);
			return result2;
		}
	}

	/// <summary>
	/// Wraps the inherit velocity module pointer returned by the native getter; an exception stored
	/// in exc is raised before the wrapper exists.
	/// </summary>
	public unsafe InheritVelocityModule inheritVelocity
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 421249, RefRangeEnd = 421259, XrefRangeStart = 421249, XrefRangeEnd = 421259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = default(IntPtr*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_inheritVelocity_Public_get_InheritVelocityModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			InheritVelocityModule result2 = new InheritVelocityModule(result);
			return result2;
		}
	}

	/// <summary>
	/// Fetches the lifetime by emitter speed module with one native call per read and no caching on
	/// this instance.
	/// </summary>
	public unsafe LifetimeByEmitterSpeedModule lifetimeByEmitterSpeed
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 421249, RefRangeEnd = 421259, XrefRangeStart = 421249, XrefRangeEnd = 421259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = default(IntPtr*);
			// The instance pointer is resolved again here for the invoke itself, after the guard
			// conversion at the top of the getter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_lifetimeByEmitterSpeed_Public_get_LifetimeByEmitterSpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			LifetimeByEmitterSpeedModule result2 = new LifetimeByEmitterSpeedModule(result);
			return result2;
		}
	}

	/// <summary>
	/// Same steps for the force over lifetime module: guard, zeroed exception slot, null argument
	/// array, invoke, check, wrap.
	/// </summary>
	public unsafe ForceOverLifetimeModule forceOverLifetime
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 421249, RefRangeEnd = 421259, XrefRangeStart = 421249, XrefRangeEnd = 421259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = default(IntPtr*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_forceOverLifetime_Public_get_ForceOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			ForceOverLifetimeModule result2 = new ForceOverLifetimeModule(result);
			return result2;
		}
	}

	/// <summary>
	/// Returns a ColorOverLifetimeModule wrapper built from the native getter's result; reading it
	/// twice gives two separate wrapper objects.
	/// </summary>
	public unsafe ColorOverLifetimeModule colorOverLifetime
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 421249, RefRangeEnd = 421259, XrefRangeStart = 421249, XrefRangeEnd = 421259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = default(IntPtr*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colorOverLifetime_Public_get_ColorOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			ColorOverLifetimeModule result2 = new ColorOverLifetimeModule(result);
			return result2;
		}
	}

	/// <summary>
	/// Reads the color by speed module. Like every getter here it passes no arguments, so the null
	/// argument array is enough.
	/// </summary>
	public unsafe ColorBySpeedModule colorBySpeed
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 421249, RefRangeEnd = 421259, XrefRangeStart = 421249, XrefRangeEnd = 421259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = default(IntPtr*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_colorBySpeed_Public_get_ColorBySpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			ColorBySpeedModule result2 = new ColorBySpeedModule(result);
			return result2;
		}
	}

	/// <summary>
	/// Invokes the size over lifetime getter and wraps its pointer; a native exception becomes a
	/// managed one before the wrapper is built.
	/// </summary>
	public unsafe SizeOverLifetimeModule sizeOverLifetime
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 421249, RefRangeEnd = 421259, XrefRangeStart = 421249, XrefRangeEnd = 421259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = default(IntPtr*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sizeOverLifetime_Public_get_SizeOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			SizeOverLifetimeModule result2 = new SizeOverLifetimeModule(result);
			return result2;
		}
	}

	/// <summary>
	/// Same pattern for the size by speed module, with its own method info pointer and wrapper
	/// type.
	/// </summary>
	public unsafe SizeBySpeedModule sizeBySpeed
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 421249, RefRangeEnd = 421259, XrefRangeStart = 421249, XrefRangeEnd = 421259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = default(IntPtr*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sizeBySpeed_Public_get_SizeBySpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			SizeBySpeedModule result2 = new SizeBySpeedModule(result);
			return result2;
		}
	}

	/// <summary>
	/// Fetches the rotation over lifetime module with a fresh native call and a fresh wrapper on
	/// each access.
	/// </summary>
	public unsafe RotationOverLifetimeModule rotationOverLifetime
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 421249, RefRangeEnd = 421259, XrefRangeStart = 421249, XrefRangeEnd = 421259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = default(IntPtr*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotationOverLifetime_Public_get_RotationOverLifetimeModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			RotationOverLifetimeModule result2 = new RotationOverLifetimeModule(result);
			return result2;
		}
	}

	/// <summary>
	/// Reads the rotation by speed module through the shared guard, invoke and exception check
	/// sequence.
	/// </summary>
	public unsafe RotationBySpeedModule rotationBySpeed
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 421249, RefRangeEnd = 421259, XrefRangeStart = 421249, XrefRangeEnd = 421259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = default(IntPtr*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rotationBySpeed_Public_get_RotationBySpeedModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			RotationBySpeedModule result2 = new RotationBySpeedModule(result);
			return result2;
		}
	}

	/// <summary>
	/// Wraps the pointer returned for the external forces module; nothing is stored between reads.
	/// </summary>
	public unsafe ExternalForcesModule externalForces
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 421249, RefRangeEnd = 421259, XrefRangeStart = 421249, XrefRangeEnd = 421259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = default(IntPtr*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_externalForces_Public_get_ExternalForcesModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			ExternalForcesModule result2 = new ExternalForcesModule(result);
			return result2;
		}
	}

	/// <summary>
	/// Returns a new NoiseModule wrapper per read, built only after the exception check finds exc
	/// still zero.
	/// </summary>
	public unsafe NoiseModule noise
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 421249, RefRangeEnd = 421259, XrefRangeStart = 421249, XrefRangeEnd = 421259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = default(IntPtr*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_noise_Public_get_NoiseModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			NoiseModule result2 = new NoiseModule(result);
			return result2;
		}
	}

	/// <summary>
	/// Same sequence for the collision module; the native pointer from the invoke goes straight
	/// into the CollisionModule constructor.
	/// </summary>
	public unsafe CollisionModule collision
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 421249, RefRangeEnd = 421259, XrefRangeStart = 421249, XrefRangeEnd = 421259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = default(IntPtr*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_collision_Public_get_CollisionModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			CollisionModule result2 = new CollisionModule(result);
			return result2;
		}
	}

	/// <summary>
	/// Reads the trigger module; as with the other getters, an exception raised natively stops the
	/// getter before the wrapper is constructed.
	/// </summary>
	public unsafe TriggerModule trigger
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 421249, RefRangeEnd = 421259, XrefRangeStart = 421249, XrefRangeEnd = 421259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = default(IntPtr*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_trigger_Public_get_TriggerModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			TriggerModule result2 = new TriggerModule(result);
			return result2;
		}
	}

	/// <summary>
	/// Fetches the sub emitters module through one native invoke with no arguments and wraps the
	/// result.
	/// </summary>
	public unsafe SubEmittersModule subEmitters
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 421249, RefRangeEnd = 421259, XrefRangeStart = 421249, XrefRangeEnd = 421259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = default(IntPtr*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_subEmitters_Public_get_SubEmittersModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			SubEmittersModule result2 = new SubEmittersModule(result);
			return result2;
		}
	}

	/// <summary>
	/// Last of the module getters; it targets the texture sheet animation getter and otherwise
	/// repeats the steps of main exactly.
	/// </summary>
	public unsafe TextureSheetAnimationModule textureSheetAnimation
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 421249, RefRangeEnd = 421259, XrefRangeStart = 421249, XrefRangeEnd = 421259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* intPtr = default(IntPtr*);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textureSheetAnimation_Public_get_TextureSheetAnimationModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			TextureSheetAnimationModule result2 = new TextureSheetAnimationModule(result);
			return result2;
		}
	}

	/// <summary>
	/// A static member, so it has no instance guard and passes IntPtr.Zero in place of an object
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1006093, XrefRangeEnd = 1006097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResetPreMappedBufferMemory()
	{
		IntPtr exc = default;
		// The native method takes no parameters, so the argument array is a null pointer.
		IntPtr* intPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPreMappedBufferMemory_Public_Static_Void_0, IntPtr.Zero, (void**)intPtr, ref exc);
		// A native exception is raised here; the invoke's return value is not used because the
		// method returns void.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// An instance call with no arguments and no return value, so the exception check is the only
	/// step after the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1006101, XrefRangeEnd = 1006105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AllocateAxisOfRotationAttribute()
	{
		// The NotNull conversion runs first so a wrapper with no native object fails before the
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllocateAxisOfRotationAttribute_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same shape as AllocateAxisOfRotationAttribute: guard the instance, invoke with a null
	/// argument array, then raise any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1006105, XrefRangeEnd = 1006109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AllocateMeshIndexAttribute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllocateMeshIndexAttribute_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the module getters, this gets a struct back: the invoke returns a boxed JobHandle
	/// that must be unboxed rather than wrapped.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1006117, XrefRangeEnd = 1006119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JobHandle GetManagedJobHandle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		IntPtr* intPtr = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetManagedJobHandle_Internal_JobHandle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// The check comes before unboxing, so when exc is set the result pointer is never
		// dereferenced.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the JobHandle data inside the boxed object, and the
		// dereference copies the struct into a managed local. The returned handle is a value copy
		// that does not alias the boxed object.
		JobHandle result2 = *(JobHandle*)(void*)IL2CPP.il2cpp_object_unbox(result);
		return result2;
	}
}
