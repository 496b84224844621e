// Stand-ins for UnityEngine's 3D physics components and material, named only by the generated AOT
// stubs. They carry nothing: the stubs only compare them as engine objects.
namespace UnityEngine
{
    public class Rigidbody : Component
    {
    }

    public class Collider : Component
    {
    }

    public class SphereCollider : Collider
    {
    }

    public class MeshCollider : Collider
    {
    }

    public class Joint : Component
    {
    }

    public class CharacterJoint : Joint
    {
    }

    public class ConfigurableJoint : Joint
    {
    }

    public class FixedJoint : Joint
    {
    }

    public class HingeJoint : Joint
    {
    }

    public class SpringJoint : Joint
    {
    }

    public class ConstantForce : Behaviour
    {
    }

    public class PhysicsMaterial : Object
    {
    }
}
