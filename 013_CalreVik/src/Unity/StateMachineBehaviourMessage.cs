/*
 * Logs Unity animator state-machine callbacks to the console, then passes each one on to the base
 * StateMachineBehaviour implementation. Each override writes one line of "::"-separated fields
 * that starts with the class name and the callback name. State enter and exit go through Output,
 * while sub-state-machine enter and exit format their line inline with the path hash. Each
 * callback has two overloads, with and without an AnimatorControllerPlayable. Both write the same
 * text, so the controller is only handed on to the base call.
 */
using System;
using UnityEngine;
using UnityEngine.Animations;

namespace CalreVik.Unity;

public class StateMachineBehaviourMessage : StateMachineBehaviour
{
    /// <summary>
    /// Example: entering a state of length 1.5 on layer 0 of an animator named Hero prints
    /// "StateMachineBehaviourMessage::OnStateEnter::Hero::1.5::0".
    /// </summary>
    private static void Output(string method, Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        Console.WriteLine($"StateMachineBehaviourMessage::{method}::{animator.name}::{stateInfo.length}::{layerIndex}");
    }

    #region Enter, Exit

    public override void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        Output("OnStateEnter", animator, stateInfo, layerIndex);
        base.OnStateEnter(animator, stateInfo, layerIndex);
    }

    /// <summary>
    /// The log line matches the overload without a controller, so the output cannot show which
    /// overload ran.
    /// </summary>
    public override void OnStateEnter(
        Animator animator,
        AnimatorStateInfo stateInfo,
        int layerIndex,
        AnimatorControllerPlayable controller)
    {
        Output("OnStateEnter", animator, stateInfo, layerIndex);
        base.OnStateEnter(animator, stateInfo, layerIndex, controller);
    }

    public override void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        Output("OnStateExit", animator, stateInfo, layerIndex);
        base.OnStateExit(animator, stateInfo, layerIndex);
    }

    public override void OnStateExit(
        Animator animator,
        AnimatorStateInfo stateInfo,
        int layerIndex,
        AnimatorControllerPlayable controller)
    {
        Output("OnStateExit", animator, stateInfo, layerIndex);
        base.OnStateExit(animator, stateInfo, layerIndex, controller);
    }

    public override void OnStateMachineEnter(Animator animator, int stateMachinePathHash)
    {
        // These callbacks get no AnimatorStateInfo or layer index, so they log the state machine's
        // path hash instead of using Output.
        Console.WriteLine(
            $"StateMachineBehaviourMessage::OnStateMachineEnter::{animator.name}::{stateMachinePathHash}");
        base.OnStateMachineEnter(animator, stateMachinePathHash);
    }

    public override void OnStateMachineEnter(
        Animator animator,
        int stateMachinePathHash,
        AnimatorControllerPlayable controller)
    {
        Console.WriteLine(
            $"StateMachineBehaviourMessage::OnStateMachineEnter::{animator.name}::{stateMachinePathHash}");
        base.OnStateMachineEnter(animator, stateMachinePathHash, controller);
    }

    public override void OnStateMachineExit(Animator animator, int stateMachinePathHash)
    {
        Console.WriteLine(
            $"StateMachineBehaviourMessage::OnStateMachineExit::{animator.name}::{stateMachinePathHash}");
        base.OnStateMachineExit(animator, stateMachinePathHash);
    }

    public override void OnStateMachineExit(
        Animator animator,
        int stateMachinePathHash,
        AnimatorControllerPlayable controller)
    {
        Console.WriteLine(
            $"StateMachineBehaviourMessage::OnStateMachineExit::{animator.name}::{stateMachinePathHash}");
        base.OnStateMachineExit(animator, stateMachinePathHash, controller);
    }

    #endregion
}
