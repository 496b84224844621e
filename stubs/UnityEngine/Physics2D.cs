// Stand-ins for UnityEngine's 2D physics types (Rigidbody2D, the 2D colliders, PhysicsMaterial2D,
// RaycastHit2D, Physics2D, LayerMask), named only by the generated AOT stubs. Nothing is simulated:
// values set are kept, and a raycast hits nothing.
namespace UnityEngine
{
    public class Rigidbody2D : Component
    {
        public Vector2 linearVelocity { get; set; }

        public float linearVelocityX
        {
            get => linearVelocity.x;
            set => linearVelocity = new Vector2(value, linearVelocity.y);
        }

        public float linearVelocityY
        {
            get => linearVelocity.y;
            set => linearVelocity = new Vector2(linearVelocity.x, value);
        }

        public float gravityScale { get; set; } = 1f;
    }

    public class PhysicsMaterial2D : Object
    {
    }

    public class Collider2D : Behaviour
    {
        public PhysicsMaterial2D sharedMaterial { get; set; }

        // The body the collider moves with: on its own object or the nearest parent.
        public Rigidbody2D attachedRigidbody => (Rigidbody2D)GetComponentInParent(typeof(Rigidbody2D));
    }

    public class BoxCollider2D : Collider2D
    {
    }

    public class CircleCollider2D : Collider2D
    {
    }

    public class CapsuleCollider2D : Collider2D
    {
    }

    public class EdgeCollider2D : Collider2D
    {
    }

    public class CustomCollider2D : Collider2D
    {
    }

    public struct RaycastHit2D
    {
        public Vector2 normal { get; set; }

        // A hit converts to true when it struck a collider; no ray strikes one here.
        public static implicit operator bool(RaycastHit2D hit) => false;
    }

    public static class Physics2D
    {
        // No colliders are simulated here, so a ray never strikes one.
        public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction, float distance) => default;

        public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction, float distance, int layerMask) => default;
    }

    public struct LayerMask
    {
        private int mask;

        public static implicit operator int(LayerMask mask) => mask.mask;

        public static implicit operator LayerMask(int intVal) => new LayerMask { mask = intVal };
    }
}
