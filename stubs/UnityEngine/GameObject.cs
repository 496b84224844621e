// Stand-in for UnityEngine.GameObject: components, activation and the Awake/OnEnable/OnDisable
// lifecycle, with every live object kept in one scene list.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// Find here matches only an object's own name, unlike Unity's GameObject.Find, which reads a
    /// name containing '/' as a path through the hierarchy.
    /// </summary>
    public sealed class GameObject : Object
    {
        internal static readonly List<GameObject> Live = new List<GameObject>();

        internal readonly List<Component> Components = new List<Component>();

        public Transform transform { get; }

        public bool activeSelf { get; private set; } = true;

        public bool activeInHierarchy => activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        public GameObject gameObject => this;

        /// <summary>
        /// Any int is kept here, unlike Unity, which accepts only layers 0 to 31 and reports an
        /// error for others.
        /// </summary>
        public int layer { get; set; }

        public GameObject() : this("New Game Object")
        {
        }

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform();
            transform.gameObject = this;
            Components.Add(transform);
            Live.Add(this);
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type type)
        {
            // Like the engine, required components are added first, when they can be created.
            foreach (RequireComponent require in type.GetCustomAttributes(typeof(RequireComponent), true))
            {
                foreach (var required in require.Types)
                {
                    if (GetComponent(required) == null && !required.IsAbstract) AddComponent(required);
                }
            }

            var component = (Component)Activator.CreateInstance(type, true);
            component.gameObject = this;
            Components.Add(component);

            if (component is Behaviour behaviour && activeInHierarchy)
            {
                behaviour.Awaken();
                if (!component.destroyed && behaviour.enabled && activeInHierarchy) behaviour.Invoke("OnEnable");
            }
            return component;
        }

        public T GetComponent<T>() => (T)(object)GetComponent(typeof(T));

        public Component GetComponent(Type type) => Components.FirstOrDefault(c => type.IsInstanceOfType(c));

        public T[] GetComponents<T>() => Components.OfType<T>().ToArray();

        /// <summary>
        /// The first component of the type on this object or the nearest parent that has one.
        /// </summary>
        public Component GetComponentInParent(Type type)
        {
            for (Transform t = transform; t != null; t = t.parent)
            {
                Component found = t.gameObject.GetComponent(type);
                if (found != null) return found;
            }
            return null;
        }

        /// <summary>
        /// The first active object in the scene with the given name.
        /// </summary>
        public static GameObject Find(string name) => Live.FirstOrDefault(go => go.activeInHierarchy && go.name == name);

        public T[] GetComponentsInChildren<T>() => GetComponentsInChildren<T>(false);

        public T[] GetComponentsInChildren<T>(bool includeInactive)
        {
            var found = new List<T>();
            Collect(this, includeInactive, found);
            return found.ToArray();
        }

        private static void Collect<T>(GameObject go, bool includeInactive, List<T> found)
        {
            if (!includeInactive && !go.activeInHierarchy) return;
            found.AddRange(go.Components.OfType<T>());
            foreach (var child in go.transform.Children) Collect(child.gameObject, includeInactive, found);
        }

        public void SetActive(bool value)
        {
            if (activeSelf == value) return;
            bool wasActive = activeInHierarchy;
            activeSelf = value;
            if (wasActive != activeInHierarchy) PropagateActive(activeInHierarchy);
        }

        internal void PropagateActive(bool active)
        {
            foreach (var behaviour in Components.OfType<Behaviour>().ToArray())
            {
                if (active)
                {
                    behaviour.Awaken();
                    if (behaviour.enabled) behaviour.Invoke("OnEnable");
                }
                else if (behaviour.enabled)
                {
                    behaviour.Disable();
                }
            }
            foreach (var child in transform.Children.ToArray())
            {
                if (child.gameObject.activeSelf) child.gameObject.PropagateActive(active);
            }
        }

        internal void RemoveComponent(Component component)
        {
            if (component is Behaviour behaviour && behaviour.enabled && activeInHierarchy) behaviour.Disable();
            if (component is Behaviour awoken && awoken.Awoken) awoken.Invoke("OnDestroy");
            Components.Remove(component);
            component.destroyed = true;
        }

        internal void DestroyGameObject()
        {
            foreach (var child in transform.Children.ToArray()) child.gameObject.DestroyGameObject();
            foreach (var component in Components.ToArray())
            {
                if (component is Transform) continue;
                RemoveComponent(component);
            }
            transform.SetParent(null);
            transform.destroyed = true;
            destroyed = true;
            Live.Remove(this);
        }
    }
}
