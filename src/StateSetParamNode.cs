/*
 * Sets an inspector-named animator parameter when its state is entered, either firing a trigger or
 * assigning a bool. On exit a trigger is reset, so one left unconsumed cannot fire a later
 * transition.
 */
using UnityEngine;
using System;

public class StateSetParamNode : StateMachineBehaviour
{
    // Parameter Type
    public PARAM_TYPE setParamType = PARAM_TYPE.TRIGGER;

    // Animator Parameter
    public string parameterName;
    /// <summary>
    /// Read only when setParamType is BOOLEAN.
    /// </summary>
    public bool parameterState;

    public enum PARAM_TYPE { TRIGGER, BOOLEAN };

    override public void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
     
    {
        if (setParamType == PARAM_TYPE.TRIGGER) animator.SetTrigger(parameterName);
        else if (setParamType == PARAM_TYPE.BOOLEAN) animator.SetBool(parameterName, parameterState);
    }

    override public void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
    {
        if (setParamType == PARAM_TYPE.TRIGGER) animator.ResetTrigger(parameterName);
    }
}
