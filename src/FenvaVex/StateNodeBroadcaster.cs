/*
 * Plays a timeline through the animator's PlayableDirector when a state is entered, binding the
 * timeline to that animator. Once the director is no longer playing, it fires a follow-up trigger.
 */
using UnityEngine;

namespace FenvaVex
{
    // Attach to animation states as StateBehaviours to play a timeline when entering the animation state.
    public class StateNodeBroadcaster : StateMachineBehaviour
    {
        public UnityEngine.Timeline.TimelineAsset playThisTimeline;
        public string setTriggerOnFinished;


        private UnityEngine.Playables.PlayableDirector director;


        // Bind the timeline's last output track to the animator and play it from the start.
        override public void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
        {
            RuntimeManager manager = animator.GetComponent<RuntimeManager>();
            // The director must be on the same GameObject as the animator.
            director = animator.GetComponent<UnityEngine.Playables.PlayableDirector>();

            var outTracks = playThisTimeline.GetOutputTracks();
            UnityEngine.Timeline.TrackAsset singleTrack = null;

            // Leaves singleTrack as the last output track; an empty timeline leaves it null.
            foreach (var track in outTracks)
            {
                singleTrack = track;
            }

            if (singleTrack == null)
            {
                Debug.LogError("Track problem.");
                return;
            }

            director.SetGenericBinding(singleTrack, animator);
            director.playableAsset = playThisTimeline;

            // Rewinding makes each entry into the state play from the start.
            director.time = 0f;
            director.Play();
        }


        override public void OnStateUpdate(Animator animator, AnimatorStateInfo stateInfo, int layerIndex)
        {
            // Checked every update frame, so the trigger is set repeatedly until the state is
            // left.
            if (director.state == UnityEngine.Playables.PlayState.Paused)
            {
                if (setTriggerOnFinished != null && setTriggerOnFinished.Length > 0)
                {
                    animator.SetTrigger(setTriggerOnFinished);
                }
            }
        }
    }
}
