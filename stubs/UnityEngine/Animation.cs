// Stand-ins for the engine's animation types: controllers and parameters as wrappers, the state
// info an animator hands its state machine behaviours, ScriptableObject (their base) and the
// controller playable. StateMachineBehaviour names the Animator, so it lies beside it in 012.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public partial class RuntimeAnimatorController : Object
    {
        static RuntimeAnimatorController() => Il2CppClassPointerStore<RuntimeAnimatorController>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "RuntimeAnimatorController");
        public RuntimeAnimatorController(IntPtr pointer) : base(pointer) { }
        public RuntimeAnimatorController() { }
    }

    public partial class AnimatorOverrideController : RuntimeAnimatorController
    {
        static AnimatorOverrideController() => Il2CppClassPointerStore<AnimatorOverrideController>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimatorOverrideController");
        public AnimatorOverrideController(IntPtr pointer) : base(pointer) { }
        public AnimatorOverrideController() { }
    }

    public partial class AnimatorControllerParameter : Il2CppSystem.Object
    {
        static AnimatorControllerParameter() => Il2CppClassPointerStore<AnimatorControllerParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "AnimatorControllerParameter");
        public AnimatorControllerParameter(IntPtr pointer) : base(pointer) { }
        public AnimatorControllerParameter() { }
    }

    public partial struct AnimatorStateInfo
    {
        /// <summary>The state's length in seconds, set by the animator that reports the state.</summary>
        public float length { get; set; }
    }

    public partial class ScriptableObject : Object
    {
        static ScriptableObject() => Il2CppClassPointerStore<ScriptableObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "ScriptableObject");
        public ScriptableObject(IntPtr pointer) : base(pointer) { }
        public ScriptableObject() { }
    }
}

namespace UnityEngine.Animations
{
    /// <summary>The playable of the animator controller that runs a state machine behaviour.</summary>
    public partial struct AnimatorControllerPlayable
    {
    }
}
