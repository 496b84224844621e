/*
 * Builds references to UnityEngine.Object's implicit bool conversion and to its == and !=
 * operators, once for each Unity type named in a region, so that an ahead-of-time build contains
 * code for them. Each public static method applies the operator directly to null locals. It then
 * builds a StaticFunctionInvoker closed over the operator's operand and result types and calls its
 * Invoke forms, so those generic instantiations are referenced as well. Unity's [Preserve]
 * attribute on the class and on every method keeps them, and the references inside them, from
 * being stripped. The methods share no state and need no call order, and the class is partial, so
 * they join the other AotStubs parts in one type.
 */
using System;
using UnityEngine;
using UnityEngine.Analytics;
using UnityEngine.Assertions;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.Interactions;
using UnityEngine.InputSystem.Layouts;
using UnityEngine.InputSystem.Processors;
using UnityEngine.InputSystem.Utilities;
using UnityEngine.InputSystem.XInput;
using UnityEngine.Playables;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.Tilemaps;
using UnityEngine.UI;
using UnityEngine.Audio;
#pragma warning disable 108

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        #region UnityEngine.PhysicsUpdateBehaviour2D__op_Equality
        /// <summary>
        /// The region and method name refer to PhysicsUpdateBehaviour2D, but the body works on
        /// UnityEngine.Object. The == operator is declared on UnityEngine.Object and inherited by
        /// every type derived from it, so that is the only operator this stub can bind to. The name
        /// follows the pattern of the full type name with dots turned into underscores, then the
        /// CLR operator name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality()
        {
            // The locals are typed UnityEngine.Object and set to null because only their static
            // type decides which operator and which generic instantiation the compiler binds; no
            // live object is needed.
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            // This binds to Unity's overloaded equality and not to plain reference equality. With
            // s and t both null it evaluates to true, and the result goes into o.
            bool o = s == t;
            // The type arguments follow the operator's own signature: the two UnityEngine.Object
            // operands first and the bool result last. The constructor receives null, matching the
            // null values used throughout these stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null comes ahead of the two operands because the operator is static, so
            // there is no instance to supply; the argument count of three mirrors two operands
            // plus that slot.
            invoker.Invoke(null, s, t);
            // A second Invoke with only the null slot uses a different argument list, so that form
            // of the call is referenced for this same instantiation too.
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.PhysicsUpdateBehaviour2D__op_Inequality
        /// <summary>
        /// This is the inequality counterpart of the stub above: same locals, same invoker type
        /// arguments, with only the operator and the name changed.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            // Unity's != is the negation of its ==, so with both locals null this evaluates to
            // false.
            bool o = s != t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s, t);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.ConstantForce2D__op_Implicit
        /// <summary>
        /// Implicit stubs differ from the equality pair in having one operand. The name part
        /// op_Implicit is the CLR metadata name for a user-defined implicit conversion, and here it
        /// is the conversion from UnityEngine.Object to bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit()
        {
            UnityEngine.Object s = null;
            // Although written as a cast, this binds to UnityEngine.Object's user-defined
            // conversion to bool, the same one used by a bare if (s). For a null s it yields
            // false, and Unity also yields false for an object that has been destroyed.
            bool o = (bool)s;
            // Only two type arguments are needed here, the single UnityEngine.Object operand and
            // the bool result, which keeps the invoker's shape consistent with a one-parameter
            // operator.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // After the leading null slot only s is passed, one argument per operand, as the
            // two-operand stubs pass s and t.
            invoker.Invoke(null, s);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.ConstantForce2D__op_Equality
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            bool o = s == t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s, t);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.ConstantForce2D__op_Inequality
        [Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            bool o = s != t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s, t);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.PhysicsMaterial2D__op_Implicit
        /// <summary>
        /// From here on every region repeats one of the three shapes above, keyed by type name.
        /// Only the method name and region label tell the stubs apart; the bodies of same-named
        /// operators are identical.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit()
        {
            UnityEngine.Object s = null;
            bool o = (bool)s;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.PhysicsMaterial2D__op_Equality
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            // A maintainer adding a type keeps this body unchanged. The operand type stays
            // UnityEngine.Object even for a derived asset such as PhysicsMaterial2D, because the
            // derived type declares no operator of its own that the compiler could bind instead.
            bool o = s == t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s, t);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.PhysicsMaterial2D__op_Inequality
        [Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            bool o = s != t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s, t);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.SpriteMask__op_Implicit
        /// <summary>
        /// SpriteMask is a Component, yet its stubs still target UnityEngine.Object, since the
        /// conversion and both comparisons reach every Component through inheritance.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Implicit()
        {
            UnityEngine.Object s = null;
            bool o = (bool)s;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.SpriteMask__op_Equality
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Equality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            bool o = s == t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s, t);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.SpriteMask__op_Inequality
        [Preserve]
        public static void UnityEngine_SpriteMask_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            bool o = s != t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s, t);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.Terrain__op_Implicit
        /// <summary>
        /// For Terrain the name is built as UnityEngine + Terrain + op_Implicit, giving
        /// UnityEngine_Terrain_op_Implicit. Nested namespaces add more underscore-separated
        /// segments, as the Tilemaps regions later show.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Terrain_op_Implicit()
        {
            UnityEngine.Object s = null;
            bool o = (bool)s;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.Terrain__op_Equality
        [Preserve]
        public static void UnityEngine_Terrain_op_Equality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            // Unity's equality compares the underlying native objects. A reference to a Terrain
            // that has been destroyed therefore compares equal to null with this operator, while a
            // plain reference comparison would report it as non-null.
            bool o = s == t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s, t);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.Terrain__op_Inequality
        [Preserve]
        public static void UnityEngine_Terrain_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            bool o = s != t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s, t);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.Tree__op_Implicit
        [Preserve]
        public static void UnityEngine_Tree_op_Implicit()
        {
            UnityEngine.Object s = null;
            bool o = (bool)s;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.Tree__op_Equality
        [Preserve]
        public static void UnityEngine_Tree_op_Equality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            bool o = s == t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s, t);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.Tree__op_Inequality
        [Preserve]
        public static void UnityEngine_Tree_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            bool o = s != t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s, t);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.SpeedTreeWindAsset__op_Implicit
        /// <summary>
        /// SpeedTreeWindAsset gets the same three stubs as the scene components before it; the
        /// pattern makes no distinction between assets and components.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Implicit()
        {
            UnityEngine.Object s = null;
            bool o = (bool)s;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.SpeedTreeWindAsset__op_Equality
        [Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Equality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            bool o = s == t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s, t);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.SpeedTreeWindAsset__op_Inequality
        [Preserve]
        public static void UnityEngine_SpeedTreeWindAsset_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            bool o = s != t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s, t);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.TerrainData__op_Implicit
        [Preserve]
        public static void UnityEngine_TerrainData_op_Implicit()
        {
            UnityEngine.Object s = null;
            // For TerrainData, an asset type, the conversion gives the same answers as for
            // components: false for null or for a destroyed instance, true for a live one.
            bool o = (bool)s;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.TerrainData__op_Equality
        [Preserve]
        public static void UnityEngine_TerrainData_op_Equality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            bool o = s == t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s, t);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.TerrainData__op_Inequality
        [Preserve]
        public static void UnityEngine_TerrainData_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            bool o = s != t;
            // This inequality stub builds exactly the same invoker instantiation as every other
            // equality and inequality stub in the file, UnityEngine.Object, UnityEngine.Object,
            // bool, so repeating it under a new name adds a method, not a new generic type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s, t);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.TerrainLayer__op_Implicit
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Implicit()
        {
            UnityEngine.Object s = null;
            bool o = (bool)s;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.TerrainLayer__op_Equality
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Equality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            bool o = s == t;
            // The invoker's type argument order must stay operands first and result last. Writing
            // bool first would close the generic over a different signature from the operator
            // being mirrored.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s, t);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.TerrainLayer__op_Inequality
        [Preserve]
        public static void UnityEngine_TerrainLayer_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            bool o = s != t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s, t);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.TerrainCollider__op_Implicit
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Implicit()
        {
            UnityEngine.Object s = null;
            bool o = (bool)s;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.TerrainCollider__op_Equality
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Equality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            bool o = s == t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s, t);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.TerrainCollider__op_Inequality
        [Preserve]
        public static void UnityEngine_TerrainCollider_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            bool o = s != t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s, t);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.TextMesh__op_Implicit
        /// <summary>
        /// TextMesh and Font follow, with the same conversion stub first and the two comparison
        /// stubs after it, in the order Implicit, Equality, Inequality used by each complete group
        /// here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TextMesh_op_Implicit()
        {
            UnityEngine.Object s = null;
            bool o = (bool)s;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.TextMesh__op_Equality
        [Preserve]
        public static void UnityEngine_TextMesh_op_Equality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            bool o = s == t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s, t);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.TextMesh__op_Inequality
        [Preserve]
        public static void UnityEngine_TextMesh_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            bool o = s != t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s, t);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.Font__op_Implicit
        [Preserve]
        public static void UnityEngine_Font_op_Implicit()
        {
            UnityEngine.Object s = null;
            // Worked case: if s referred to a Font that had been destroyed, this conversion would
            // give false, the same as for the null used here, so either value produces the same
            // bool type at this site.
            bool o = (bool)s;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.Font__op_Equality
        [Preserve]
        public static void UnityEngine_Font_op_Equality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            bool o = s == t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s, t);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.Font__op_Inequality
        [Preserve]
        public static void UnityEngine_Font_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            bool o = s != t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s, t);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.GridBrushBase__op_Implicit
        /// <summary>
        /// GridBrushBase is named without a sub-namespace, so its method name has two segments
        /// before the operator name, unlike the Tilemaps types that follow.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Implicit()
        {
            UnityEngine.Object s = null;
            bool o = (bool)s;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.GridBrushBase__op_Equality
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Equality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            bool o = s == t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s, t);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.GridBrushBase__op_Inequality
        [Preserve]
        public static void UnityEngine_GridBrushBase_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            bool o = s != t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s, t);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.Tilemaps.Tile__op_Implicit
        /// <summary>
        /// With the UnityEngine.Tilemaps namespace the name gains a segment:
        /// UnityEngine.Tilemaps.Tile + op_Implicit becomes UnityEngine_Tilemaps_Tile_op_Implicit,
        /// and the region label keeps the dotted form with a double underscore before the operator
        /// name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Implicit()
        {
            UnityEngine.Object s = null;
            bool o = (bool)s;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.Tilemaps.Tile__op_Equality
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Equality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            bool o = s == t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s, t);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.Tilemaps.Tile__op_Inequality
        [Preserve]
        public static void UnityEngine_Tilemaps_Tile_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            bool o = s != t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s, t);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.Tilemaps.TileBase__op_Implicit
        /// <summary>
        /// TileBase gets its own stubs even though the body matches the Tile stubs exactly, because
        /// each stub is keyed by the type named in its region rather than by the operator's
        /// declaring type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
        {
            UnityEngine.Object s = null;
            bool o = (bool)s;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.Tilemaps.TileBase__op_Equality
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Equality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            bool o = s == t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s, t);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.Tilemaps.TileBase__op_Inequality
        [Preserve]
        public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            bool o = s != t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s, t);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.Tilemaps.Tilemap__op_Implicit
        /// <summary>
        /// Tilemap, TilemapRenderer and TilemapCollider2D complete the Tilemaps regions, each using
        /// the same UnityEngine.Object operators as the stubs above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
        {
            UnityEngine.Object s = null;
            bool o = (bool)s;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.Tilemaps.Tilemap__op_Equality
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            bool o = s == t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s, t);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.Tilemaps.Tilemap__op_Inequality
        [Preserve]
        public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            bool o = s != t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s, t);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.Tilemaps.TilemapRenderer__op_Implicit
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
        {
            UnityEngine.Object s = null;
            // For a TilemapRenderer removed along with its GameObject, this conversion gives false
            // once the destruction has taken effect. Here s is null, which gives false as well.
            bool o = (bool)s;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.Tilemaps.TilemapRenderer__op_Equality
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            bool o = s == t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s, t);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.Tilemaps.TilemapRenderer__op_Inequality
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            bool o = s != t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s, t);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.Tilemaps.TilemapCollider2D__op_Implicit
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
        {
            UnityEngine.Object s = null;
            bool o = (bool)s;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.Tilemaps.TilemapCollider2D__op_Equality
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            // The result of this comparison, true for two nulls, is stored in o and has no effect
            // on the invoker built next; the two parts of each stub are independent.
            bool o = s == t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s, t);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.Tilemaps.TilemapCollider2D__op_Inequality
        [Preserve]
        public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            bool o = s != t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s, t);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.CanvasGroup__op_Implicit
        /// <summary>
        /// CanvasGroup and CanvasRenderer come from the UI canvas system, yet their stubs still
        /// bind to UnityEngine.Object's operators, as every region in this class does.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Implicit()
        {
            UnityEngine.Object s = null;
            bool o = (bool)s;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.CanvasGroup__op_Equality
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Equality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            bool o = s == t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s, t);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.CanvasGroup__op_Inequality
        [Preserve]
        public static void UnityEngine_CanvasGroup_op_Inequality()
        {
            UnityEngine.Object s = null;
            UnityEngine.Object t = null;
            // With two null locals, != gives false, the opposite of the true result from the
            // equality stub just above.
            bool o = s != t;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, s, t);
            invoker.Invoke(null);
        }
        #endregion

        #region UnityEngine.CanvasRenderer__op_Implicit
        /// <summary>
        /// This last region supplies only the conversion stub for CanvasRenderer, with the same
        /// body as the other Implicit stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasRenderer_op_Implicit()
        {
            UnityEngine.Object s = null;
            // This binds to UnityEngine.Object's conversion to bool and gives false for the null
            // s, as in every conversion stub here.
            bool o = (bool)s;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single-operand invoker is closed over UnityEngine.Object and bool, the same
            // instantiation built by every conversion stub in this file.
            invoker.Invoke(null, s);
            // Invoke is called once more with only the null slot, matching the second call in
            // every other stub.
            invoker.Invoke(null);
        }
        #endregion
    }
}
