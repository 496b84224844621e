// Stand-in for UnityEngine.Component and Behaviour: a part of a GameObject. Behaviours get the
// engine's lifecycle methods, found by name whether private or public, as the engine finds them.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform => gameObject.transform;

        /// <summary>
        /// Each component keeps its own tag here, starting at "Untagged", and CompareTag reads that
        /// tag. In Unity, a component's tag and CompareTag read and write its GameObject's tag.
        /// </summary>
        public string tag { get; set; } = "Untagged";

        public T GetComponent<T>() => gameObject.GetComponent<T>();

        public Component GetComponent(Type type) => gameObject.GetComponent(type);

        public T[] GetComponents<T>() => gameObject.GetComponents<T>();

        public Component GetComponentInParent(Type type) => gameObject.GetComponentInParent(type);

        public bool CompareTag(string tag) => this.tag == tag;

        public T[] GetComponentsInChildren<T>(bool includeInactive) => gameObject.GetComponentsInChildren<T>(includeInactive);
    }

    public class Behaviour : Component
    {
        private static readonly Dictionary<(Type, string), MethodInfo> Methods = new Dictionary<(Type, string), MethodInfo>();

        private bool isEnabled = true;

        internal bool Awoken;
        internal bool Started;

        public bool enabled
        {
            get => isEnabled;
            set
            {
                if (isEnabled == value) return;
                isEnabled = value;
                if (gameObject == null || !gameObject.activeInHierarchy) return;
                if (value)
                {
                    Invoke("OnEnable");
                }
                else
                {
                    Disable();
                }
            }
        }

        public bool isActiveAndEnabled => !destroyed && isEnabled && gameObject.activeInHierarchy;

        internal void Awaken()
        {
            if (Awoken) return;
            Awoken = true;
            Invoke("Awake");
        }

        internal virtual void Disable()
        {
            Invoke("OnDisable");
        }

        /// <summary>
        /// Calls a lifecycle method declared on this type or a base type, if there is one.
        /// </summary>
        internal void Invoke(string methodName)
        {
            var type = GetType();
            if (!Methods.TryGetValue((type, methodName), out var method))
            {
                for (var t = type; t != null && method == null && t != typeof(Behaviour); t = t.BaseType)
                {
                    method = t.GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                }
                Methods[(type, methodName)] = method;
            }
            if (method == null) return;
            try
            {
                method.Invoke(this, null);
            }
            catch (TargetInvocationException e)
            {
                // The engine logs a script's exception and goes on with the frame.
                Debug.LogError(e.InnerException);
            }
        }
    }

    /// <summary>
    /// A handle to a running coroutine, for StopCoroutine.
    /// </summary>
    public sealed class Coroutine
    {
        internal readonly System.Collections.IEnumerator Routine;
        internal readonly int StartFrame;
        internal bool Finished;

        internal Coroutine(System.Collections.IEnumerator routine, int startFrame)
        {
            Routine = routine;
            StartFrame = startFrame;
        }
    }

    public class MonoBehaviour : Behaviour
    {
        internal readonly List<Coroutine> Coroutines = new List<Coroutine>();

        /// <summary>
        /// Runs the routine up to its first yield now; the engine loop resumes it once a frame.
        /// </summary>
        public Coroutine StartCoroutine(System.Collections.IEnumerator routine)
        {
            var coroutine = new Coroutine(routine, Time.frameCount);
            Coroutines.Add(coroutine);
            Resume(coroutine);
            return coroutine;
        }

        public void StopCoroutine(Coroutine coroutine)
        {
            if (coroutine == null) return;
            coroutine.Finished = true;
            Coroutines.Remove(coroutine);
        }

        public void StopAllCoroutines()
        {
            foreach (var coroutine in Coroutines) coroutine.Finished = true;
            Coroutines.Clear();
        }

        /// <summary>
        /// Setting enabled to false also reaches this through the setter, so disabling the
        /// component ends its coroutines here. Unity keeps a disabled MonoBehaviour's coroutines
        /// running.
        /// </summary>
        internal override void Disable()
        {
            // Deactivation ends the object's coroutines, as in the engine.
            StopAllCoroutines();
            base.Disable();
        }

        internal void ResumeCoroutines()
        {
            foreach (var coroutine in Coroutines.ToArray())
            {
                if (coroutine.StartFrame == Time.frameCount) continue;
                Resume(coroutine);
            }
        }

        private void Resume(Coroutine coroutine)
        {
            if (coroutine.Finished) return;
            bool more;
            try
            {
                // Whatever the routine yields is ignored, and it resumes on the next frame. So a
                // WaitForSeconds or a nested routine waits one frame here, whereas Unity waits out
                // the time or the nested routine.
                more = coroutine.Routine.MoveNext();
            }
            catch (Exception e)
            {
                Debug.LogError(e);
                more = false;
            }
            if (!more)
            {
                coroutine.Finished = true;
                Coroutines.Remove(coroutine);
            }
        }
    }
}
