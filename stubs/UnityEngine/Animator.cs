// Stand-in for the Unity engine: the Animator with its parameters, the states and trigger
// transitions that a controller asset would declare, and StateMachineBehaviours. No animation is played.
using System.Collections.Generic;

namespace UnityEngine
{
    public struct AnimatorStateInfo
    {
        internal string stateName;

        public bool IsName(string name)
        {
            return stateName == name;
        }
    }

    public class StateMachineBehaviour : ScriptableObject
    {
        public virtual void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
        {
        }

        public virtual void OnStateUpdate(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
        {
        }

        public virtual void OnStateExit(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
        {
        }
    }

    public class Animator : Behaviour
    {
        private readonly Dictionary<string, bool> parameters = new Dictionary<string, bool>();
        private readonly Dictionary<string, StateMachineBehaviour[]> states = new Dictionary<string, StateMachineBehaviour[]>();
        private readonly List<(string from, string trigger, string to)> transitions = new List<(string, string, string)>();
        private string defaultState;
        private string currentState;
        private string requestedState;

        public void SetTrigger(string name) => parameters[name] = true;
        public void ResetTrigger(string name) => parameters[name] = false;
        public void SetBool(string name, bool value) => parameters[name] = value;
        public bool GetBool(string name) => parameters.TryGetValue(name, out bool value) && value;

        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex)
        {
            return new AnimatorStateInfo { stateName = currentState };
        }

        /// <summary>For the host, as a controller asset: a state and its behaviours; the first one declared is the default.</summary>
        public void AddState(string name, params StateMachineBehaviour[] behaviours)
        {
            states[name] = behaviours;
            defaultState ??= name;
        }

        /// <summary>For the host, as a controller asset: from a state, on a trigger, to a state.</summary>
        public void AddTransition(string from, string trigger, string to)
        {
            transitions.Add((from, trigger, to));
        }

        public void Play(string stateName)
        {
            requestedState = stateName;
        }

        // The frame's animator step: enter the default or requested state, or take a transition
        // whose trigger is set, consuming it; otherwise update the current state.
        internal void Step()
        {
            string next = requestedState ?? (currentState == null ? defaultState : null);
            requestedState = null;
            foreach (var t in transitions)
            {
                if (next != null) break;
                if (t.from == currentState && GetBool(t.trigger))
                {
                    parameters[t.trigger] = false;
                    next = t.to;
                }
            }

            if (next == null)
            {
                Notify(currentState, (b, info) => b.OnStateUpdate(this, info, 0));
                return;
            }
            Notify(currentState, (b, info) => b.OnStateExit(this, info, 0));
            currentState = next;
            Notify(currentState, (b, info) => b.OnStateEnter(this, info, 0));
        }

        private void Notify(string state, System.Action<StateMachineBehaviour, AnimatorStateInfo> call)
        {
            if (state == null || !states.TryGetValue(state, out StateMachineBehaviour[] behaviours)) return;
            foreach (StateMachineBehaviour b in behaviours)
            {
                try
                {
                    call(b, new AnimatorStateInfo { stateName = state });
                }
                catch (System.Exception e)
                {
                    Debug.LogException(e);
                }
            }
        }
    }
}
