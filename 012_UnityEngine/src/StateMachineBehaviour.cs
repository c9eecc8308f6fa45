// Stand-in for the engine's StateMachineBehaviour, with the callbacks the engine calls on state
// and state-machine enter and exit. It names the Animator, which is built here in Game, so it lies
// beside it rather than in stubs/.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.Animations;

namespace UnityEngine;

public abstract partial class StateMachineBehaviour : ScriptableObject
{
    static StateMachineBehaviour() => Il2CppClassPointerStore<StateMachineBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.AnimationModule.dll", "UnityEngine", "StateMachineBehaviour");
    protected StateMachineBehaviour(IntPtr pointer) : base(pointer) { }
    protected StateMachineBehaviour() { }
    public virtual void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) { }
    public virtual void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex, AnimatorControllerPlayable controller) { }
    public virtual void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) { }
    public virtual void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex, AnimatorControllerPlayable controller) { }
    public virtual void OnStateMachineEnter(Animator animator, int stateMachinePathHash) { }
    public virtual void OnStateMachineEnter(Animator animator, int stateMachinePathHash, AnimatorControllerPlayable controller) { }
    public virtual void OnStateMachineExit(Animator animator, int stateMachinePathHash) { }
    public virtual void OnStateMachineExit(Animator animator, int stateMachinePathHash, AnimatorControllerPlayable controller) { }
}
