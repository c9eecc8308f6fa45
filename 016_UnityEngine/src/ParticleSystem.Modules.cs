// Stand-in for the engine's particle system modules. They are nested in ParticleSystem, which is
// built here in Game, so they lie beside it rather than in stubs/.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine;

// The module types, native value types nested in ParticleSystem: each wraps the boxed module that its
// getter hands back.
public sealed partial class ParticleSystem
{
	/// <summary>
	/// Finds a type nested in ParticleSystem by its short name; for example, Nested("NoiseModule")
	/// finds the type that the getter's result names UnityEngine.ParticleSystem+NoiseModule. It
	/// reads ParticleSystem's class pointer, and because it is a static member of that class,
	/// calling it first runs ParticleSystem's static constructor, so the pointer is already set.
	/// Every module wrapper below relies on this.
	/// </summary>
	private static IntPtr Nested(string name) => IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr, name);

	public sealed partial class MainModule : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Runs once, on first use of MainModule. It only stores the nested native class pointer in
		/// the per-type store, where the interop runtime looks up this wrapper's class; it calls
		/// nothing else.
		/// </summary>
		static MainModule() => Il2CppClassPointerStore<MainModule>.NativeClassPtr = Nested("MainModule");
		/// <summary>
		/// Takes the native pointer as is; the base wrapper keeps it, and the body adds nothing.
		/// </summary>
		public MainModule(IntPtr pointer) : base(pointer) { }
	}

	public sealed partial class EmissionModule : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Same pattern as MainModule: the lookup string must be the nested type's exact native
		/// name, here EmissionModule.
		/// </summary>
		static EmissionModule() => Il2CppClassPointerStore<EmissionModule>.NativeClassPtr = Nested("EmissionModule");
		public EmissionModule(IntPtr pointer) : base(pointer) { }
	}

	public sealed partial class ShapeModule : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The class pointer is looked up lazily, on first use of ShapeModule, not when
		/// ParticleSystem itself is initialized.
		/// </summary>
		static ShapeModule() => Il2CppClassPointerStore<ShapeModule>.NativeClassPtr = Nested("ShapeModule");
		public ShapeModule(IntPtr pointer) : base(pointer) { }
	}

	public sealed partial class VelocityOverLifetimeModule : Il2CppSystem.ValueType
	{
		/// <summary>
		/// VelocityOverLifetimeModule and LimitVelocityOverLifetimeModule are separate native
		/// types, and each passes its own full name.
		/// </summary>
		static VelocityOverLifetimeModule() => Il2CppClassPointerStore<VelocityOverLifetimeModule>.NativeClassPtr = Nested("VelocityOverLifetimeModule");
		public VelocityOverLifetimeModule(IntPtr pointer) : base(pointer) { }
	}

	public sealed partial class LimitVelocityOverLifetimeModule : Il2CppSystem.ValueType
	{
		static LimitVelocityOverLifetimeModule() => Il2CppClassPointerStore<LimitVelocityOverLifetimeModule>.NativeClassPtr = Nested("LimitVelocityOverLifetimeModule");
		public LimitVelocityOverLifetimeModule(IntPtr pointer) : base(pointer) { }
	}

	public sealed partial class InheritVelocityModule : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Each wrapper has its own Il2CppClassPointerStore entry, so initializing one module type
		/// leaves the others untouched.
		/// </summary>
		static InheritVelocityModule() => Il2CppClassPointerStore<InheritVelocityModule>.NativeClassPtr = Nested("InheritVelocityModule");
		public InheritVelocityModule(IntPtr pointer) : base(pointer) { }
	}

	public sealed partial class LifetimeByEmitterSpeedModule : Il2CppSystem.ValueType
	{
		static LifetimeByEmitterSpeedModule() => Il2CppClassPointerStore<LifetimeByEmitterSpeedModule>.NativeClassPtr = Nested("LifetimeByEmitterSpeedModule");
		public LifetimeByEmitterSpeedModule(IntPtr pointer) : base(pointer) { }
	}

	public sealed partial class ForceOverLifetimeModule : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Uses the short name only; Nested supplies the outer class, so "ParticleSystem+" is never
		/// part of the string.
		/// </summary>
		static ForceOverLifetimeModule() => Il2CppClassPointerStore<ForceOverLifetimeModule>.NativeClassPtr = Nested("ForceOverLifetimeModule");
		public ForceOverLifetimeModule(IntPtr pointer) : base(pointer) { }
	}

	public sealed partial class ColorOverLifetimeModule : Il2CppSystem.ValueType
	{
		static ColorOverLifetimeModule() => Il2CppClassPointerStore<ColorOverLifetimeModule>.NativeClassPtr = Nested("ColorOverLifetimeModule");
		public ColorOverLifetimeModule(IntPtr pointer) : base(pointer) { }
	}

	public sealed partial class ColorBySpeedModule : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The by-speed modules, ColorBySpeedModule here and the size and rotation ones below,
		/// follow the same single-assignment pattern as the over-lifetime ones.
		/// </summary>
		static ColorBySpeedModule() => Il2CppClassPointerStore<ColorBySpeedModule>.NativeClassPtr = Nested("ColorBySpeedModule");
		public ColorBySpeedModule(IntPtr pointer) : base(pointer) { }
	}

	public sealed partial class SizeOverLifetimeModule : Il2CppSystem.ValueType
	{
		static SizeOverLifetimeModule() => Il2CppClassPointerStore<SizeOverLifetimeModule>.NativeClassPtr = Nested("SizeOverLifetimeModule");
		public SizeOverLifetimeModule(IntPtr pointer) : base(pointer) { }
	}

	public sealed partial class SizeBySpeedModule : Il2CppSystem.ValueType
	{
		static SizeBySpeedModule() => Il2CppClassPointerStore<SizeBySpeedModule>.NativeClassPtr = Nested("SizeBySpeedModule");
		public SizeBySpeedModule(IntPtr pointer) : base(pointer) { }
	}

	public sealed partial class RotationOverLifetimeModule : Il2CppSystem.ValueType
	{
		static RotationOverLifetimeModule() => Il2CppClassPointerStore<RotationOverLifetimeModule>.NativeClassPtr = Nested("RotationOverLifetimeModule");
		public RotationOverLifetimeModule(IntPtr pointer) : base(pointer) { }
	}

	public sealed partial class RotationBySpeedModule : Il2CppSystem.ValueType
	{
		static RotationBySpeedModule() => Il2CppClassPointerStore<RotationBySpeedModule>.NativeClassPtr = Nested("RotationBySpeedModule");
		public RotationBySpeedModule(IntPtr pointer) : base(pointer) { }
	}

	public sealed partial class ExternalForcesModule : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Like the others, this constructor is expression-bodied: one assignment and no runtime
		/// class initialization call.
		/// </summary>
		static ExternalForcesModule() => Il2CppClassPointerStore<ExternalForcesModule>.NativeClassPtr = Nested("ExternalForcesModule");
		public ExternalForcesModule(IntPtr pointer) : base(pointer) { }
	}

	public sealed partial class NoiseModule : Il2CppSystem.ValueType
	{
		static NoiseModule() => Il2CppClassPointerStore<NoiseModule>.NativeClassPtr = Nested("NoiseModule");
		public NoiseModule(IntPtr pointer) : base(pointer) { }
	}

	public sealed partial class CollisionModule : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The store entry for CollisionModule is written once, when this static constructor runs.
		/// </summary>
		static CollisionModule() => Il2CppClassPointerStore<CollisionModule>.NativeClassPtr = Nested("CollisionModule");
		public CollisionModule(IntPtr pointer) : base(pointer) { }
	}

	public sealed partial class TriggerModule : Il2CppSystem.ValueType
	{
		static TriggerModule() => Il2CppClassPointerStore<TriggerModule>.NativeClassPtr = Nested("TriggerModule");
		public TriggerModule(IntPtr pointer) : base(pointer) { }
	}

	public sealed partial class SubEmittersModule : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Nested types reached through the ParticleSystem getters each need their own wrapper like
		/// this one before a getter's result can be wrapped.
		/// </summary>
		static SubEmittersModule() => Il2CppClassPointerStore<SubEmittersModule>.NativeClassPtr = Nested("SubEmittersModule");
		public SubEmittersModule(IntPtr pointer) : base(pointer) { }
	}

	public sealed partial class TextureSheetAnimationModule : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Last module type; its name matches the getter for the TextureSheetAnimationModule handle
		/// in the class's other part.
		/// </summary>
		static TextureSheetAnimationModule() => Il2CppClassPointerStore<TextureSheetAnimationModule>.NativeClassPtr = Nested("TextureSheetAnimationModule");
		/// <summary>
		/// Like every module wrapper, this constructor only passes the pointer to
		/// Il2CppSystem.ValueType.
		/// </summary>
		public TextureSheetAnimationModule(IntPtr pointer) : base(pointer) { }
	}
}
