// Stand-in for the Unity engine: MonoBehaviour with its coroutines and invokes, Time, and the frame
// loop that the Unity player runs (Engine, for the host).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        private readonly List<Coroutine> coroutines = new List<Coroutine>();

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            return Begin(new Coroutine { routine = routine });
        }

        public Coroutine StartCoroutine(string methodName)
        {
            MethodInfo method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            return Begin(new Coroutine { routine = (IEnumerator)method.Invoke(this, null), methodName = methodName });
        }

        public void StopCoroutine(string methodName)
        {
            foreach (Coroutine c in coroutines)
            {
                if (c.methodName == methodName) c.finished = true;
            }
        }

        public void InvokeRepeating(string methodName, float time, float repeatRate)
        {
            // Unity throws when repeatRate is not above 0.00001, but this stub takes any rate;
            // with 0 the resumeAt never moves past the current time, so the method is called once
            // every frame.
            coroutines.Add(new Coroutine { methodName = methodName, repeatRate = repeatRate, resumeAt = Time.now + time });
        }

        // A coroutine runs up to its first yield at once, as in Unity.
        private Coroutine Begin(Coroutine c)
        {
            coroutines.Add(c);
            c.Resume();
            return c;
        }

        // Runs the coroutines and invokes that are due in this frame.
        internal void RunDue()
        {
            foreach (Coroutine c in coroutines.ToArray())
            {
                if (c.finished || c.resumeFrame > Time.frameCount || c.resumeAt > Time.now) continue;
                if (c.routine != null)
                {
                    c.Resume();
                }
                else
                {
                    c.resumeAt += c.repeatRate;
                    Call(c.methodName);
                }
            }
            coroutines.RemoveAll(c => c.finished);
        }
    }

    public sealed class Coroutine
    {
        internal IEnumerator routine;
        internal string methodName;
        internal float repeatRate;
        internal double resumeAt;
        internal int resumeFrame;
        internal bool finished;

        internal void Resume()
        {
            try
            {
                finished = !routine.MoveNext();
            }
            catch (Exception e)
            {
                Debug.LogException(e);
                finished = true;
            }
            if (finished) return;
            resumeFrame = Time.frameCount + 1;
            // Unity waits for a yielded Coroutine or IEnumerator to finish, but this stub treats
            // any yielded value other than WaitForSeconds like null and resumes on the next frame.
            resumeAt = Time.now + (routine.Current is WaitForSeconds wait ? wait.seconds : 0);
        }
    }

    public class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    public static class Time
    {
        internal static double now;
        internal static int frameCount;

        public static float deltaTime { get; private set; }

        internal static void Advance(float delta)
        {
            deltaTime = delta;
            now += delta;
            frameCount++;
        }

        internal static void Reset()
        {
            deltaTime = 0;
            now = 0;
            frameCount = 0;
        }
    }

    /// <summary>
    /// What the Unity player does for a host: runs one frame at a time, and clears the world.
    /// </summary>
    public static class Engine
    {
        public static void RunFrame(float deltaTime)
        {
            Input.BeginFrame();
            Time.Advance(deltaTime);

            List<Behaviour> behaviours = new List<Behaviour>();
            foreach (GameObject go in GameObject.all.ToArray())
            {
                foreach (Component c in go.components.ToArray())
                {
                    if (c is Behaviour b) behaviours.Add(b);
                }
            }

            foreach (Behaviour b in behaviours)
            {
                if (Live(b) && !b.started)
                {
                    b.started = true;
                    b.Call("Start");
                }
            }
            foreach (Behaviour b in behaviours)
            {
                // Unity also sends FixedUpdate and LateUpdate each frame, but this loop sends only
                // Start and Update.
                if (Live(b) && b.started) b.Call("Update");
            }
            foreach (Behaviour b in behaviours)
            {
                // Unity stops a GameObject's coroutines when it is deactivated, but here they only
                // pause and carry on once it is active again.
                if (b is MonoBehaviour m && !m.destroyed && m.gameObject.activeInHierarchy) m.RunDue();
            }
            foreach (Behaviour b in behaviours)
            {
                if (b is Animator a && Live(a)) a.Step();
            }

            SceneManagement.SceneManager.EndOfFrame();
            Input.EndFrame();
        }

        public static void Reset()
        {
            foreach (GameObject go in GameObject.all.ToArray()) go.Destroy();
            SceneManagement.SceneManager.Reset();
            PlayerPrefs.values.Clear();
            Input.BeginFrame();
            Input.EndFrame();
            Time.Reset();
        }

        private static bool Live(Behaviour b)
        {
            return !b.destroyed && b.awoken && b.enabled && b.gameObject.activeInHierarchy;
        }
    }
}
