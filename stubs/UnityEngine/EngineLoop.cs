// Stand-in only, no engine counterpart: plays the engine's player loop for a host (the example,
// the tests). Each Step is one frame: the clock moves, then Start, Update, coroutines and
// LateUpdate run on the active, enabled behaviours of the scene.
using System.Collections.Generic;
using System.Linq;
using Unity.VisualScripting;

namespace UnityEngine
{
    public static class EngineLoop
    {
        /// <summary>
        /// Engine-side work that reports on the next frame, after Update (the Addressables
        /// operations' Completed handlers); what it queues meanwhile runs in the same frame.
        /// </summary>
        internal static readonly Queue<System.Action> NextFrame = new Queue<System.Action>();

        /// <summary>
        /// Runs one frame that lasts the given number of unscaled seconds.
        /// </summary>
        public static void Step(float seconds)
        {
            Time.frameCount++;
            Time.unscaledDeltaTime = seconds;
            Time.deltaTime = seconds * Time.timeScale;
            Time.time += Time.deltaTime;

            var behaviours = GameObject.Live.ToArray().SelectMany(go => go.Components.OfType<Behaviour>()).ToArray();
            foreach (var b in behaviours)
            {
                if (!b.isActiveAndEnabled || b.Started) continue;
                b.Started = true;
                b.Invoke("Start");
            }
            foreach (var b in behaviours)
            {
                if (b.isActiveAndEnabled && b.Started) b.Invoke("Update");
            }
            while (NextFrame.Count > 0) NextFrame.Dequeue()();
            foreach (var b in behaviours.OfType<MonoBehaviour>())
            {
                if (b.isActiveAndEnabled) b.ResumeCoroutines();
            }
            foreach (var b in behaviours)
            {
                if (b.isActiveAndEnabled && b.Started) b.Invoke("LateUpdate");
            }
        }

        /// <summary>
        /// Runs frames of the given length until the given number of seconds has passed.
        /// </summary>
        public static void Run(float seconds, float frame = 1f / 60f)
        {
            for (float t = 0f; t < seconds - 1e-6f; t += frame) Step(frame);
        }

        /// <summary>
        /// Destroys every object and resets the clock and the event bus, for a fresh run.
        /// </summary>
        public static void ClearScene()
        {
            foreach (var go in GameObject.Live.ToArray())
            {
                if (!go.destroyed && go.transform.parent == null) Object.Destroy(go);
            }
            GameObject.Live.Clear();
            Time.time = Time.deltaTime = Time.unscaledDeltaTime = 0f;
            Time.timeScale = 1f;
            Time.frameCount = 0;
            EventBus.Clear();
            NextFrame.Clear();
        }
    }
}
