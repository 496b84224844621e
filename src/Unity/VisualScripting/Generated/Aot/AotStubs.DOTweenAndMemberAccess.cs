/*
 * Keeps a set of Unity, DOTween, TextMeshPro, Spine and ES3 members reachable when the project is
 * compiled ahead of time, so Visual Scripting can still call them through its optimized invokers
 * and accessors on platforms that cannot create code at run time. Each stub pairs one direct use
 * of a member with a Visual Scripting invoker or accessor closed over that member's exact target,
 * parameter and return types, so those concrete generic types exist in the build. The stubs share
 * no state and need no call order. Their bodies work on null or default values, so any results
 * they produce carry no meaning.
 */
namespace Unity.VisualScripting.Generated.Aot {

    public partial class AotStubs {

        /// <summary>
        /// Preserve stops Unity's managed code stripping from removing this method even though
        /// nothing in this file calls it. This is the first of three stubs for one type: the bool
        /// conversion, == and != all resolve to the operators declared on UnityEngine.Object, so
        /// every stub in these groups uses UnityEngine.Object rather than the named type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DG_DOTweenEditor_UI_DOTweenComponentInspector_op_Implicit() {
            UnityEngine.Object p0 = null;
            // The cast runs UnityEngine.Object's implicit bool operator. For the null p0 it gives
            // false rather than throwing, and the discard turns the expression into a valid
            // statement.
            _ = (bool)p0;

            // The generic arguments are the operator's parameter type followed by its return type.
            // What the stub needs is this closed type, not the object built from the null
            // argument.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            // The two calls reference two Invoke overloads: one takes the target and the argument,
            // and the other takes only the target. This keeps both entry points of the closed
            // invoker.
            invoker_0.Invoke(null, p0);
            invoker_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_DOTweenEditor_UI_DOTweenComponentInspector_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Unity's == overload treats destroyed objects as equal to null. With both operands
            // null it yields true.
            _ = p0 == p1;

