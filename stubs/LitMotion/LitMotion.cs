// Stand-ins for the game's LitMotion library as wrappers: the builder's buffer, the motion
// handle the runtime returns boxed, the scheduler, and the motion and callback data that
// MotionBuilder.Schedule passes by reference.
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem;

namespace LitMotion
{
    public sealed partial class MotionBuilderBuffer<TValue, TOptions> : Il2CppSystem.Object
    {
        static MotionBuilderBuffer() => Il2CppClassPointerStore<MotionBuilderBuffer<TValue, TOptions>>.NativeClassPtr = GenericClass.Make("LitMotion.dll", "LitMotion", "MotionBuilderBuffer`2", typeof(TValue), typeof(TOptions));
        public MotionBuilderBuffer(IntPtr pointer) : base(pointer) { }
    }

    public partial struct MotionHandle
    {
        static MotionHandle() => Il2CppClassPointerStore<MotionHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("LitMotion.dll", "LitMotion", "MotionHandle");
        /// <summary>
        /// This stub has only the two int fields; the generated struct also wraps MotionHandle's
        /// Equals, GetHashCode and ToString.
        /// </summary>
        public int Index, Version;
    }

    public partial class IMotionScheduler : Il2CppSystem.Object
    {
        static IMotionScheduler() => Il2CppClassPointerStore<IMotionScheduler>.NativeClassPtr = IL2CPP.GetIl2CppClass("LitMotion.dll", "LitMotion", "IMotionScheduler");
        public IMotionScheduler(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class MotionData<TValue, TOptions> : Il2CppSystem.ValueType
    {
        static MotionData() => Il2CppClassPointerStore<MotionData<TValue, TOptions>>.NativeClassPtr = GenericClass.Make("LitMotion.dll", "LitMotion", "MotionData`2", typeof(TValue), typeof(TOptions));
        public MotionData(IntPtr pointer) : base(pointer) { }
    }

    public sealed partial class MotionCallbackData : Il2CppSystem.ValueType
    {
        static MotionCallbackData() => Il2CppClassPointerStore<MotionCallbackData>.NativeClassPtr = IL2CPP.GetIl2CppClass("LitMotion.dll", "LitMotion", "MotionCallbackData");
        public MotionCallbackData(IntPtr pointer) : base(pointer) { }
    }
}
