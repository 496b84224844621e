/*
 * Holds a run of public static, Preserve-marked stubs. Each applies one operator, the bool
 * conversion, == or !=, to default operands. It then constructs a StaticFunctionInvoker whose type
 * arguments are the operand types followed by bool, and calls its Invoke twice: once with a null
 * first argument followed by the operands, and once with that null alone. Most stubs type their
 * operands as UnityEngine.Object, so together they request only two instantiations; the Bounds and
 * Rect stubs use those structs and request one each. The stubs share no state and keep everything
 * in locals, so none depends on another or on the order in which they run. Comparison results are
 * left unread throughout.
 */
using System;
using UnityEngine;

#pragma warning disable CS0219

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Nothing in this file calls these methods. They exist so the native ahead-of-time build
        /// sees each operator and each StaticFunctionInvoker instantiation in ordinary code.
        /// Preserve stops Unity's managed code stripping from removing a method that has no
        /// callers, along with everything that method references. If a stub is renamed, deleted or
        /// loses the attribute, a scripted graph that uses the operator can be left with no native
        /// code to run it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cloth_op_Implicit()
        {
            // The value only gives the expression its static type. Because the type is
            // UnityEngine.Object, overload resolution picks the operator declared there.
            var arg = default(UnityEngine.Object);
            // Writing the cast out makes the compiler emit a direct call to UnityEngine.Object's
            // bool conversion, so the operator itself is kept as well as the invoker. The
            // conversion yields false for null and for an object that has been destroyed, so here
            // it gives false. The result is not read, which is why warning CS0219 is disabled for
            // the whole file.
            bool result = (bool)arg;
            {
                // Constructing the invoker with concrete type arguments makes the native compiler
                // generate code for StaticFunctionInvoker<UnityEngine.Object, bool>. A native
                // build has no JIT, so a generic instantiation that appears nowhere in compiled
                // code cannot be created later at runtime. The argument type is
                // UnityEngine.Object, not Cloth, because the truth operator is declared on
                // UnityEngine.Object and inherited. Every stub here that uses UnityEngine.Object
                // therefore asks for this same instantiation.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                // Both call shapes are written out so that neither is missing from the native
                // build. A graph may reach the invoker through either form.
                invoker.Invoke(null, arg);
                // Only the null first argument reaches this overload, with no operand. Neither
                // Invoke line feeds anything else in the method, so deleting one would still
                // compile, and nothing in the build would flag that a call shape had gone.
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// Preserve is applied member by member, so it is repeated on every stub below. The summary
        /// on the first stub does not carry over: a stub written without its own attribute would
        /// lose that protection while its neighbours kept theirs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cloth_op_Equality()
        {
            // Typing both operands as UnityEngine.Object binds the expression to
            // UnityEngine.Object's overloaded ==. Declaring them with a type that lacks the
            // overload would compile to plain reference comparison and would keep nothing.
            var arg1 = default(UnityEngine.Object);
            // Both operands share the static type UnityEngine.Object, so the binary operator
            // resolves with two UnityEngine.Object parameters, matching the first two type
            // arguments of the invoker below. Pairing one of them with a Bounds would not compile,
            // because no == takes that mix.
            var arg2 = default(UnityEngine.Object);
            // Unity's == on UnityEngine.Object also treats a destroyed object as equal to null.
            // For the two null defaults here, result is true.
            bool result = arg1 == arg2;
            {
                // Two operands plus a bool result form a three-argument instantiation. It is
                // distinct from the two-argument one used by the truth operator, so it needs its
                // own reference.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                // Operands are passed in the same order as the invoker's type arguments, first
                // then second. For two nulls the order changes nothing, and the struct stubs
                // further down keep the same order with their own operand types.
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The three-argument instantiation this stub builds is the one the equality stub already
        /// requests. What this method adds beyond it is the reference to UnityEngine.Object's !=
        /// operator, so removing only its comparison line would drop that reference from this stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cloth_op_Inequality()
        {
            // As in the equality stub, both locals are null references. The comparison below
            // therefore sees no live object, and its false result comes purely from two nulls
            // being equal.
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            // != is a separate operator method even though it is the negation of ==, so it needs
            // its own reference. For two nulls it yields false.
            bool result = arg1 != arg2;
            {
                // The braces around this block only limit the scope of the invoker local and
                // change nothing at run time. Every stub keeps the same shape.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// From here on the UnityEngine.Object stubs repeat the Cloth pattern, and only the method
        /// name changes. Each name must stay unique across every part of the partial class, or the
        /// class will not compile.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteRenderer_op_Implicit()
        {
            var arg = default(UnityEngine.Object);
            // The method names are UnityEngine_, then the type name, then op_Implicit, op_Equality
            // or op_Inequality, which are the metadata names C# gives an implicit conversion and
            // the == and != operators. A cast may invoke an implicit conversion, so the
            // written-out cast still binds to op_Implicit.
            bool result = (bool)arg;
            {
                // This is the same two-argument instantiation the Cloth stub asks for. Requesting
                // it again adds no new instantiation, and because many stubs request it, it stays
                // referenced if any single stub is deleted.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteRenderer_op_Equality()
        {
            // default(UnityEngine.Object) is a null reference, so these operands carry no data,
            // unlike the Bounds and Rect stubs below, whose defaults are real struct values.
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            bool result = arg1 == arg2;
            {
                // The invoker is constructed with a null argument, and nothing afterwards reads
                // its state beyond the two Invoke calls. So the constructed generic type, not its
                // contents, is what this line contributes.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpriteRenderer_op_Inequality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            bool result = arg1 != arg2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Sprite_op_Implicit()
        {
            // Sprite, like the other types named in these stubs, never appears in the body. The
            // operand is typed UnityEngine.Object, so what the stub keeps does not depend on the
            // name it carries.
            var arg = default(UnityEngine.Object);
            // The cast again binds to UnityEngine.Object's bool conversion, because Sprite
            // inherits it rather than declaring one.
            bool result = (bool)arg;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                // Passing the same local that the cast used means the call and the operator see
                // one value of one declared type, here null.
                invoker.Invoke(null, arg);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Sprite_op_Equality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            bool result = arg1 == arg2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Sprite_op_Inequality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            bool result = arg1 != arg2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Camera_op_Implicit()
        {
            var arg = default(UnityEngine.Object);
            // The operand is typed UnityEngine.Object rather than Camera, so conversion lookup
            // starts from UnityEngine.Object. A conversion declared only on Camera would not be
            // considered for this cast.
            bool result = (bool)arg;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Camera_op_Equality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            bool result = arg1 == arg2;
            {
                // The generic arguments list the declared operand types first and the bool result
                // last. Every invoker line in the class follows that order.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Camera_op_Inequality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            bool result = arg1 != arg2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FlareLayer_op_Implicit()
        {
            var arg = default(UnityEngine.Object);
            // For a null operand the conversion returns false, so this line reads no object state
            // and needs nothing to exist in a scene.
            bool result = (bool)arg;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FlareLayer_op_Equality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            bool result = arg1 == arg2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FlareLayer_op_Inequality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            bool result = arg1 != arg2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

        /// <summary>
        /// The stubs are static and touch no fields, so none needs an AotStubs instance to be
        /// created before it can run.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ReflectionProbe_op_Implicit()
        {
            var arg = default(UnityEngine.Object);
            bool result = (bool)arg;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ReflectionProbe_op_Equality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            bool result = arg1 == arg2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ReflectionProbe_op_Inequality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            bool result = arg1 != arg2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Bounds_op_Equality()
        {
            // Bounds is a struct that declares its own == and !=. So new Bounds() is a value with
            // zero centre and zero extents, never null. Two such defaults compare equal, making
            // result true here.
            var arg1 = new UnityEngine.Bounds();
            // new UnityEngine.Bounds() gives the same value as default(UnityEngine.Bounds), so
            // either spelling works. The struct type, not the spelling, is what binds == to the
            // operator declared on Bounds.
            var arg2 = new UnityEngine.Bounds();
            // Unlike the UnityEngine.Object stubs, this comparison is between values, so no null
            // or destroyed case arises.
            bool result = arg1 == arg2;
            {
                // A struct type argument produces a different instantiation from the
                // UnityEngine.Object one, so Bounds needs its own reference to
                // StaticFunctionInvoker<Bounds, Bounds, bool>. The UnityEngine.Object stubs do not
                // cover it.
                var invoker = new StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool>(null);
                // Here the operands are two equal struct values rather than nulls. This is the
                // first call in the class whose operand arguments are not null references.
                invoker.Invoke(null, arg1, arg2);
                // The one-argument form is repeated for this instantiation too, because calls
                // written against the UnityEngine.Object invokers do not cover a different generic
                // type.
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Bounds_op_Inequality()
        {
            // These locals are new values built in this method and owe nothing to the equality
            // stub's locals; each stub constructs its own operands.
            var arg1 = new UnityEngine.Bounds();
            var arg2 = new UnityEngine.Bounds();
            // For the same two zero Bounds, != yields false. Like Rect's, this operator is
            // declared on the struct itself, which is why the stub passes Bounds rather than
            // UnityEngine.Object.
            bool result = arg1 != arg2;
            {
                // This Bounds instantiation is shared with the equality stub just above, so the
                // pair keeps it referenced if either one is removed.
                var invoker = new StaticFunctionInvoker<UnityEngine.Bounds, UnityEngine.Bounds, bool>(null);
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rect_op_Inequality()
        {
            // Rect also declares its own operators. new Rect() has x, y, width and height all 0,
            // so two defaults are equal and != yields false here.
            var arg1 = new UnityEngine.Rect();
            // default(UnityEngine.Rect) would give the same all-zero value, so the spelling could
            // change without altering the result or the operator that binds.
            var arg2 = new UnityEngine.Rect();
            bool result = arg1 != arg2;
            {
                // As with Bounds, the struct type argument makes its own instantiation, separate
                // from the UnityEngine.Object stubs.
                var invoker = new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool>(null);
                // In an ahead-of-time build, reference-type arguments such as UnityEngine.Object
                // can share one compiled body, but each value-type argument such as Rect needs its
                // own. That is why every struct type gets its own invoker lines.
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rect_op_Equality()
        {
            // The equality stub for Rect follows the inequality one, the reverse of the Bounds
            // order. The order of stubs has no effect, since no stub calls another.
            var arg1 = new UnityEngine.Rect();
            var arg2 = new UnityEngine.Rect();
            // For the same two zero Rect values, == yields true.
            bool result = arg1 == arg2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Rect, UnityEngine.Rect, bool>(null);
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightingSettings_op_Implicit()
        {
            // Although LightingSettings names the method, the operand is UnityEngine.Object, so
            // this stub keeps the same conversion and instantiation as the Cloth stub. Its
            // distinct name is what lets it sit alongside the others in the class.
            var arg = default(UnityEngine.Object);
            bool result = (bool)arg;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightingSettings_op_Equality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            bool result = arg1 == arg2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightingSettings_op_Inequality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            bool result = arg1 != arg2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BillboardAsset_op_Implicit()
        {
            var arg = default(UnityEngine.Object);
            bool result = (bool)arg;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BillboardAsset_op_Equality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            bool result = arg1 == arg2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BillboardAsset_op_Inequality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            // Changing != here to == would still compile and still request the same invoker, but
            // the != operator would then lose this stub's reference. The operator in the body must
            // match the op_ suffix of the method name.
            bool result = arg1 != arg2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BillboardRenderer_op_Implicit()
        {
            var arg = default(UnityEngine.Object);
            bool result = (bool)arg;
            {
                // This instantiation has one operand type before bool, matching the conversion's
                // single parameter. The binary stubs add a second UnityEngine.Object type argument
                // for their second operand.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BillboardRenderer_op_Equality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            bool result = arg1 == arg2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BillboardRenderer_op_Inequality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            bool result = arg1 != arg2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_D3D12DeviceFilterLists_op_Implicit()
        {
            var arg = default(UnityEngine.Object);
            bool result = (bool)arg;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_D3D12DeviceFilterLists_op_Equality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            bool result = arg1 == arg2;
            {
                // The binary invoker is the same type for == and for !=, because both operators
                // take the same two operand types and return bool. Only the operator lines differ
                // between the two stubs of a pair.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_D3D12DeviceFilterLists_op_Inequality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            bool result = arg1 != arg2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightmapSettings_op_Implicit()
        {
            var arg = default(UnityEngine.Object);
            // A stub for another type that inherits UnityEngine.Object's operators takes this body
            // unchanged, with only a new unique method name.
            bool result = (bool)arg;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightmapSettings_op_Equality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            bool result = arg1 == arg2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightmapSettings_op_Inequality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            bool result = arg1 != arg2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbes_op_Implicit()
        {
            var arg = default(UnityEngine.Object);
            // A struct with operators of its own, as with Bounds and Rect, instead uses its own
            // type for the operands and for every invoker type argument, so that its own operator
            // binds.
            bool result = (bool)arg;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbes_op_Equality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            bool result = arg1 == arg2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightProbes_op_Inequality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            bool result = arg1 != arg2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_QualitySettings_op_Implicit()
        {
            var arg = default(UnityEngine.Object);
            // QualitySettings appears only in the method name. The operand is a null
            // UnityEngine.Object, so no state of that type is read when the stub runs.
            bool result = (bool)arg;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_QualitySettings_op_Equality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            bool result = arg1 == arg2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_QualitySettings_op_Inequality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            bool result = arg1 != arg2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mesh_op_Implicit()
        {
            var arg = default(UnityEngine.Object);
            // If a type declared its own bool conversion instead of inheriting
            // UnityEngine.Object's, the operand here would have to be declared with that type for
            // the cast to bind to it.
            bool result = (bool)arg;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mesh_op_Equality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            bool result = arg1 == arg2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mesh_op_Inequality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            bool result = arg1 != arg2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Renderer_op_Implicit()
        {
            var arg = default(UnityEngine.Object);
            bool result = (bool)arg;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                // Renderer is the base class of several renderer types stubbed here. The stub
                // still uses UnityEngine.Object, because the conversion is declared there and not
                // on Renderer.
                invoker.Invoke(null, arg);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Renderer_op_Equality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            bool result = arg1 == arg2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Renderer_op_Inequality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            bool result = arg1 != arg2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Projector_op_Implicit()
        {
            var arg = default(UnityEngine.Object);
            bool result = (bool)arg;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                // In every stub the call that takes operands comes before the null-only one. Both
                // lines compile either way, and swapping them would change nothing that is kept.
                invoker.Invoke(null, arg);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Projector_op_Equality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            bool result = arg1 == arg2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Projector_op_Inequality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            bool result = arg1 != arg2;
            {
                // != binds from the declared operand types exactly as == does, so for this null
                // pair it gives false without involving any object.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Shader_op_Implicit()
        {
            var arg = default(UnityEngine.Object);
            bool result = (bool)arg;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Shader_op_Equality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            // result is declared as bool explicitly. With var it would still be bool, since both
            // comparison operators return bool, and it would remain unread.
            bool result = arg1 == arg2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Shader_op_Inequality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            bool result = arg1 != arg2;
            {
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TrailRenderer_op_Implicit()
        {
            var arg = default(UnityEngine.Object);
            bool result = (bool)arg;
            {
                // The two-argument instantiation requested here is the same one every
                // UnityEngine.Object conversion stub above already requests.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg);
                invoker.Invoke(null);
            }
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TrailRenderer_op_Equality()
        {
            var arg1 = default(UnityEngine.Object);
            var arg2 = default(UnityEngine.Object);
            bool result = arg1 == arg2;
            {
                // The last invoker in the class is again the shared three-argument
                // UnityEngine.Object instantiation, so the final stub introduces no new generic
                // type.
                var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
                invoker.Invoke(null, arg1, arg2);
                invoker.Invoke(null);
            }
        }

    }

#pragma warning restore CS0219
}