            // Three generic arguments: the left operand, the right operand, then the bool result.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0.Invoke(null, p0, p1);
            invoker_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_DOTweenEditor_UI_DOTweenComponentInspector_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            // Unity's != is the negation of its ==, so two nulls give false. The invoker has the
            // same shape as in the equality stub, because only the signature matters.
            _ = p0 != p1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0.Invoke(null, p0, p1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Repeats the three-operator pattern for another type. The generic arguments don't change,
        /// because the operators still come from UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DG_DOTweenEditor_UI_DOTweenSettingsInspector_op_Implicit() {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_0.Invoke(null, p0);
            invoker_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_DOTweenEditor_UI_DOTweenSettingsInspector_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0.Invoke(null, p0, p1);
            invoker_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_DOTweenEditor_UI_DOTweenSettingsInspector_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0.Invoke(null, p0, p1);
            invoker_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_DOTweenEditor_UI_DOTweenUtilityWindow_op_Implicit() {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_0.Invoke(null, p0);
            invoker_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_DOTweenEditor_UI_DOTweenUtilityWindow_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0.Invoke(null, p0, p1);
            invoker_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_DOTweenEditor_UI_DOTweenUtilityWindow_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0.Invoke(null, p0, p1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Same conversion, equality and inequality trio again. Adding a further type to this list
        /// means copying all three stubs, not just one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DG_DOTweenEditor_DOTweenPathInspector_op_Implicit() {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_0.Invoke(null, p0);
            invoker_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_DOTweenEditor_DOTweenPathInspector_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0.Invoke(null, p0, p1);
            invoker_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_DOTweenEditor_DOTweenPathInspector_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0.Invoke(null, p0, p1);
            invoker_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_DOTweenEditor_DOTweenVisualManagerInspector_op_Implicit() {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_0.Invoke(null, p0);
            invoker_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_DOTweenEditor_DOTweenVisualManagerInspector_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0.Invoke(null, p0, p1);
            invoker_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_DOTweenEditor_DOTweenVisualManagerInspector_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0.Invoke(null, p0, p1);
            invoker_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_DOTweenEditor_Core_ABSAnimationInspector_op_Implicit() {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_0.Invoke(null, p0);
            invoker_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_DOTweenEditor_Core_ABSAnimationInspector_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0.Invoke(null, p0, p1);
            invoker_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_DOTweenEditor_Core_ABSAnimationInspector_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0.Invoke(null, p0, p1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// The trio continues for a runtime component type. Its operators are still the
        /// UnityEngine.Object ones, so the closed types repeat those used above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_Core_DOTweenComponent_op_Implicit() {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_0.Invoke(null, p0);
            invoker_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_Core_DOTweenComponent_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0.Invoke(null, p0, p1);
            invoker_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_Core_DOTweenComponent_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0.Invoke(null, p0, p1);
            invoker_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_Core_DOTweenSettings_op_Implicit() {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_0.Invoke(null, p0);
            invoker_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_Core_DOTweenSettings_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0.Invoke(null, p0, p1);
            invoker_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_Core_DOTweenSettings_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0.Invoke(null, p0, p1);
            invoker_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_DOTweenVisualManager_op_Implicit() {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_0.Invoke(null, p0);
            invoker_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_DOTweenVisualManager_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0.Invoke(null, p0, p1);
            invoker_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_DOTweenVisualManager_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0.Invoke(null, p0, p1);
            invoker_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_DOTweenPath_op_Implicit() {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_0.Invoke(null, p0);
            invoker_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_DOTweenPath_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0.Invoke(null, p0, p1);
            invoker_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_DOTweenPath_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0.Invoke(null, p0, p1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// The last group of operator stubs. Everything after it covers individual methods,
        /// properties and fields.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_Core_ABSAnimationComponent_op_Implicit() {
            UnityEngine.Object p0 = null;
            _ = (bool)p0;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

            invoker_0.Invoke(null, p0);
            invoker_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_Core_ABSAnimationComponent_op_Equality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 == p1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0.Invoke(null, p0, p1);
            invoker_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_Core_ABSAnimationComponent_op_Inequality() {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            _ = p0 != p1;

            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

            invoker_0.Invoke(null, p0, p1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Passing three floats selects the float overload of Clamp over the int one. With 0, 0 and
        /// 0 it returns 0, and the result is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mathf_Clamp() {
            float p0 = default(float);
            float p1 = default(float);
            float p2 = default(float);
            UnityEngine.Mathf.Clamp(p0, p1, p2);

            // Four generic arguments: value, min and max, then the float result.
            var invoker_0 = new StaticFunctionInvoker<float, float, float, float>(null);

            invoker_0.Invoke(null, p0, p1, p2);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Property stubs read and write the property directly, then do the same through an
        /// InstancePropertyAccessor closed over the declaring type and the property type. This
        /// references both the getter and the setter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_CanvasGroup_alpha() {
            UnityEngine.CanvasGroup v = null;
            // v is null, so these lines would throw NullReferenceException if executed. They only
            // need to compile.
            _ = v.alpha;
            v.alpha = 0f;

            var accessor_0 = new InstancePropertyAccessor<UnityEngine.CanvasGroup, float>(null);

            accessor_0.GetValue(v);
            accessor_0.SetValue(v, default(float));
        }

        /// <summary>
        /// Int arguments select the integer overload of Random.Range, whose upper bound is
        /// exclusive. With min and max both 0 it returns 0.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Random_Range() {
            int p0 = default(int);
            int p1 = default(int);
            UnityEngine.Random.Range(p0, p1);

            // Two int parameters and an int return. The float overload would instead need
            // StaticFunctionInvoker<float, float, float>.
            var invoker_0 = new StaticFunctionInvoker<int, int, int>(null);

            invoker_0.Invoke(null, p0, p1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// value and maxValue share the accessor shape &lt;Slider, float&gt;. Each stub still names
        /// a different property in its direct access.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_value() {
            UnityEngine.UI.Slider v = null;
            _ = v.value;
            v.value = 0f;

            var accessor_0 = new InstancePropertyAccessor<UnityEngine.UI.Slider, float>(null);

            accessor_0.GetValue(v);
            accessor_0.SetValue(v, default(float));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Slider_maxValue() {
            UnityEngine.UI.Slider v = null;
            _ = v.maxValue;
            v.maxValue = 0f;

            var accessor_0 = new InstancePropertyAccessor<UnityEngine.UI.Slider, float>(null);

            accessor_0.GetValue(v);
            accessor_0.SetValue(v, default(float));
        }

        /// <summary>
        /// Vector3 is a struct whose x, y and z are fields. The direct write therefore changes only
        /// a local copy, and the stub uses the non-generic ReflectionFieldAccessor rather than a
        /// typed field accessor.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_y() {
            UnityEngine.Vector3 v = default(UnityEngine.Vector3);
            v.y = 0f;

            var accessor_0 = new ReflectionFieldAccessor(null);

            // default(Vector3) goes in as the object target, so it is boxed. The setter gets a
            // default float to match the field's type.
            accessor_0.GetValue(default(UnityEngine.Vector3));
            accessor_0.SetValue(default(UnityEngine.Vector3), default(float));
        }

        /// <summary>
        /// ToString on the value type float is covered by ReflectionInvoker, which takes no generic
        /// arguments. The first Invoke passes v as the target; the second passes a default.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void float_ToString() {
            float v = default(float);
            v.ToString();

            var invoker_0 = new ReflectionInvoker(null);

            invoker_0.Invoke(v);
            invoker_0.Invoke(default);
        }

        /// <summary>
        /// enabled is declared on Behaviour, so both the direct access and the accessor use
        /// Behaviour even though the stub name mentions a TextMeshPro type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_enabled() {
            UnityEngine.Behaviour v = null;
            _ = v.enabled;
            v.enabled = default(bool);

            var accessor_0 = new InstancePropertyAccessor<UnityEngine.Behaviour, bool>(null);

            accessor_0.GetValue(v);
            accessor_0.SetValue(v, default(bool));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Transform_position() {
            UnityEngine.Transform v = null;
            _ = v.position;
            v.position = default(UnityEngine.Vector3);

            var accessor_0 = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);

            accessor_0.GetValue(v);
            accessor_0.SetValue(v, default(UnityEngine.Vector3));
        }

        /// <summary>
        /// text is reached through TMP_Text, so the accessor is closed over that type and string.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_text() {
            TMPro.TMP_Text v = null;
            _ = v.text;
            v.text = default(string);

            var accessor_0 = new InstancePropertyAccessor<TMPro.TMP_Text, string>(null);

            accessor_0.GetValue(v);
            accessor_0.SetValue(v, default(string));
        }

        /// <summary>
        /// For an instance method the invoker's generic arguments are the target type, the
        /// parameter type and the return type. Invoke(v, p0) supplies all three roles, and
        /// Invoke(null) reaches the target-only overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Camera_WorldToScreenPoint() {
            UnityEngine.Camera v = null;
            UnityEngine.Vector3 p0 = default(UnityEngine.Vector3);
            v.WorldToScreenPoint(p0);

            var invoker_0 = new InstanceFunctionInvoker<UnityEngine.Camera, UnityEngine.Vector3, UnityEngine.Vector3>(null);

            invoker_0.Invoke(v, p0);
            invoker_0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_color() {
            // The direct access goes through Graphic, while the accessor below is closed over
            // TMP_Text. This references both type combinations for color.
            UnityEngine.UI.Graphic v = null;
            _ = v.color;
            v.color = default(UnityEngine.Color);

            var accessor_0 = new InstancePropertyAccessor<TMPro.TMP_Text, UnityEngine.Color>(null);

            accessor_0.GetValue(v);
            accessor_0.SetValue(v, default(UnityEngine.Color));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_z() {
            UnityEngine.Vector3 v = default(UnityEngine.Vector3);
            v.z = 0f;

            var accessor_0 = new ReflectionFieldAccessor(null);

            accessor_0.GetValue(default(UnityEngine.Vector3));
            accessor_0.SetValue(default(UnityEngine.Vector3), default(float));
        }

        /// <summary>
        /// position is reached through Transform, so this stub references exactly the same accessor
        /// type as the Transform position stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RectTransform_position() {
            UnityEngine.Transform v = null;
            _ = v.position;
            v.position = default(UnityEngine.Vector3);

            var accessor_0 = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);

            accessor_0.GetValue(v);
            accessor_0.SetValue(v, default(UnityEngine.Vector3));
        }

        /// <summary>
        /// localPosition has the same &lt;Transform, Vector3&gt; shape as position. The direct
        /// lines still tie this stub to its own property.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Transform_localPosition() {
            UnityEngine.Transform v = null;
            _ = v.localPosition;
            v.localPosition = default(UnityEngine.Vector3);

            var accessor_0 = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);

            accessor_0.GetValue(v);
            accessor_0.SetValue(v, default(UnityEngine.Vector3));
        }

        /// <summary>
        /// DOAnchorPosY is called here as an ordinary static method taking a RectTransform, two
        /// floats and a bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DG_Tweening_DOTweenModuleUI_DOAnchorPosY() {
            UnityEngine.RectTransform p0 = null;
            float p1 = default(float);
            float p2 = default(float);
            bool p3 = default(bool);
            DG.Tweening.DOTweenModuleUI.DOAnchorPosY(p0, p1, p2, p3);

            // The first four generic arguments are the parameter types. The last is the tween type
            // the method returns, TweenerCore<Vector2, Vector2, VectorOptions>.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.RectTransform, float, float, bool, DG.Tweening.Core.TweenerCore<UnityEngine.Vector2, UnityEngine.Vector2, DG.Tweening.Plugins.Options.VectorOptions>>(null);

            invoker_0.Invoke(null, p0, p1, p2, p3);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// The constructor stub makes only the direct construction. No invoker or accessor is built
        /// for it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_ctor() {
            float p0 = default(float);
            float p1 = default(float);
            float p2 = default(float);
            new UnityEngine.Vector3(p0, p1, p2);
        }

        /// <summary>
        /// Covers x in the same way as the y and z stubs. All three use the same reflection
        /// accessor type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_x() {
            UnityEngine.Vector3 v = default(UnityEngine.Vector3);
            v.x = 0f;

            var accessor_0 = new ReflectionFieldAccessor(null);

            accessor_0.GetValue(default(UnityEngine.Vector3));
            accessor_0.SetValue(default(UnityEngine.Vector3), default(float));
        }

        /// <summary>
        /// The static two-string Equals compares ordinally: "a" against "A" is false, and two
        /// nulls, as here, give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void string_Equals() {
            string p0 = null;
            string p1 = null;
            string.Equals(p0, p1);

            var invoker_0 = new StaticFunctionInvoker<string, string, bool>(null);

            invoker_0.Invoke(null, p0, p1);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// FloorToInt rounds toward negative infinity, so 2.7f gives 2 and -0.5f gives -1. Here 0f
        /// gives 0, which is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mathf_FloorToInt() {
            float p0 = default(float);
            UnityEngine.Mathf.FloorToInt(p0);

            var invoker_0 = new StaticFunctionInvoker<float, int>(null);

            invoker_0.Invoke(null, p0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// KeyExists takes one string and returns bool, which matches the invoker's &lt;string,
        /// bool&gt; arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ES3_KeyExists() {
            string p0 = null;
            ES3.KeyExists(p0);

            var invoker_0 = new StaticFunctionInvoker<string, bool>(null);

            invoker_0.Invoke(null, p0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Load takes a string and returns object, so the invoker's last generic argument is object
        /// rather than a concrete type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ES3_Load() {
            string p0 = null;
            ES3.Load(p0);

            var invoker_0 = new StaticFunctionInvoker<string, object>(null);

            invoker_0.Invoke(null, p0);
            invoker_0.Invoke(null);
        }

        /// <summary>
        /// Same pattern as the float ToString stub. An int target goes through the non-generic
        /// ReflectionInvoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void int_ToString() {
            int v = default(int);
            v.ToString();

            var invoker_0 = new ReflectionInvoker(null);

            invoker_0.Invoke(v);
            invoker_0.Invoke(default);
        }

        /// <summary>
        /// Only reading is referenced, because Time.deltaTime has no setter. GetValue gets null
        /// because the property is static.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Time_deltaTime() {
            _ = UnityEngine.Time.deltaTime;

            // StaticPropertyAccessor takes only the property type, since there is no instance type
            // to close over.
            var accessor_0 = new StaticPropertyAccessor<float>(null);

            accessor_0.GetValue(null);
        }

        /// <summary>
        /// The stub uses InstanceFieldAccessor, so skeletonDataAsset is reached as a field of
        /// SkeletonRenderer, not as a property. Both reading and writing are referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Spine_Unity_SkeletonAnimation_skeletonDataAsset() {
            Spine.Unity.SkeletonRenderer v = null;
            _ = v.skeletonDataAsset;
            v.skeletonDataAsset = default(Spine.Unity.SkeletonDataAsset);

            var accessor_0 = new InstanceFieldAccessor<Spine.Unity.SkeletonRenderer, Spine.Unity.SkeletonDataAsset>(null);

            accessor_0.GetValue(v);
            accessor_0.SetValue(v, default(Spine.Unity.SkeletonDataAsset));
        }

        /// <summary>
        /// Initialize takes two bools and is covered by ReflectionInvoker. The first Invoke passes
        /// the target and both arguments; the second passes only null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Spine_Unity_SkeletonAnimation_Initialize() {
            Spine.Unity.SkeletonRenderer v = null;
            bool p0 = default(bool);
            bool p1 = default(bool);
            v.Initialize(p0, p1);

            var invoker_0 = new ReflectionInvoker(null);

            invoker_0.Invoke(v, p0, p1);
            invoker_0.Invoke(null);
        }

    }

}
