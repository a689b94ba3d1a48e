/*
 * Animator state behaviours that tie states to shared data. StateInformationNode broadcasts a
 * label for each entered state. StateLogicNode polls a set of ScriptableLogicNode flags while its
 * state is active and fires a named trigger when they satisfy the chosen mode.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace FenvaVex
{
    public class StateInformationNode : StateMachineBehaviour
    {
        public ScriptableMetaNode metaData;


        override public void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
        {
            if (metaData == null)
            {
                return;
            }

            // Falls back to the asset's own name when the title is empty.
            string stateMachineDescription = metaData.nodeTitle.Length > 0 ? metaData.nodeTitle : metaData.name;

            // The label travels as a dictionary key with a null transform, the payload shape the
            // event expects.
            Dictionary<string, Transform> stateDesc = new Dictionary<string, Transform>() { { stateMachineDescription, null } };

            EventManager.TriggerEvent(GameEvent.AnimationStateMachineEntered, stateDesc);
        }
    }


    // Attach to animation states to declare conditional controls according to gameplay state.
    public class StateLogicNode : StateMachineBehaviour
    {
        public enum LOGIC_MODE { ALL, SOME, NONE }

        [Header("Logic Check Mode:")]
        public LOGIC_MODE useLogicMode;

        [Header("Logic Packets:")]
        public ScriptableLogicNode[] logicData;

        // --------------------------------------
        // Editor
        // --------------------------------------

        [Header("Logic Map:")]
        public string setTriggerIfTrue;


        // Return whether the logic descriptors satisfy the selected logic mode.
        private bool CheckLogic()
        {
            if (logicData == null)
            {
                return false;
            }

            // An empty array returns false in every mode, including NONE, where All on an empty
            // sequence would otherwise give true.
            if (logicData.Length == 0)
            {
                return false;
            }

            // Example: flags true and false give ALL false, SOME true, NONE false.
            if (useLogicMode == LOGIC_MODE.ALL)
            {
                return logicData.All(data => data.State);
            }
            else if (useLogicMode == LOGIC_MODE.SOME)
            {
                return logicData.Any(data => data.State);
            }
            else if (useLogicMode == LOGIC_MODE.NONE)
            {
                return logicData.All(data => !data.State);
            }

            return false;
        }


        override public void OnStateUpdate(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
        {
            if (!string.IsNullOrEmpty(setTriggerIfTrue))
            {
                // Set trigger.
                if (CheckLogic())
                {
                    // Set on every update frame while the condition holds.
                    animator.SetTrigger(setTriggerIfTrue);
                }
            }
        }


        override public void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
        {
            // Clearing on exit stops a trigger set late in this state from firing a transition out
            // of the next one.
            animator.ResetTrigger(setTriggerIfTrue);
        }
    }
}
