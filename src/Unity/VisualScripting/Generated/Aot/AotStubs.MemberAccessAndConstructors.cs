/*
 * Each [Preserve] method below names one engine or library member, which may be a property, field,
 * method or constructor. It does so twice: once by accessing or calling the member directly with
 * default arguments and null receivers, and once by building the matching Unity.VisualScripting
 * accessor or invoker type, closed over that member's exact parameter and return types. The effect
 * of each method comes from what it references, not from what it computes:
 * UnityEngine.Scripting.Preserve keeps the methods from being stripped, so the concrete generic
 * instantiations they name stay in ahead-of-time builds. No method returns or stores a value, and
 * none shares state with another, so their order doesn't matter. Warnings 618 and 612 (use of
 * [Obsolete] members, with and without a message) are disabled so that referencing such members
 * doesn't produce warnings.
 */
#pragma warning disable 618, 612
using System;
using System.Collections;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    { 
        /// <summary>
        /// Property pattern: the getter is read into an unused local, then a constant is assigned
        /// so the setter is referenced too. Next, a StaticPropertyAccessor is closed over the
        /// property's type (Single here) and its GetValue and SetValue are named. Passing null as
        /// the target matches a static property, which has no instance.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Time_timeScale() {
            // The read is stored in a local because a bare property access isn't a valid C#
            // statement.
            var getter = UnityEngine.Time.timeScale;
            // This is a real assignment: if this body runs, it sets the global time scale to 0.
            UnityEngine.Time.timeScale = 0;
            // default(PropertyInfo) is null, so this line matters for the closed type it names,
            // StaticPropertyAccessor<Single>, whose type argument must equal the property type.
            StaticPropertyAccessor<System.Single> accessor = new StaticPropertyAccessor<System.Single>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(null);
            accessor.SetValue(null, default(System.Single));
        }

        /// <summary>
        /// Method pattern: typed default locals, a direct call, then an invoker whose type
        /// arguments list the parameter types followed by the return type. Range is called with two
        /// Single locals, so the float overload is picked and the invoker is
        /// StaticFunctionInvoker&lt;Single, Single, Single&gt;; the int overload would need Int32
        /// in all three places.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Random_Range_0() {
            System.Single param0 = default(System.Single);
            System.Single param1 = default(System.Single);
            UnityEngine.Random.Range(param0, param1);
            StaticFunctionInvoker<System.Single, System.Single, System.Single> f1 = new StaticFunctionInvoker<System.Single, System.Single, System.Single>(default(System.Reflection.MethodInfo));
            // Invoke gets a null target (the method is static) and then the arguments in declared
            // order; the call on the next line passes only the target, so both call shapes are
            // referenced for this instantiation.
            f1.Invoke(null, param0, param1);
            f1.Invoke(null);
        }

        /// <summary>
        /// The direct call is made through object, so it binds to object.ToString. The non-generic
        /// ReflectionInvoker creates no generic instantiation, and both of its Invoke calls here
        /// are identical.
        /// </summary>
        [Preserve]
        public static void string_ToString() {
            ((object)null).ToString();
            ReflectionInvoker invoker = new ReflectionInvoker(default(System.Reflection.MethodInfo));
            invoker.Invoke(null);
            invoker.Invoke(null);
        }
        
        /// <summary>
        /// LoadScene(string) returns void, so the action invoker's type arguments are the parameter
        /// types only, with no result type; the two-argument overload is referenced separately at
        /// UnityEngine_SceneManagement_SceneManager_LoadScene_0.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_LoadScene() {
           string param0 = default(System.String);
            UnityEngine.SceneManagement.SceneManager.LoadScene(param0);
            StaticActionInvoker<System.String> f1 = new StaticActionInvoker<System.String>(default(System.Reflection.MethodInfo));
            f1.Invoke(null, param0);
            f1.Invoke(null);
        }
        
        /// <summary>
        /// Instance property pattern: the member is reached through a null cast to the receiver
        /// type, and that compile-time type decides which property binds.
        /// InstancePropertyAccessor&lt;Image, Sprite&gt; takes the target type first and the value
        /// type second.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_sprite() {
            var getter = ((UnityEngine.UI.Image)null).sprite;
            ((UnityEngine.UI.Image)null).sprite = default(UnityEngine.Sprite);
            InstancePropertyAccessor<UnityEngine.UI.Image, UnityEngine.Sprite> accessor = new InstancePropertyAccessor<UnityEngine.UI.Image, UnityEngine.Sprite>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(null);
            accessor.SetValue(null, default(UnityEngine.Sprite));
        }
        
        /// <summary>
        /// Lerp takes three floats and returns a float, giving four Single type arguments: three
        /// parameters and the result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Mathf_Lerp() {
            System.Single param0 = default(System.Single);
            System.Single param1 = default(System.Single);
            System.Single param2 = default(System.Single);
            UnityEngine.Mathf.Lerp(param0, param1, param2);
            StaticFunctionInvoker<System.Single, System.Single, System.Single, System.Single> f1 = new StaticFunctionInvoker<System.Single, System.Single, System.Single, System.Single>(default(System.Reflection.MethodInfo));
            f1.Invoke(null, param0, param1, param2);
            f1.Invoke(null);
        }
        
        [Preserve]
        public static void UnityEngine_Mathf_Clamp01() {
            System.Single param0 = default(System.Single);
            UnityEngine.Mathf.Clamp01(param0);
            StaticFunctionInvoker<System.Single, System.Single> f1 = new StaticFunctionInvoker<System.Single, System.Single>(default(System.Reflection.MethodInfo));
            f1.Invoke(null, param0);
            f1.Invoke(null);
        }

        /// <summary>
        /// DOFade here returns TweenerCore&lt;Color, Color, ColorOptions&gt;, so that closed
        /// tweener type is the invoker's last type argument. Naming it also references the tweener
        /// type with exactly these arguments.
        /// </summary>
        [Preserve]
        public static void DG_Tweening_ShortcutExtensionsTMPText_DOFade() {
            TMPro.TMP_Text param0 = default(TMPro.TMP_Text);
            System.Single param1 = default(System.Single);
            System.Single param2 = default(System.Single);
            DG.Tweening.ShortcutExtensionsTMPText.DOFade(param0, param1, param2);
            StaticFunctionInvoker<TMPro.TMP_Text, System.Single, System.Single, DG.Tweening.Core.TweenerCore<UnityEngine.Color, UnityEngine.Color, DG.Tweening.Plugins.Options.ColorOptions>> f1 = new StaticFunctionInvoker<TMPro.TMP_Text, System.Single, System.Single, DG.Tweening.Core.TweenerCore<UnityEngine.Color, UnityEngine.Color, DG.Tweening.Plugins.Options.ColorOptions>>(default(System.Reflection.MethodInfo));
            f1.Invoke(null, param0, param1, param2);
            f1.Invoke(null);
        }

        /// <summary>
        /// Priority is handled as a field: the accessor is an InstanceFieldAccessor built from a
        /// FieldInfo, with the value type PrioritySettings. Both the accessor and the direct access
        /// use CinemachineVirtualCameraBase as the target type.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineCamera_Priority() {
            var getter = ((Unity.Cinemachine.CinemachineVirtualCameraBase)null).Priority;
            ((Unity.Cinemachine.CinemachineVirtualCameraBase)null).Priority = default(Unity.Cinemachine.PrioritySettings);
            InstanceFieldAccessor<Unity.Cinemachine.CinemachineVirtualCameraBase, Unity.Cinemachine.PrioritySettings> accessor = new InstanceFieldAccessor<Unity.Cinemachine.CinemachineVirtualCameraBase, Unity.Cinemachine.PrioritySettings>(default(System.Reflection.FieldInfo));
            accessor.GetValue(null);
            accessor.SetValue(null, default(Unity.Cinemachine.PrioritySettings));
        }
        
        /// <summary>
        /// Worked mapping: GetMouseButtonDown(int) returns bool, so the invoker is
        /// StaticFunctionInvoker&lt;Int32, Boolean&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Input_GetMouseButtonDown() {
            System.Int32 param0 = default(System.Int32);
            UnityEngine.Input.GetMouseButtonDown(param0);
            StaticFunctionInvoker<System.Int32, System.Boolean> f1 = new StaticFunctionInvoker<System.Int32, System.Boolean>(default(System.Reflection.MethodInfo));
            f1.Invoke(null, param0);
            f1.Invoke(null);
        }

        /// <summary>
        /// KillAll is called as a statement, but the invoker declares an Int32 result, so a
        /// function invoker is used rather than an action invoker: &lt;Boolean, Int32&gt; means one
        /// bool parameter and an int result.
        /// </summary>
        [Preserve]
        public static void DG_Tweening_DOTween_KillAll() {
            System.Boolean param0 = default(System.Boolean);
            DG.Tweening.DOTween.KillAll(param0);
            StaticFunctionInvoker<System.Boolean, System.Int32> f1 = new StaticFunctionInvoker<System.Boolean, System.Int32>(default(System.Reflection.MethodInfo));
            f1.Invoke(null, param0);
            f1.Invoke(null);
        }
        
        /// <summary>
        /// This is the two-parameter LoadScene overload, taking a scene name and a LoadSceneMode.
        /// The _0 suffix keeps the method name distinct from the one-parameter version above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_LoadScene_0() {
            string param0 = default(System.String);
            UnityEngine.SceneManagement.LoadSceneMode param1 = default(UnityEngine.SceneManagement.LoadSceneMode);
            UnityEngine.SceneManagement.SceneManager.LoadScene(param0, param1);
            StaticActionInvoker<System.String, UnityEngine.SceneManagement.LoadSceneMode> f1 = new StaticActionInvoker<System.String, UnityEngine.SceneManagement.LoadSceneMode>(default(System.Reflection.MethodInfo));
            f1.Invoke(null, param0, param1);
            f1.Invoke(null);
        }
        
        /// <summary>
        /// A parameterless void method needs the non-generic StaticActionInvoker, so both Invoke
        /// calls below have the same shape: a null target and no arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Application_Quit() {
            UnityEngine.Application.Quit();;
            StaticActionInvoker f1 = new StaticActionInvoker(default(System.Reflection.MethodInfo));
            f1.Invoke(null);
            f1.Invoke(null);
        }
        
        /// <summary>
        /// sortingOrder is reached through Renderer, not MeshRenderer, so the accessor closes over
        /// Renderer. It stays a separate instantiation from the Canvas sortingOrder accessor
        /// further down, even though the member name is the same.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_sortingOrder() {
            var getter = ((UnityEngine.Renderer)null).sortingOrder;
            ((UnityEngine.Renderer)null).sortingOrder = default(System.Int32);
            InstancePropertyAccessor<UnityEngine.Renderer, System.Int32> accessor = new InstancePropertyAccessor<UnityEngine.Renderer, System.Int32>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(null);
            accessor.SetValue(null, default(System.Int32));
        }

        /// <summary>
        /// This has the same shape as the TMP_Text DOFade method above, with an identical result
        /// type. Only the receiver type, here Graphic, differs in the invoker's type arguments.
        /// </summary>
        [Preserve]
        public static void DG_Tweening_DOTweenModuleUI_DOFade_0() {
            UnityEngine.UI.Graphic param0 = default(UnityEngine.UI.Graphic);
            System.Single param1 = default(System.Single);
            System.Single param2 = default(System.Single);
            DG.Tweening.DOTweenModuleUI.DOFade(param0, param1, param2);
            StaticFunctionInvoker<UnityEngine.UI.Graphic, System.Single, System.Single, DG.Tweening.Core.TweenerCore<UnityEngine.Color, UnityEngine.Color, DG.Tweening.Plugins.Options.ColorOptions>> f1 = new StaticFunctionInvoker<UnityEngine.UI.Graphic, System.Single, System.Single, DG.Tweening.Core.TweenerCore<UnityEngine.Color, UnityEngine.Color, DG.Tweening.Plugins.Options.ColorOptions>>(default(System.Reflection.MethodInfo));
            f1.Invoke(null, param0, param1, param2);
            f1.Invoke(null);
        }

        /// <summary>
        /// global:: starts name lookup at the global namespace, so no ES3 declared inside the
        /// enclosing namespaces can shadow the type called here.
        /// </summary>
        [Preserve]
        public static void ES3_DeleteFile() {
            global::ES3.DeleteFile();;
            StaticActionInvoker f1 = new StaticActionInvoker(default(System.Reflection.MethodInfo));
            f1.Invoke(null);
            f1.Invoke(null);
        }

        /// <summary>
        /// The direct access casts to Graphic with as, so color binds to the Graphic property,
        /// while the accessor is closed over SkeletonGraphic as its target type. The two references
        /// therefore use different target types for the same value type, Color.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_SkeletonGraphic_color() {
            var getter = (((Spine.Unity.SkeletonGraphic)null) as UnityEngine.UI.Graphic).color;
            (((Spine.Unity.SkeletonGraphic)null) as UnityEngine.UI.Graphic).color = default(UnityEngine.Color);
            InstancePropertyAccessor<Spine.Unity.SkeletonGraphic, UnityEngine.Color> accessor = new InstancePropertyAccessor<Spine.Unity.SkeletonGraphic, UnityEngine.Color>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(null);
            accessor.SetValue(null, default(UnityEngine.Color));
        }
        
        /// <summary>
        /// Canvas gets its own InstancePropertyAccessor&lt;Canvas, Int32&gt;; it shares nothing
        /// with the Renderer instantiation, because the target type is part of the closed type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Canvas_sortingOrder() {
            var getter = ((UnityEngine.Canvas)null).sortingOrder;
            ((UnityEngine.Canvas)null).sortingOrder = default(System.Int32);
            InstancePropertyAccessor<UnityEngine.Canvas, System.Int32> accessor = new InstancePropertyAccessor<UnityEngine.Canvas, System.Int32>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(null);
            accessor.SetValue(null, default(System.Int32));
        }
        
        /// <summary>
        /// Instance action pattern: InstanceActionInvoker puts the target type first and the
        /// parameter types after it, with no result type, because Initialize(bool) returns void.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_SkeletonGraphic_Initialize() {
            System.Boolean param0 = default(System.Boolean);
            ((Spine.Unity.SkeletonGraphic)null).Initialize(param0);;
            InstanceActionInvoker<Spine.Unity.SkeletonGraphic, System.Boolean> f1 = new InstanceActionInvoker<Spine.Unity.SkeletonGraphic, System.Boolean>(default(System.Reflection.MethodInfo));
            f1.Invoke(null, param0);
            f1.Invoke(null);
        }
        
        /// <summary>
        /// skeletonDataAsset is accessed as a field, so the accessor is the field variant built
        /// from a FieldInfo rather than a PropertyInfo.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_SkeletonGraphic_skeletonDataAsset() {
            var getter = ((Spine.Unity.SkeletonGraphic)null).skeletonDataAsset;
            ((Spine.Unity.SkeletonGraphic)null).skeletonDataAsset = default(Spine.Unity.SkeletonDataAsset);
            InstanceFieldAccessor<Spine.Unity.SkeletonGraphic, Spine.Unity.SkeletonDataAsset> accessor = new InstanceFieldAccessor<Spine.Unity.SkeletonGraphic, Spine.Unity.SkeletonDataAsset>(default(System.Reflection.FieldInfo));
            accessor.GetValue(null);
            accessor.SetValue(null, default(Spine.Unity.SkeletonDataAsset));
        }
        
        /// <summary>
        /// RaycastHit2D is a struct. C# won't assign a member of a struct value that isn't a
        /// variable, so the direct get and set go through the local t. The accessor here is the
        /// non-generic ReflectionPropertyAccessor, given boxed default RaycastHit2D values as
        /// targets, so no generic accessor closed over this struct is created.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RaycastHit2D_normal() {
            var t = default(UnityEngine.RaycastHit2D);
            var getter = t.normal;
            // This assignment changes only the local copy t.
            t.normal = default(UnityEngine.Vector2);
            ReflectionPropertyAccessor accessor = new ReflectionPropertyAccessor(default(System.Reflection.PropertyInfo));
            accessor.GetValue(default(UnityEngine.RaycastHit2D));
            accessor.SetValue(default(UnityEngine.RaycastHit2D), default(UnityEngine.Vector2));
        }

        /// <summary>
        /// This is the four-argument Raycast overload, taking origin, direction, distance and layer
        /// mask and returning RaycastHit2D. The three-argument overload is referenced separately at
        /// UnityEngine_Physics2D_Raycast_0.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Physics2D_Raycast() {
            UnityEngine.Vector2 param0 = default(UnityEngine.Vector2);
            UnityEngine.Vector2 param1 = default(UnityEngine.Vector2);
            System.Single param2 = default(System.Single);
            System.Int32 param3 = default(System.Int32);
            UnityEngine.Physics2D.Raycast(param0, param1, param2, param3);
            StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, System.Single, System.Int32, UnityEngine.RaycastHit2D> f1 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, System.Single, System.Int32, UnityEngine.RaycastHit2D>(default(System.Reflection.MethodInfo));
            f1.Invoke(null, param0, param1, param2, param3);
            f1.Invoke(null);
        }
        
        /// <summary>
        /// sharedMaterial is reached through Collider2D, so that is the accessor's target type,
        /// whatever the method name says.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_sharedMaterial() {
            var getter = ((UnityEngine.Collider2D)null).sharedMaterial;
            ((UnityEngine.Collider2D)null).sharedMaterial = default(UnityEngine.PhysicsMaterial2D);
            InstancePropertyAccessor<UnityEngine.Collider2D, UnityEngine.PhysicsMaterial2D> accessor = new InstancePropertyAccessor<UnityEngine.Collider2D, UnityEngine.PhysicsMaterial2D>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(null);
            accessor.SetValue(null, default(UnityEngine.PhysicsMaterial2D));
        }

        [Preserve]
        public static void UnityEngine_Physics2D_Raycast_0() {
            UnityEngine.Vector2 param0 = default(UnityEngine.Vector2);
            UnityEngine.Vector2 param1 = default(UnityEngine.Vector2);
            System.Single param2 = default(System.Single);
            UnityEngine.Physics2D.Raycast(param0, param1, param2);
            StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, System.Single, UnityEngine.RaycastHit2D> f1 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, System.Single, UnityEngine.RaycastHit2D>(default(System.Reflection.MethodInfo));
            f1.Invoke(null, param0, param1, param2);
            f1.Invoke(null);
        }

        /// <summary>
        /// Vector2.up is read-only, so there is no assignment and no SetValue, only the getter and
        /// GetValue.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_up() {
            var getter = UnityEngine.Vector2.up;
            StaticPropertyAccessor<UnityEngine.Vector2> accessor = new StaticPropertyAccessor<UnityEngine.Vector2>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(null);
        }

        [Preserve]
        public static void UnityEngine_Vector2_Angle() {
            UnityEngine.Vector2 param0 = default(UnityEngine.Vector2);
            UnityEngine.Vector2 param1 = default(UnityEngine.Vector2);
            UnityEngine.Vector2.Angle(param0, param1);
            StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, System.Single> f1 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, System.Single>(default(System.Reflection.MethodInfo));
            f1.Invoke(null, param0, param1);
            f1.Invoke(null);
        }
        
        /// <summary>
        /// CeilToInt maps Single to Int32, so the invoker is &lt;Single, Int32&gt;, unlike Floor
        /// further down, which stays &lt;Single, Single&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Mathf_CeilToInt() {
            System.Single param0 = default(System.Single);
            UnityEngine.Mathf.CeilToInt(param0);
            StaticFunctionInvoker<System.Single, System.Int32> f1 = new StaticFunctionInvoker<System.Single, System.Int32>(default(System.Reflection.MethodInfo));
            f1.Invoke(null, param0);
            f1.Invoke(null);
        }

        /// <summary>
        /// The result type argument is the array type Object[], so the invoker is closed over an
        /// array type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Resources_FindObjectsOfTypeAll() {
            System.Type param0 = default(System.Type);
            UnityEngine.Resources.FindObjectsOfTypeAll(param0);
            StaticFunctionInvoker<System.Type, UnityEngine.Object[]> f1 = new StaticFunctionInvoker<System.Type, UnityEngine.Object[]>(default(System.Reflection.MethodInfo));
            f1.Invoke(null, param0);
            f1.Invoke(null);
        }
        
        /// <summary>
        /// font is reached through TMP_Text, so the accessor closes over TMP_Text rather than the
        /// UGUI type in the method name.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_font() {
            var getter = ((TMPro.TMP_Text)null).font;
            ((TMPro.TMP_Text)null).font = default(TMPro.TMP_FontAsset);
            InstancePropertyAccessor<TMPro.TMP_Text, TMPro.TMP_FontAsset> accessor = new InstancePropertyAccessor<TMPro.TMP_Text, TMPro.TMP_FontAsset>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(null);
            accessor.SetValue(null, default(TMPro.TMP_FontAsset));
        }
        
        [Preserve]
        public static void TMPro_TextMeshProUGUI_fontStyle() {
            var getter = ((TMPro.TMP_Text)null).fontStyle;
            ((TMPro.TMP_Text)null).fontStyle = default(TMPro.FontStyles);
            InstancePropertyAccessor<TMPro.TMP_Text, TMPro.FontStyles> accessor = new InstancePropertyAccessor<TMPro.TMP_Text, TMPro.FontStyles>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(null);
            accessor.SetValue(null, default(TMPro.FontStyles));
        }

        /// <summary>
        /// The three type arguments are the target Component, the parameter Type and the result
        /// Component; the GameObject version further down differs only in its first argument.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_GetComponentInParent() {
            Type param0 = default(System.Type);
            ((UnityEngine.Component)null).GetComponentInParent(param0);
            InstanceFunctionInvoker<UnityEngine.Component, System.Type, UnityEngine.Component> f1 = new InstanceFunctionInvoker<UnityEngine.Component, System.Type, UnityEngine.Component>(default(System.Reflection.MethodInfo));
            f1.Invoke(null, param0);
            f1.Invoke(null);
        }
        
        /// <summary>
        /// Passing a Camera.MonoOrStereoscopicEye second argument picks the two-parameter
        /// WorldToViewportPoint overload, whose result is Vector3.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Camera_WorldToViewportPoint() {
            UnityEngine.Vector3 param0 = default(UnityEngine.Vector3);
            UnityEngine.Camera.MonoOrStereoscopicEye param1 = default(UnityEngine.Camera.MonoOrStereoscopicEye);
            ((UnityEngine.Camera)null).WorldToViewportPoint(param0, param1);
            InstanceFunctionInvoker<UnityEngine.Camera, UnityEngine.Vector3, UnityEngine.Camera.MonoOrStereoscopicEye, UnityEngine.Vector3> f1 = new InstanceFunctionInvoker<UnityEngine.Camera, UnityEngine.Vector3, UnityEngine.Camera.MonoOrStereoscopicEye, UnityEngine.Vector3>(default(System.Reflection.MethodInfo));
            f1.Invoke(null, param0, param1);
            f1.Invoke(null);
        }

        /// <summary>
        /// name is reached through UnityEngine.Object, so the accessor is
        /// InstancePropertyAccessor&lt;Object, String&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_name() {
            var getter = ((UnityEngine.Object)null).name;
            ((UnityEngine.Object)null).name = default(System.String);
            InstancePropertyAccessor<UnityEngine.Object, System.String> accessor = new InstancePropertyAccessor<UnityEngine.Object, System.String>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(null);
            accessor.SetValue(null, default(System.String));
        }
        
        /// <summary>
        /// size is a Vector2 property of SpriteRenderer, referenced through both its getter and its
        /// setter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteRenderer_size() {
            var getter = ((UnityEngine.SpriteRenderer)null).size;
            ((UnityEngine.SpriteRenderer)null).size = default(UnityEngine.Vector2);
            InstancePropertyAccessor<UnityEngine.SpriteRenderer, UnityEngine.Vector2> accessor = new InstancePropertyAccessor<UnityEngine.SpriteRenderer, UnityEngine.Vector2>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(null);
            accessor.SetValue(null, default(UnityEngine.Vector2));
        }

        /// <summary>
        /// Constructor pattern: only a new expression with typed default arguments is written, and
        /// no invoker or accessor is built for constructors in this file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_ctor() {
            System.Single param0 = default(System.Single);
            System.Single param1 = default(System.Single);
            new UnityEngine.Vector2(param0, param1);
        }

        /// <summary>
        /// Floor(float) returns float, so it uses the same StaticFunctionInvoker&lt;Single,
        /// Single&gt; instantiation as Clamp01 above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Mathf_Floor() {
            System.Single param0 = default(System.Single);
            UnityEngine.Mathf.Floor(param0);
            StaticFunctionInvoker<System.Single, System.Single> f1 = new StaticFunctionInvoker<System.Single, System.Single>(default(System.Reflection.MethodInfo));
            f1.Invoke(null, param0);
            f1.Invoke(null);
        }
        
        /// <summary>
        /// The second parameter is a Color, so the invoker is closed as &lt;Graphic, Color, Single,
        /// TweenerCore&lt;Color, Color, ColorOptions&gt;&gt;.
        /// </summary>
        [Preserve]
        public static void DG_Tweening_DOTweenModuleUI_DOColor() {
            UnityEngine.UI.Graphic param0 = default(UnityEngine.UI.Graphic);
            UnityEngine.Color param1 = default(UnityEngine.Color);
            System.Single param2 = default(System.Single);
            DG.Tweening.DOTweenModuleUI.DOColor(param0, param1, param2);
            StaticFunctionInvoker<UnityEngine.UI.Graphic, UnityEngine.Color, System.Single, DG.Tweening.Core.TweenerCore<UnityEngine.Color, UnityEngine.Color, DG.Tweening.Plugins.Options.ColorOptions>> f1 = new StaticFunctionInvoker<UnityEngine.UI.Graphic, UnityEngine.Color, System.Single, DG.Tweening.Core.TweenerCore<UnityEngine.Color, UnityEngine.Color, DG.Tweening.Plugins.Options.ColorOptions>>(default(System.Reflection.MethodInfo));
            f1.Invoke(null, param0, param1, param2);
            f1.Invoke(null);
        }

        /// <summary>
        /// This timeScale is an instance field of SkeletonGraphic, not the static Time.timeScale
        /// property at the top of the file.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_SkeletonGraphic_timeScale() {
            var getter = ((Spine.Unity.SkeletonGraphic)null).timeScale;
            ((Spine.Unity.SkeletonGraphic)null).timeScale = default(System.Single);
            InstanceFieldAccessor<Spine.Unity.SkeletonGraphic, System.Single> accessor = new InstanceFieldAccessor<Spine.Unity.SkeletonGraphic, System.Single>(default(System.Reflection.FieldInfo));
            accessor.GetValue(null);
            accessor.SetValue(null, default(System.Single));
        }

        /// <summary>
        /// Four String locals pick the four-argument Concat overload: the invoker has five type
        /// arguments, four parameters and then the String result.
        /// </summary>
        [Preserve]
        public static void string_Concat_1() {
            System.String param0 = default(System.String);
            System.String param1 = default(System.String);
            System.String param2 = default(System.String);
            System.String param3 = default(System.String);
            string.Concat(param0, param1, param2, param3);
            StaticFunctionInvoker<System.String, System.String, System.String, System.String, System.String> f1 = new StaticFunctionInvoker<System.String, System.String, System.String, System.String, System.String>(default(System.Reflection.MethodInfo));
            f1.Invoke(null, param0, param1, param2, param3);
            f1.Invoke(null);
        }

        /// <summary>
        /// Find(string) returns GameObject, so the invoker is &lt;String, GameObject&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_Find() {
            System.String param0 = default(System.String);
            UnityEngine.GameObject.Find(param0);
            StaticFunctionInvoker<System.String, UnityEngine.GameObject> f1 = new StaticFunctionInvoker<System.String, UnityEngine.GameObject>(default(System.Reflection.MethodInfo));
            f1.Invoke(null, param0);
            f1.Invoke(null);
        }
        
        /// <summary>
        /// gameObject is read-only, so only the getter and GetValue are referenced, through
        /// Component as the target type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_gameObject() {
            var getter = ((UnityEngine.Component)null).gameObject;
            InstancePropertyAccessor<UnityEngine.Component, UnityEngine.GameObject> accessor = new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.GameObject>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(null);
        }

        /// <summary>
        /// attachedRigidbody is also read-only: a getter only, with the accessor closed over
        /// &lt;Collider2D, Rigidbody2D&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_attachedRigidbody() {
            var getter = ((UnityEngine.Collider2D)null).attachedRigidbody;
            InstancePropertyAccessor<UnityEngine.Collider2D, UnityEngine.Rigidbody2D> accessor = new InstancePropertyAccessor<UnityEngine.Collider2D, UnityEngine.Rigidbody2D>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(null);
        }

        /// <summary>
        /// This is the one-argument SetParent overload, taking the new parent Transform and
        /// returning void, hence the action invoker.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_SetParent() {
            UnityEngine.Transform param0 = default(UnityEngine.Transform);
            ((UnityEngine.Transform)null).SetParent(param0);
            InstanceActionInvoker<UnityEngine.Transform, UnityEngine.Transform> f1 = new InstanceActionInvoker<UnityEngine.Transform, UnityEngine.Transform>(default(System.Reflection.MethodInfo));
            f1.Invoke(null, param0);
            f1.Invoke(null);
        }
        
        /// <summary>
        /// The references here are exactly the same as in UnityEngine_GameObject_name: the
        /// Object.name getter and setter and InstancePropertyAccessor&lt;Object, String&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioClip_name() {
            var getter = ((UnityEngine.Object)null).name;
            ((UnityEngine.Object)null).name = default(System.String);
            InstancePropertyAccessor<UnityEngine.Object, System.String> accessor = new InstancePropertyAccessor<UnityEngine.Object, System.String>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(null);
            accessor.SetValue(null, default(System.String));
        }

        /// <summary>
        /// The target type here is GameObject, so this instantiation differs from the Component one
        /// above in its first type argument only.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_GetComponentInParent() {
            Type param0 = default(System.Type);
            ((UnityEngine.GameObject)null).GetComponentInParent(param0);
            InstanceFunctionInvoker<UnityEngine.GameObject, System.Type, UnityEngine.Component> f1 = new InstanceFunctionInvoker<UnityEngine.GameObject, System.Type, UnityEngine.Component>(default(System.Reflection.MethodInfo));
            f1.Invoke(null, param0);
            f1.Invoke(null);
        }

        /// <summary>
        /// Three Single arguments pick the Translate(float, float, float) overload, which returns
        /// void.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_Translate() {
            System.Single param0 = default(System.Single);
            System.Single param1 = default(System.Single);
            System.Single param2 = default(System.Single);
            ((UnityEngine.Transform)null).Translate(param0, param1, param2);
            InstanceActionInvoker<UnityEngine.Transform, System.Single, System.Single, System.Single> f1 = new InstanceActionInvoker<UnityEngine.Transform, System.Single, System.Single, System.Single>(default(System.Reflection.MethodInfo));
            f1.Invoke(null, param0, param1, param2);
            f1.Invoke(null);
        }
        
        /// <summary>
        /// This is the one-argument Substring(int) overload. The invoker is &lt;String, Int32,
        /// String&gt;: the target, the start index, then the result.
        /// </summary>
        [Preserve]
        public static void string_Substring_0() {
            System.Int32 param0 = default(System.Int32);
            ((string)null).Substring(param0);
            InstanceFunctionInvoker<System.String, System.Int32, System.String> f1 = new InstanceFunctionInvoker<System.String, System.Int32, System.String>(default(System.Reflection.MethodInfo));
            f1.Invoke(null, param0);
            f1.Invoke(null);
        }
        
        /// <summary>
        /// Load(string, Type) returns UnityEngine.Object, so the invoker is &lt;String, Type,
        /// Object&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Resources_Load() {
            string param0 = default(System.String);
            Type param1 = default(System.Type);
            UnityEngine.Resources.Load(param0, param1);
            StaticFunctionInvoker<System.String, System.Type, UnityEngine.Object> f1 = new StaticFunctionInvoker<System.String, System.Type, UnityEngine.Object>(default(System.Reflection.MethodInfo));
            f1.Invoke(null, param0, param1);
            f1.Invoke(null);
        }
        
        /// <summary>
        /// The direct call is ArrayList.Contains(object), and the invoker is the non-generic
        /// ReflectionInvoker, so no closed generic type is named here.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AotList_Contains() {
            System.Object param0 = null;
            ((ArrayList)null).Contains(param0);;
            ReflectionInvoker f1 = new ReflectionInvoker(default(System.Reflection.MethodInfo));
            f1.Invoke(null, param0);
            f1.Invoke(null);
        }
        
        /// <summary>
        /// FollowOffset is accessed as a Vector3 field, hence InstanceFieldAccessor built from a
        /// FieldInfo.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineFollow_FollowOffset() {
            var getter = ((Unity.Cinemachine.CinemachineFollow)null).FollowOffset;
            ((Unity.Cinemachine.CinemachineFollow)null).FollowOffset = default(UnityEngine.Vector3);
            InstanceFieldAccessor<Unity.Cinemachine.CinemachineFollow, UnityEngine.Vector3> accessor = new InstanceFieldAccessor<Unity.Cinemachine.CinemachineFollow, UnityEngine.Vector3>(default(System.Reflection.FieldInfo));
            accessor.GetValue(null);
            accessor.SetValue(null, default(UnityEngine.Vector3));
        }

        /// <summary>
        /// GetComponent(Type) returns Component, giving the invoker &lt;Component, Type,
        /// Component&gt;.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_GetComponent() {
            Type param0 = default(System.Type);
            ((UnityEngine.Component)null).GetComponent(param0);
            InstanceFunctionInvoker<UnityEngine.Component, System.Type, UnityEngine.Component> f1 = new InstanceFunctionInvoker<UnityEngine.Component, System.Type, UnityEngine.Component>(default(System.Reflection.MethodInfo));
            f1.Invoke(null, param0);
            f1.Invoke(null);
        }
        
        /// <summary>
        /// This is the five-argument LoadSceneAsync overload, with the scene key typed as object.
        /// The result type nests one closed generic inside another,
        /// AsyncOperationHandle&lt;SceneInstance&gt;, and both become part of the invoker's
        /// instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AddressableAssets_Addressables_LoadSceneAsync() {
            System.Object param0 = default(System.Object);
            UnityEngine.SceneManagement.LoadSceneMode param1 = default(UnityEngine.SceneManagement.LoadSceneMode);
            System.Boolean param2 = default(System.Boolean);
            System.Int32 param3 = default(System.Int32);
            UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode param4 = default(UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode);
            UnityEngine.AddressableAssets.Addressables.LoadSceneAsync(param0, param1, param2, param3, param4);
            StaticFunctionInvoker<System.Object, UnityEngine.SceneManagement.LoadSceneMode, System.Boolean, System.Int32, UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode, UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>> f1 = new StaticFunctionInvoker<System.Object, UnityEngine.SceneManagement.LoadSceneMode, System.Boolean, System.Int32, UnityEngine.ResourceManagement.ResourceProviders.SceneReleaseMode, UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle<UnityEngine.ResourceManagement.ResourceProviders.SceneInstance>>(default(System.Reflection.MethodInfo));
            f1.Invoke(null, param0, param1, param2, param3, param4);
            f1.Invoke(null);
        }
        
        /// <summary>
        /// The call is the static UnityEngine.Object.FindAnyObjectByType(Type,
        /// FindObjectsInactive), so a static invoker with a null target is used, whatever the
        /// method name says.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_FindAnyObjectByType() {
            Type param0 = default(System.Type);
            UnityEngine.FindObjectsInactive param1 = default(UnityEngine.FindObjectsInactive);
            UnityEngine.Object.FindAnyObjectByType(param0, param1);
            StaticFunctionInvoker<System.Type, UnityEngine.FindObjectsInactive, UnityEngine.Object> f1 = new StaticFunctionInvoker<System.Type, UnityEngine.FindObjectsInactive, UnityEngine.Object>(default(System.Reflection.MethodInfo));
            f1.Invoke(null, param0, param1);
            f1.Invoke(null);
        }
        
        /// <summary>
        /// Like ES3 above, LanguageManager is reached through global:: so lookup starts at the
        /// global namespace. SetLanguage(string) is referenced as an instance action: target, then
        /// one String parameter.
        /// </summary>
        [Preserve]
        public static void LanguageManager_SetLanguage() {
            System.String param0 = default(System.String);
            ((global::LanguageManager)null).SetLanguage(param0);;
            InstanceActionInvoker<global::LanguageManager, System.String> f1 = new InstanceActionInvoker<global::LanguageManager, System.String>(default(System.Reflection.MethodInfo));
            f1.Invoke(null, param0);
            f1.Invoke(null);
        }
        
        /// <summary>
        /// A parameterless constructor is referenced by a bare new expression, with nothing else in
        /// the body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_ctor() {
            new UnityEngine.GameObject();
        }

        /// <summary>
        /// As above, only the Camera constructor is referenced; no invoker is built.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Camera_ctor() {
            new UnityEngine.Camera();
        }

        /// <summary>
        /// Only the parameterless CinemachineImpulseSource constructor is referenced here.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineImpulseSource_ctor() {
            new Unity.Cinemachine.CinemachineImpulseSource();
        }
    }
}
