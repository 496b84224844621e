#pragma warning disable 414, 219
using System;
using System.Linq.Expressions;
using System.Reflection.Emit;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
	public partial class AotStubs
	{
        /// <summary>
        /// Stub for the bool conversion on CharacterJoint, named from the type and op_Implicit, the
        /// metadata name C# gives a user-defined implicit conversion. Every op_Implicit stub below
        /// follows this same five-line shape, so a change to one belongs in all of them.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterJoint_op_Implicit()
    {
        // The default of a class type is null, so no CharacterJoint is created or looked up here.
        UnityEngine.CharacterJoint value = default(UnityEngine.CharacterJoint);
        // The cast runs the implicit bool operator on UnityEngine.Object, which gives false for a
        // null or destroyed object. With null here the result is false, and the discard drops it.
        _ = (bool) value;
        // The type arguments are UnityEngine.Object and bool rather than CharacterJoint because
        // the operator is declared on UnityEngine.Object and only inherited. This one closed
        // generic type recurs in every reference-type op_Implicit stub below.
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // Null is passed as the target because the wrapped operator is static. The value is the
        // single argument and reaches the UnityEngine.Object parameter through an implicit
        // reference conversion.
        invoker.Invoke(null, value);
        // The target-only form of Invoke is called too, so that call shape is referenced alongside
        // the one that takes an argument.
        invoker.Invoke(null);
    }
    /// <summary>
    /// Stub for == on CharacterJoint under its metadata name op_Equality. It pairs with the
    /// op_Inequality stub below it, and both reference the same three-argument invoker type.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CharacterJoint_op_Equality()
    {
        // Both operands are null by default, so the comparison below takes the null path and gives
        // true.
        UnityEngine.CharacterJoint left = default(UnityEngine.CharacterJoint);
        UnityEngine.CharacterJoint right = default(UnityEngine.CharacterJoint);
        // A bare comparison is not a valid C# statement, so the discard assignment is what lets
        // the operator be applied on a line of its own.
        _ = left == right;
        // Two UnityEngine.Object parameters and a bool result match the == operator that
        // CharacterJoint inherits from UnityEngine.Object.
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // The operands follow the null target in the operator's own parameter order, left and then
        // right.
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Mirrors the equality stub with != under op_Inequality. With both operands null, the result
    /// here is false.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CharacterJoint_op_Inequality()
    {
        UnityEngine.CharacterJoint left = default(UnityEngine.CharacterJoint);
        UnityEngine.CharacterJoint right = default(UnityEngine.CharacterJoint);
        _ = left != right;
        // This is the same invoker type as in the equality stub, because == and != share one
        // parameter list.
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Collider gets its own three stubs even though the 3D collider types further down derive from
    /// it. The direct operator use is written against each concrete type.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Collider_op_Implicit()
    {
        UnityEngine.Collider value = default(UnityEngine.Collider);
        // Collider is a Component and so a UnityEngine.Object, which is why the cast resolves to
        // the inherited operator instead of one of its own.
        _ = (bool) value;
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, value);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub for Collider. Unity's == also treats a destroyed object as equal to null, but
    /// with default operands only the plain null case is taken.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Collider_op_Equality()
    {
        UnityEngine.Collider left = default(UnityEngine.Collider);
        UnityEngine.Collider right = default(UnityEngine.Collider);
        _ = left == right;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for Collider. It is kept even though its invoker type repeats the equality
    /// one, because the direct != use names op_Inequality, a different operator method.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Collider_op_Inequality()
    {
        UnityEngine.Collider left = default(UnityEngine.Collider);
        UnityEngine.Collider right = default(UnityEngine.Collider);
        _ = left != right;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
    /// <summary>
    /// The ConfigurableJoint stubs repeat the CharacterJoint pattern. Both derive from Joint, so
    /// their operators resolve to the same UnityEngine.Object methods.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ConfigurableJoint_op_Implicit()
    {
        UnityEngine.ConfigurableJoint value = default(UnityEngine.ConfigurableJoint);
        _ = (bool) value;
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        // The derived-typed variable is passed where the invoker expects UnityEngine.Object. This
        // needs no cast, since any reference to a subclass converts implicitly.
        invoker.Invoke(null, value);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub for ConfigurableJoint. The comparison of two null defaults gives true and is
    /// discarded.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ConfigurableJoint_op_Equality()
    {
        UnityEngine.ConfigurableJoint left = default(UnityEngine.ConfigurableJoint);
        UnityEngine.ConfigurableJoint right = default(UnityEngine.ConfigurableJoint);
        _ = left == right;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for ConfigurableJoint, applied to two null defaults.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ConfigurableJoint_op_Inequality()
    {
        UnityEngine.ConfigurableJoint left = default(UnityEngine.ConfigurableJoint);
        UnityEngine.ConfigurableJoint right = default(UnityEngine.ConfigurableJoint);
        _ = left != right;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
    /// <summary>
    /// ConstantForce is a Component, so its stubs use the same UnityEngine.Object-based invoker
    /// types as the joints and colliders.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ConstantForce_op_Implicit()
    {
        UnityEngine.ConstantForce value = default(UnityEngine.ConstantForce);
        // With a null ConstantForce the conversion gives false. No engine object is touched, since
        // none exists.
        _ = (bool) value;
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, value);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub for ConstantForce, in the same order as the others: first the direct operator,
    /// then the invoker with arguments, then the target-only call.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ConstantForce_op_Equality()
    {
        UnityEngine.ConstantForce left = default(UnityEngine.ConstantForce);
        UnityEngine.ConstantForce right = default(UnityEngine.ConstantForce);
        _ = left == right;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for ConstantForce.
    /// </summary>
    [Preserve]
    public static void UnityEngine_ConstantForce_op_Inequality()
    {
        UnityEngine.ConstantForce left = default(UnityEngine.ConstantForce);
        UnityEngine.ConstantForce right = default(UnityEngine.ConstantForce);
        _ = left != right;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
    /// <summary>
    /// FixedJoint stubs. When another physics type is added, the same three methods are needed,
    /// each keeping its Preserve attribute; without it the linker may remove the method together
    /// with the references it holds.
    /// </summary>
    [Preserve]
    public static void UnityEngine_FixedJoint_op_Implicit()
    {
        UnityEngine.FixedJoint value = default(UnityEngine.FixedJoint);
        _ = (bool) value;
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, value);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub for FixedJoint.
    /// </summary>
    [Preserve]
    public static void UnityEngine_FixedJoint_op_Equality()
    {
        UnityEngine.FixedJoint left = default(UnityEngine.FixedJoint);
        UnityEngine.FixedJoint right = default(UnityEngine.FixedJoint);
        _ = left == right;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for FixedJoint.
    /// </summary>
    [Preserve]
    public static void UnityEngine_FixedJoint_op_Inequality()
    {
        UnityEngine.FixedJoint left = default(UnityEngine.FixedJoint);
        UnityEngine.FixedJoint right = default(UnityEngine.FixedJoint);
        _ = left != right;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
    /// <summary>
    /// The HingeJoint stubs mirror the other Joint subclasses.
    /// </summary>
    [Preserve]
    public static void UnityEngine_HingeJoint_op_Implicit()
    {
        UnityEngine.HingeJoint value = default(UnityEngine.HingeJoint);
        _ = (bool) value;
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, value);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub for HingeJoint. Its invoker is again the two-UnityEngine.Object form, since ==
    /// is declared only on the base.
    /// </summary>
    [Preserve]
    public static void UnityEngine_HingeJoint_op_Equality()
    {
        UnityEngine.HingeJoint left = default(UnityEngine.HingeJoint);
        UnityEngine.HingeJoint right = default(UnityEngine.HingeJoint);
        _ = left == right;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for HingeJoint.
    /// </summary>
    [Preserve]
    public static void UnityEngine_HingeJoint_op_Inequality()
    {
        UnityEngine.HingeJoint left = default(UnityEngine.HingeJoint);
        UnityEngine.HingeJoint right = default(UnityEngine.HingeJoint);
        _ = left != right;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Joint, the base type of the joint classes above, gets stubs of its own, so the operator is
    /// also used with the static type Joint.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Joint_op_Implicit()
    {
        UnityEngine.Joint value = default(UnityEngine.Joint);
        _ = (bool) value;
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, value);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub for Joint.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Joint_op_Equality()
    {
        UnityEngine.Joint left = default(UnityEngine.Joint);
        UnityEngine.Joint right = default(UnityEngine.Joint);
        _ = left == right;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for Joint.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Joint_op_Inequality()
    {
        UnityEngine.Joint left = default(UnityEngine.Joint);
        UnityEngine.Joint right = default(UnityEngine.Joint);
        _ = left != right;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
    /// <summary>
    /// MeshCollider stubs, following the pattern of the other Collider subclasses.
    /// </summary>
    [Preserve]
    public static void UnityEngine_MeshCollider_op_Implicit()
    {
        UnityEngine.MeshCollider value = default(UnityEngine.MeshCollider);
        _ = (bool) value;
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, value);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub for MeshCollider.
    /// </summary>
    [Preserve]
    public static void UnityEngine_MeshCollider_op_Equality()
    {
        UnityEngine.MeshCollider left = default(UnityEngine.MeshCollider);
        UnityEngine.MeshCollider right = default(UnityEngine.MeshCollider);
        _ = left == right;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for MeshCollider.
    /// </summary>
    [Preserve]
    public static void UnityEngine_MeshCollider_op_Inequality()
    {
        UnityEngine.MeshCollider left = default(UnityEngine.MeshCollider);
        UnityEngine.MeshCollider right = default(UnityEngine.MeshCollider);
        _ = left != right;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
    /// <summary>
    /// PhysicsMaterial is an asset type rather than a Component, but it is still a
    /// UnityEngine.Object, so the same inherited operators and invoker types apply.
    /// </summary>
    [Preserve]
    public static void UnityEngine_PhysicsMaterial_op_Implicit()
    {
        UnityEngine.PhysicsMaterial value = default(UnityEngine.PhysicsMaterial);
        // For a PhysicsMaterial the conversion means the same as for components: false when the
        // reference is null or the asset has been destroyed.
        _ = (bool) value;
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, value);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub for PhysicsMaterial.
    /// </summary>
    [Preserve]
    public static void UnityEngine_PhysicsMaterial_op_Equality()
    {
        UnityEngine.PhysicsMaterial left = default(UnityEngine.PhysicsMaterial);
        UnityEngine.PhysicsMaterial right = default(UnityEngine.PhysicsMaterial);
        _ = left == right;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for PhysicsMaterial.
    /// </summary>
    [Preserve]
    public static void UnityEngine_PhysicsMaterial_op_Inequality()
    {
        UnityEngine.PhysicsMaterial left = default(UnityEngine.PhysicsMaterial);
        UnityEngine.PhysicsMaterial right = default(UnityEngine.PhysicsMaterial);
        _ = left != right;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
    /// <summary>
    /// The Rigidbody stubs cover the 3D body type. The 2D body further down is a separate type with
    /// its own stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rigidbody_op_Implicit()
    {
        UnityEngine.Rigidbody value = default(UnityEngine.Rigidbody);
        _ = (bool) value;
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, value);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub for Rigidbody.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rigidbody_op_Equality()
    {
        UnityEngine.Rigidbody left = default(UnityEngine.Rigidbody);
        UnityEngine.Rigidbody right = default(UnityEngine.Rigidbody);
        _ = left == right;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for Rigidbody.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rigidbody_op_Inequality()
    {
        UnityEngine.Rigidbody left = default(UnityEngine.Rigidbody);
        UnityEngine.Rigidbody right = default(UnityEngine.Rigidbody);
        _ = left != right;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
    /// <summary>
    /// SphereCollider stubs, another Collider subclass in the same pattern.
    /// </summary>
    [Preserve]
    public static void UnityEngine_SphereCollider_op_Implicit()
    {
        UnityEngine.SphereCollider value = default(UnityEngine.SphereCollider);
        _ = (bool) value;
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, value);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub for SphereCollider.
    /// </summary>
    [Preserve]
    public static void UnityEngine_SphereCollider_op_Equality()
    {
        UnityEngine.SphereCollider left = default(UnityEngine.SphereCollider);
        UnityEngine.SphereCollider right = default(UnityEngine.SphereCollider);
        _ = left == right;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for SphereCollider.
    /// </summary>
    [Preserve]
    public static void UnityEngine_SphereCollider_op_Inequality()
    {
        UnityEngine.SphereCollider left = default(UnityEngine.SphereCollider);
        UnityEngine.SphereCollider right = default(UnityEngine.SphereCollider);
        _ = left != right;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
    /// <summary>
    /// SpringJoint stubs, the last of the 3D joint types here.
    /// </summary>
    [Preserve]
    public static void UnityEngine_SpringJoint_op_Implicit()
    {
        UnityEngine.SpringJoint value = default(UnityEngine.SpringJoint);
        _ = (bool) value;
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, value);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub for SpringJoint.
    /// </summary>
    [Preserve]
    public static void UnityEngine_SpringJoint_op_Equality()
    {
        UnityEngine.SpringJoint left = default(UnityEngine.SpringJoint);
        UnityEngine.SpringJoint right = default(UnityEngine.SpringJoint);
        _ = left == right;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for SpringJoint.
    /// </summary>
    [Preserve]
    public static void UnityEngine_SpringJoint_op_Inequality()
    {
        UnityEngine.SpringJoint left = default(UnityEngine.SpringJoint);
        UnityEngine.SpringJoint right = default(UnityEngine.SpringJoint);
        _ = left != right;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
    /// <summary>
    /// RaycastHit2D is a struct and not a UnityEngine.Object, and it declares its own bool
    /// conversion. It therefore gets only this op_Implicit stub and no equality or inequality
    /// stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_RaycastHit2D_op_Implicit()
    {
        // The default of a struct is a zeroed value, not null, so the variable holds a valid
        // RaycastHit2D with every field unset.
        UnityEngine.RaycastHit2D value = default(UnityEngine.RaycastHit2D);
        // This cast calls the operator declared on RaycastHit2D itself, which reports whether the
        // hit has a collider. A default hit has none, so the result is false.
        _ = (bool) value;
        // The first type argument is RaycastHit2D rather than UnityEngine.Object because the
        // operator's parameter is the struct itself. As a value-type instantiation, it cannot
        // share code with the reference-type ones above.
        StaticFunctionInvoker<RaycastHit2D, bool> invoker = new StaticFunctionInvoker<RaycastHit2D, bool>(null);
        // The struct is passed by value into Invoke, so the invoker receives its own copy of the
        // zeroed hit.
        invoker.Invoke(null, value);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Rigidbody2D is a UnityEngine.Object, so unlike RaycastHit2D it goes back to the inherited
    /// operator and the UnityEngine.Object invoker type.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rigidbody2D_op_Implicit()
    {
        UnityEngine.Rigidbody2D value = default(UnityEngine.Rigidbody2D);
        _ = (bool) value;
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, value);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub for Rigidbody2D.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rigidbody2D_op_Equality()
    {
        UnityEngine.Rigidbody2D left = default(UnityEngine.Rigidbody2D);
        UnityEngine.Rigidbody2D right = default(UnityEngine.Rigidbody2D);
        _ = left == right;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for Rigidbody2D.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Rigidbody2D_op_Inequality()
    {
        UnityEngine.Rigidbody2D left = default(UnityEngine.Rigidbody2D);
        UnityEngine.Rigidbody2D right = default(UnityEngine.Rigidbody2D);
        _ = left != right;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Collider2D, the base of the 2D collider types below, gets its own stubs, just as Collider
    /// does on the 3D side.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Collider2D_op_Implicit()
    {
        UnityEngine.Collider2D value = default(UnityEngine.Collider2D);
        _ = (bool) value;
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, value);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub for Collider2D.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Collider2D_op_Equality()
    {
        UnityEngine.Collider2D left = default(UnityEngine.Collider2D);
        UnityEngine.Collider2D right = default(UnityEngine.Collider2D);
        _ = left == right;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for Collider2D.
    /// </summary>
    [Preserve]
    public static void UnityEngine_Collider2D_op_Inequality()
    {
        UnityEngine.Collider2D left = default(UnityEngine.Collider2D);
        UnityEngine.Collider2D right = default(UnityEngine.Collider2D);
        _ = left != right;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
    /// <summary>
    /// The CustomCollider2D stubs follow the same pattern as the other Collider2D subclasses.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CustomCollider2D_op_Implicit()
    {
        UnityEngine.CustomCollider2D value = default(UnityEngine.CustomCollider2D);
        _ = (bool) value;
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, value);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub for CustomCollider2D.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CustomCollider2D_op_Equality()
    {
        UnityEngine.CustomCollider2D left = default(UnityEngine.CustomCollider2D);
        UnityEngine.CustomCollider2D right = default(UnityEngine.CustomCollider2D);
        _ = left == right;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for CustomCollider2D.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CustomCollider2D_op_Inequality()
    {
        UnityEngine.CustomCollider2D left = default(UnityEngine.CustomCollider2D);
        UnityEngine.CustomCollider2D right = default(UnityEngine.CustomCollider2D);
        _ = left != right;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
    /// <summary>
    /// CircleCollider2D stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CircleCollider2D_op_Implicit()
    {
        UnityEngine.CircleCollider2D value = default(UnityEngine.CircleCollider2D);
        _ = (bool) value;
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, value);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub for CircleCollider2D.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CircleCollider2D_op_Equality()
    {
        UnityEngine.CircleCollider2D left = default(UnityEngine.CircleCollider2D);
        UnityEngine.CircleCollider2D right = default(UnityEngine.CircleCollider2D);
        _ = left == right;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for CircleCollider2D.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CircleCollider2D_op_Inequality()
    {
        UnityEngine.CircleCollider2D left = default(UnityEngine.CircleCollider2D);
        UnityEngine.CircleCollider2D right = default(UnityEngine.CircleCollider2D);
        _ = left != right;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
    /// <summary>
    /// CapsuleCollider2D stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CapsuleCollider2D_op_Implicit()
    {
        UnityEngine.CapsuleCollider2D value = default(UnityEngine.CapsuleCollider2D);
        _ = (bool) value;
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, value);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub for CapsuleCollider2D.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CapsuleCollider2D_op_Equality()
    {
        UnityEngine.CapsuleCollider2D left = default(UnityEngine.CapsuleCollider2D);
        UnityEngine.CapsuleCollider2D right = default(UnityEngine.CapsuleCollider2D);
        _ = left == right;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for CapsuleCollider2D.
    /// </summary>
    [Preserve]
    public static void UnityEngine_CapsuleCollider2D_op_Inequality()
    {
        UnityEngine.CapsuleCollider2D left = default(UnityEngine.CapsuleCollider2D);
        UnityEngine.CapsuleCollider2D right = default(UnityEngine.CapsuleCollider2D);
        _ = left != right;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
    /// <summary>
    /// EdgeCollider2D stubs.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EdgeCollider2D_op_Implicit()
    {
        UnityEngine.EdgeCollider2D value = default(UnityEngine.EdgeCollider2D);
        _ = (bool) value;
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, value);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub for EdgeCollider2D.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EdgeCollider2D_op_Equality()
    {
        UnityEngine.EdgeCollider2D left = default(UnityEngine.EdgeCollider2D);
        UnityEngine.EdgeCollider2D right = default(UnityEngine.EdgeCollider2D);
        _ = left == right;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for EdgeCollider2D.
    /// </summary>
    [Preserve]
    public static void UnityEngine_EdgeCollider2D_op_Inequality()
    {
        UnityEngine.EdgeCollider2D left = default(UnityEngine.EdgeCollider2D);
        UnityEngine.EdgeCollider2D right = default(UnityEngine.EdgeCollider2D);
        _ = left != right;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
    /// <summary>
    /// BoxCollider2D stubs, the last set here, in the same shape as the rest.
    /// </summary>
    [Preserve]
    public static void UnityEngine_BoxCollider2D_op_Implicit()
    {
        UnityEngine.BoxCollider2D value = default(UnityEngine.BoxCollider2D);
        _ = (bool) value;
        StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        invoker.Invoke(null, value);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Equality stub for BoxCollider2D. The two null defaults compare equal, giving true.
    /// </summary>
    [Preserve]
    public static void UnityEngine_BoxCollider2D_op_Equality()
    {
        UnityEngine.BoxCollider2D left = default(UnityEngine.BoxCollider2D);
        UnityEngine.BoxCollider2D right = default(UnityEngine.BoxCollider2D);
        _ = left == right;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
    /// <summary>
    /// Inequality stub for BoxCollider2D. The two null defaults give false, and like every other
    /// stub it ends with the target-only Invoke call.
    /// </summary>
    [Preserve]
    public static void UnityEngine_BoxCollider2D_op_Inequality()
    {
        UnityEngine.BoxCollider2D left = default(UnityEngine.BoxCollider2D);
        UnityEngine.BoxCollider2D right = default(UnityEngine.BoxCollider2D);
        _ = left != right;
        StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        invoker.Invoke(null, left, right);
        invoker.Invoke(null);
    }
	}
}
#pragma warning restore 414, 219
