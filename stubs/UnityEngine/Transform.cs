// Stand-in for UnityEngine.Transform: local position, rotation and scale, and the parent/child
// hierarchy that GetComponentsInChildren and activation walk.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component
    {
        internal readonly List<Transform> Children = new List<Transform>();

        private Transform parentTransform;

        public Vector3 localPosition { get; set; }

        public Quaternion localRotation { get; set; } = Quaternion.identity;

        public Vector3 localScale { get; set; } = Vector3.one;

        public Transform parent
        {
            get => parentTransform;
            set => SetParent(value);
        }

        /// <summary>
        /// The position in the world: the local position carried through each parent's scale,
        /// rotation and position.
        /// </summary>
        public Vector3 position
        {
            get => parent == null ? localPosition : parent.ToWorld(localPosition);
            set => localPosition = parent == null ? value : parent.ToLocal(value);
        }

        public Quaternion rotation
        {
            get => parent == null ? localRotation : parent.rotation * localRotation;
            set => localRotation = parent == null ? value : Inverse(parent.rotation) * value;
        }

        // A point of this transform's space in the world: scaled, rotated and moved by this
        // transform, then by each parent in turn.
        private Vector3 ToWorld(Vector3 point)
        {
            Vector3 scaled = new Vector3(point.x * localScale.x, point.y * localScale.y, point.z * localScale.z);
            Vector3 inParent = localPosition + localRotation * scaled;
            return parent == null ? inParent : parent.ToWorld(inParent);
        }

        // The inverse of ToWorld.
        private Vector3 ToLocal(Vector3 point)
        {
            Vector3 inParent = parent == null ? point : parent.ToLocal(point);
            Vector3 unrotated = Inverse(localRotation) * (inParent - localPosition);
            return new Vector3(unrotated.x / localScale.x, unrotated.y / localScale.y, unrotated.z / localScale.z);
        }

        private static Quaternion Inverse(Quaternion q) => new Quaternion(-q.x, -q.y, -q.z, q.w);

        /// <summary>
        /// Moves by the given amounts along the transform's own axes.
        /// </summary>
        public void Translate(float x, float y, float z) => position += rotation * new Vector3(x, y, z);

        /// <summary>
        /// The child with the given name, or a descendant by a path of names joined with '/'.
        /// </summary>
        public Transform Find(string n)
        {
            Transform current = this;
            foreach (var part in n.Split('/'))
            {
                current = current.Children.Find(c => c.gameObject.name == part);
                if (current == null) return null;
            }
            return current;
        }

        public void SetParent(Transform newParent)
        {
            if (parentTransform == newParent) return;
            bool wasActive = gameObject.activeInHierarchy;
            parentTransform?.Children.Remove(this);
            parentTransform = newParent;
            newParent?.Children.Add(this);
            if (gameObject.activeSelf && wasActive != gameObject.activeInHierarchy) gameObject.PropagateActive(!wasActive);
        }
    }
}
