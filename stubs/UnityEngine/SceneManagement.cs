// Stand-in for Unity's scene management: the build's scenes are registered by the host, each with
// what builds it, as a scene file would.
using System;
using System.Collections.Generic;

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
        public int buildIndex { get; internal set; }
    }

    public static class SceneManager
    {
        private static readonly List<(string name, Action build)> scenes = new List<(string, Action)>();
        private static int activeIndex = -1;
        private static int? pendingIndex;

        /// <summary>For the host, as the build settings: the next build index gets this scene.</summary>
        public static void AddScene(string name, Action build)
        {
            scenes.Add((name, build));
        }

        public static void LoadScene(string sceneName)
        {
            int index = scenes.FindIndex(s => s.name == sceneName);
            if (index < 0) Debug.LogError("Scene '" + sceneName + "' couldn't be loaded because it has not been added to the build settings.");
            else pendingIndex = index;
        }

        public static void LoadScene(int sceneBuildIndex)
        {
            if (sceneBuildIndex < 0 || sceneBuildIndex >= scenes.Count) Debug.LogError("Scene with build index " + sceneBuildIndex + " couldn't be loaded because it has not been added to the build settings.");
            else pendingIndex = sceneBuildIndex;
        }

        public static Scene GetActiveScene()
        {
            return new Scene { name = activeIndex < 0 ? "" : scenes[activeIndex].name, buildIndex = activeIndex };
        }

        // A load takes effect at the end of the frame: every object but those kept goes, then the new scene is built.
        internal static void EndOfFrame()
        {
            if (pendingIndex == null) return;
            activeIndex = pendingIndex.Value;
            pendingIndex = null;
            foreach (GameObject go in GameObject.all.ToArray())
            {
                if (!go.keptOnLoad) go.Destroy();
            }
            scenes[activeIndex].build();
        }

        internal static void Reset()
        {
            scenes.Clear();
            activeIndex = -1;
            pendingIndex = null;
        }
    }
}
