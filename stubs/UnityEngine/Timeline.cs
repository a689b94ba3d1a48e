// Stand-in for Unity's Timeline and Playables: a timeline is its tracks and a duration; a director
// only advances its time while it plays. Nothing is animated.
using System.Collections.Generic;

namespace UnityEngine.Playables
{
    public class PlayableAsset : ScriptableObject
    {
        public virtual double duration => 0;
    }

    public enum PlayState
    {
        Paused,
        Playing
    }

    public class PlayableDirector : Behaviour
    {
        private readonly Dictionary<Object, Object> bindings = new Dictionary<Object, Object>();

        public PlayableAsset playableAsset;
        public double time;

        public PlayState state { get; private set; }

        public void SetGenericBinding(Object key, Object value) => bindings[key] = value;
        public Object GetGenericBinding(Object key) => bindings.TryGetValue(key, out Object value) ? value : null;

        public void Play()
        {
            state = PlayState.Playing;
        }

        // At the asset's end the director stops.
        void Update()
        {
            if (state != PlayState.Playing) return;
            time += Time.deltaTime;
            if (time >= playableAsset.duration) state = PlayState.Paused;
        }
    }
}

namespace UnityEngine.Timeline
{
    public class TrackAsset : Playables.PlayableAsset
    {
    }

    public class TimelineAsset : Playables.PlayableAsset
    {
        private readonly List<TrackAsset> tracks = new List<TrackAsset>();

        public double fixedDuration;

        /// <summary>
        /// Here the duration is always fixedDuration. In Unity it is fixedDuration only when
        /// durationMode is FixedLength; otherwise it is taken from the clips.
        /// </summary>
        public override double duration => fixedDuration;

        public IEnumerable<TrackAsset> GetOutputTracks() => tracks;

        public T CreateTrack<T>(string trackName) where T : TrackAsset, new()
        {
            T track = new T { name = trackName };
            tracks.Add(track);
            return track;
        }
    }
}
