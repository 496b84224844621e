// Stand-in for UnityEngine.Object: the engine's base object. A destroyed object compares equal to
// null and converts to false, as in the engine.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum FindObjectsInactive
    {
        Exclude,
        Include,
    }

    public enum FindObjectsSortMode
    {
        None,
        InstanceID,
    }

    public class Object
    {
        private static int nextInstanceId;

        private readonly int instanceId = ++nextInstanceId;
        internal bool destroyed;

        public string name { get; set; }

        public static implicit operator bool(Object obj) => !IsNull(obj);

        public static bool operator ==(Object a, Object b)
        {
            bool aNull = IsNull(a);
            bool bNull = IsNull(b);
            if (aNull || bNull) return aNull && bNull;
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) => !(a == b);

        public override bool Equals(object other) => other is Object o ? this == o : other == null && IsNull(this);

        public override int GetHashCode() => instanceId;

        /// <summary>
        /// Only the name is given, or the type name when the name is null, unlike Unity, which
        /// gives the name followed by the type in parentheses.
        /// </summary>
        public override string ToString() => name ?? GetType().Name;

        private static bool IsNull(Object obj) => ReferenceEquals(obj, null) || obj.destroyed;

        /// <summary>
        /// Destroys at once: a component is removed from its object, a GameObject with its children.
        /// </summary>
        public static void Destroy(Object obj)
        {
            if (IsNull(obj)) return;
            if (obj is GameObject go) go.DestroyGameObject();
            else if (obj is Component c) c.gameObject.RemoveComponent(c);
            else obj.destroyed = true;
        }

        public static void DontDestroyOnLoad(Object target)
        {
            // There is only one scene here, so nothing is unloaded that this would protect against.
        }

        public static Object FindAnyObjectByType(Type type, FindObjectsInactive findObjectsInactive)
        {
            foreach (var go in GameObject.Live)
            {
                if (findObjectsInactive == FindObjectsInactive.Exclude && !go.activeInHierarchy) continue;
                if (type.IsInstanceOfType(go)) return go;
                foreach (var c in go.Components)
                {
                    if (type.IsInstanceOfType(c)) return c;
                }
            }
            return null;
        }

        public static T[] FindObjectsByType<T>(FindObjectsInactive findObjectsInactive, FindObjectsSortMode sortMode) where T : Object
        {
            // The sort mode is ignored here, so results come in the order objects were created,
            // unlike Unity, which sorts by instance ID when asked.
            var found = new List<T>();
            foreach (var go in GameObject.Live.ToArray())
            {
                if (findObjectsInactive == FindObjectsInactive.Exclude && !go.activeInHierarchy) continue;
                if (go is T self) found.Add(self);
                foreach (var c in go.Components)
                {
                    if (c is T t) found.Add(t);
                }
            }
            return found.ToArray();
        }
    }
}
