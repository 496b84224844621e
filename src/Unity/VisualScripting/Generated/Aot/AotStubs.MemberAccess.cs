#pragma warning disable 109, 108, 114, 219, 162
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;
using Color = UnityEngine.Color;
using Debug = UnityEngine.Debug;
using Image = UnityEngine.UI.Image;
using Screen = UnityEngine.Screen;
using DG.Tweening;
using Spine.Unity;
using TMPro;
using Unity.Cinemachine;
using Unity.VisualScripting;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using UnityEngine.Serialization;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The invoker's generic arguments list the receiver, parameter and return types
        /// (GameObject, Type, Component), so this stub covers the GetComponent(Type) overload. The
        /// first Invoke passes the argument, and the second passes only the target, so both Invoke
        /// forms are referenced.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_GetComponent()
        {
            Type type = default(Type);
            GameObject gameObject = null;
            gameObject.GetComponent(type);
            var invoker = new InstanceFunctionInvoker<GameObject, Type, Component>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(GameObject), type);
            invoker.Invoke(default(GameObject));
        }

        /// <summary>
        /// Rebind has no parameters, so the action invoker takes only the receiver type. Both
        /// Invoke calls pass just a default target and are identical.
        /// </summary>
        [Preserve]
        public static void SpineEventDispatcher_Rebind()
        {
            SpineEventDispatcher spineEventDispatcher = null;
            spineEventDispatcher.Rebind();
            var invoker = new InstanceActionInvoker<SpineEventDispatcher>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(SpineEventDispatcher));
            invoker.Invoke(default(SpineEventDispatcher));
        }

        /// <summary>
        /// PlayOneShot returns nothing, so an action invoker is used instead of a function invoker,
        /// closed over AudioSource and the single AudioClip parameter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_PlayOneShot()
        {
            AudioClip audioClip = default(AudioClip);
            AudioSource audioSource = null;
            audioSource.PlayOneShot(audioClip);
            var invoker = new InstanceActionInvoker<AudioSource, AudioClip>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(AudioSource), audioClip);
            invoker.Invoke(default(AudioSource));
        }

        /// <summary>
        /// Property stubs read the property into a local and assign a constant, which references
        /// both the getter and the setter. They then call GetValue and SetValue on an accessor
        /// typed by owner and value (here Rigidbody2D and float).
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_linearVelocityY()
        {
            Rigidbody2D rigidbody2D = null;
            float linearVelocityY = rigidbody2D.linearVelocityY;
            rigidbody2D.linearVelocityY = 0f;
            var accessor = new InstancePropertyAccessor<Rigidbody2D, float>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(default(Rigidbody2D));
            accessor.SetValue(default(Rigidbody2D), default(float));
        }

        /// <summary>
        /// This mirrors the linearVelocityY stub and uses the same
        /// InstancePropertyAccessor&lt;Rigidbody2D, float&gt; instantiation.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_linearVelocityX()
        {
            Rigidbody2D rigidbody2D = null;
            float linearVelocityX = rigidbody2D.linearVelocityX;
            rigidbody2D.linearVelocityX = 0f;
            var accessor = new InstancePropertyAccessor<Rigidbody2D, float>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(default(Rigidbody2D));
            accessor.SetValue(default(Rigidbody2D), default(float));
        }

        /// <summary>
        /// Screen.fullScreen is static, so the accessor is closed over the value type alone and
        /// gets null where an instance stub would pass a target.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Screen_fullScreen()
        {
            bool fullScreen = Screen.fullScreen;
            Screen.fullScreen = false;
            var accessor = new StaticPropertyAccessor<bool>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(null);
            accessor.SetValue(null, default(bool));
        }

        /// <summary>
        /// Kill is called with extension syntax, but the invoker is a static one whose first type
        /// argument is the Tween. The extended object therefore travels as an ordinary argument and
        /// the target slot stays null.
        /// </summary>
        [Preserve]
        public static void DG_Tweening_TweenExtensions_Kill()
        {
            DG.Tweening.Tween tween = null;
            bool complete = default(bool);
            tween.Kill(complete);
            var invoker = new StaticActionInvoker<DG.Tweening.Tween, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, tween, complete);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This stub references the blocksRaycasts getter and setter on CanvasGroup, with a bool
        /// accessor.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_blocksRaycasts()
        {
            CanvasGroup canvasGroup = null;
            bool blocksRaycasts = canvasGroup.blocksRaycasts;
            canvasGroup.blocksRaycasts = false;
            var accessor = new InstancePropertyAccessor<CanvasGroup, bool>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(default(CanvasGroup));
            accessor.SetValue(default(CanvasGroup), default(bool));
        }

        /// <summary>
        /// This stub has the same shape as the blocksRaycasts stub, for the interactable property.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CanvasGroup_interactable()
        {
            CanvasGroup canvasGroup = null;
            bool interactable = canvasGroup.interactable;
            canvasGroup.interactable = false;
            var accessor = new InstancePropertyAccessor<CanvasGroup, bool>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(default(CanvasGroup));
            accessor.SetValue(default(CanvasGroup), default(bool));
        }

        /// <summary>
        /// DOFade is invoked as a static extension. The last type argument spells out the full
        /// return type TweenerCore&lt;Color, Color, ColorOptions&gt;, so the invoker is closed over
        /// exactly the type the Image overload returns.
        /// </summary>
        [Preserve]
        public static void DG_Tweening_DOTweenModuleUI_DOFade()
        {
            Image image = null;
            float endValue = default(float);
            float duration = default(float);
            image.DOFade(endValue, duration);
            var invoker = new StaticFunctionInvoker<Image, float, float, DG.Tweening.Core.TweenerCore<Color, Color, DG.Tweening.Plugins.Options.ColorOptions>>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, image, endValue, duration);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Vector2.y is a field of a struct, so the assignment changes only this local copy. The
        /// accessor is the non-generic ReflectionFieldAccessor, so no closed generic type is
        /// involved, and its GetValue and SetValue receive boxed default values.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_y()
        {
            Vector2 vector = default(Vector2);
            vector.y = 0f;
            var accessor = new ReflectionFieldAccessor(default(System.Reflection.FieldInfo));
            accessor.GetValue(default(Vector2));
            accessor.SetValue(default(Vector2), default(float));
        }

        /// <summary>
        /// The enabled property is declared on Behaviour, so the receiver and accessor use
        /// Behaviour rather than Image. The collider enabled stubs below have this same body and
        /// differ only in name.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_enabled()
        {
            Behaviour behaviour = null;
            bool enabled = behaviour.enabled;
            behaviour.enabled = false;
            var accessor = new InstancePropertyAccessor<Behaviour, bool>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(default(Behaviour));
            accessor.SetValue(default(Behaviour), default(bool));
        }

        /// <summary>
        /// The color property is reached through UnityEngine.UI.Graphic, the type the accessor is
        /// closed over, rather than through Image.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Image_color()
        {
            UnityEngine.UI.Graphic graphic = null;
            Color color = graphic.color;
            graphic.color = default(Color);
            var accessor = new InstancePropertyAccessor<UnityEngine.UI.Graphic, Color>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(default(UnityEngine.UI.Graphic));
            accessor.SetValue(default(UnityEngine.UI.Graphic), default(Color));
        }

        /// <summary>
        /// This matches the y stub: a local struct copy is written, and a non-generic field
        /// accessor is used with boxed defaults.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_x()
        {
            Vector2 vector = default(Vector2);
            vector.x = 0f;
            var accessor = new ReflectionFieldAccessor(default(System.Reflection.FieldInfo));
            accessor.GetValue(default(Vector2));
            accessor.SetValue(default(Vector2), default(float));
        }

        /// <summary>
        /// The typed locals select the ES3.Save overload that takes a string and an object. The
        /// static action invoker uses the same two parameter types.
        /// </summary>
        [Preserve]
        public static void ES3_Save()
        {
            string filePath = null;
            object obj = null;
            ES3.Save(filePath, obj);
            var invoker = new StaticActionInvoker<string, object>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, filePath, obj);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The FullScreenMode local selects the three-parameter SetResolution overload, and the
        /// invoker carries int, int and FullScreenMode in the same order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Screen_SetResolution()
        {
            int width = default(int);
            int height = default(int);
            FullScreenMode fullScreenMode = default(FullScreenMode);
            Screen.SetResolution(width, height, fullScreenMode);
            var invoker = new StaticActionInvoker<int, int, FullScreenMode>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, width, height, fullScreenMode);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CompareTag returns bool, so the function invoker ends with bool after the Component
        /// receiver and string parameter.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_CompareTag()
        {
            string tag = null;
            Component component = null;
            component.CompareTag(tag);
            var invoker = new InstanceFunctionInvoker<Component, string, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Component), tag);
            invoker.Invoke(default(Component));
        }

        /// <summary>
        /// Only the getter is referenced, so no SetValue call is made. The accessor is created and
        /// read in a single expression.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Component_gameObject()
        {
            Component component = null;
            GameObject gameObject = component.gameObject;
            new InstancePropertyAccessor<Component, GameObject>(default(System.Reflection.PropertyInfo)).GetValue(default(Component));
        }

        /// <summary>
        /// Transform.Find takes a string and returns a Transform, giving the three Transform,
        /// string, Transform type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_Find()
        {
            string n = null;
            Transform transform = null;
            transform.Find(n);
            var invoker = new InstanceFunctionInvoker<Transform, string, Transform>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(Transform), n);
            invoker.Invoke(default(Transform));
        }

        /// <summary>
        /// The sprite property stub assigns null as its constant and passes default(Sprite), also
        /// null, to SetValue.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteRenderer_sprite()
        {
            SpriteRenderer spriteRenderer = null;
            Sprite sprite = spriteRenderer.sprite;
            spriteRenderer.sprite = null;
            var accessor = new InstancePropertyAccessor<SpriteRenderer, Sprite>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(default(SpriteRenderer));
            accessor.SetValue(default(SpriteRenderer), default(Sprite));
        }

        /// <summary>
        /// This body is the same as the Image enabled stub and uses the Behaviour-typed accessor.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_enabled()
        {
            Behaviour behaviour = null;
            bool enabled = behaviour.enabled;
            behaviour.enabled = false;
            var accessor = new InstancePropertyAccessor<Behaviour, bool>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(default(Behaviour));
            accessor.SetValue(default(Behaviour), default(bool));
        }

        /// <summary>
        /// This body is the same as the Image enabled stub and uses the Behaviour-typed accessor.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_enabled()
        {
            Behaviour behaviour = null;
            bool enabled = behaviour.enabled;
            behaviour.enabled = false;
            var accessor = new InstancePropertyAccessor<Behaviour, bool>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(default(Behaviour));
            accessor.SetValue(default(Behaviour), default(bool));
        }

        /// <summary>
        /// The layer property is an int on GameObject, so the accessor is closed over GameObject
        /// and int, and the write uses 0.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_layer()
        {
            GameObject gameObject = null;
            int layer = gameObject.layer;
            gameObject.layer = 0;
            var accessor = new InstancePropertyAccessor<GameObject, int>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(default(GameObject));
            accessor.SetValue(default(GameObject), default(int));
        }

        /// <summary>
        /// The two float locals select the DOScale overload that takes a single float end value.
        /// Its return type is spelled out as TweenerCore&lt;Vector3, Vector3, VectorOptions&gt;.
        /// </summary>
        [Preserve]
        public static void DG_Tweening_ShortcutExtensions_DOScale()
        {
            Transform transform = null;
            float endValue = default(float);
            float duration = default(float);
            transform.DOScale(endValue, duration);
            var invoker = new StaticFunctionInvoker<Transform, float, float, DG.Tweening.Core.TweenerCore<Vector3, Vector3, DG.Tweening.Plugins.Options.VectorOptions>>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, transform, endValue, duration);
            invoker.Invoke(null);
        }

        /// <summary>
        /// enabled is reached here through Renderer, not Behaviour, which gives a separate
        /// InstancePropertyAccessor&lt;Renderer, bool&gt;. The SpriteRenderer and MeshRenderer
        /// stubs repeat this body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_TrailRenderer_enabled()
        {
            Renderer renderer = null;
            bool enabled = renderer.enabled;
            renderer.enabled = false;
            var accessor = new InstancePropertyAccessor<Renderer, bool>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(default(Renderer));
            accessor.SetValue(default(Renderer), default(bool));
        }

        /// <summary>
        /// This stub covers the Vector2 linearVelocity property, alongside the float X and Y
        /// component stubs above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_linearVelocity()
        {
            Rigidbody2D rigidbody2D = null;
            Vector2 linearVelocity = rigidbody2D.linearVelocity;
            rigidbody2D.linearVelocity = default(Vector2);
            var accessor = new InstancePropertyAccessor<Rigidbody2D, Vector2>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(default(Rigidbody2D));
            accessor.SetValue(default(Rigidbody2D), default(Vector2));
        }

        /// <summary>
        /// This body is the same as the TrailRenderer enabled stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpriteRenderer_enabled()
        {
            Renderer renderer = null;
            bool enabled = renderer.enabled;
            renderer.enabled = false;
            var accessor = new InstancePropertyAccessor<Renderer, bool>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(default(Renderer));
            accessor.SetValue(default(Renderer), default(bool));
        }

        /// <summary>
        /// The rotation property stub closes the accessor over Transform and Quaternion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_rotation()
        {
            Transform transform = null;
            Quaternion rotation = transform.rotation;
            transform.rotation = default(Quaternion);
            var accessor = new InstancePropertyAccessor<Transform, Quaternion>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(default(Transform));
            accessor.SetValue(default(Transform), default(Quaternion));
        }

        /// <summary>
        /// Passing a single Vector3 selects the Euler overload that takes a vector, not the one
        /// with three floats. The invoker is closed over Vector3 and Quaternion.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Quaternion_Euler()
        {
            Vector3 euler = default(Vector3);
            Quaternion.Euler(euler);
            var invoker = new StaticFunctionInvoker<Vector3, Quaternion>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, euler);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The receiver is typed Tween, so the invoker's first and last type arguments are both
        /// Tween, with int and LoopType between them for the loop settings.
        /// </summary>
        [Preserve]
        public static void DG_Tweening_TweenSettingsExtensions_SetLoops()
        {
            DG.Tweening.Tween t = null;
            int loops = default(int);
            DG.Tweening.LoopType loopType = default(DG.Tweening.LoopType);
            t.SetLoops(loops, loopType);
            var invoker = new StaticFunctionInvoker<DG.Tweening.Tween, int, DG.Tweening.LoopType, DG.Tweening.Tween>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, t, loops, loopType);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This follows the SetLoops pattern with a single Ease parameter, again typed on Tween in
        /// and out.
        /// </summary>
        [Preserve]
        public static void DG_Tweening_TweenSettingsExtensions_SetEase()
        {
            DG.Tweening.Tween t = null;
            DG.Tweening.Ease ease = default(DG.Tweening.Ease);
            t.SetEase(ease);
            var invoker = new StaticFunctionInvoker<DG.Tweening.Tween, DG.Tweening.Ease, DG.Tweening.Tween>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, t, ease);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The localScale property stub uses a Transform and Vector3 accessor.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Transform_localScale()
        {
            Transform transform = null;
            Vector3 localScale = transform.localScale;
            transform.localScale = default(Vector3);
            var accessor = new InstancePropertyAccessor<Transform, Vector3>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(default(Transform));
            accessor.SetValue(default(Transform), default(Vector3));
        }

        /// <summary>
        /// The object-typed local selects the Debug.Log overload that takes an object message.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Debug_Log()
        {
            object message = null;
            Debug.Log(message);
            var invoker = new StaticActionInvoker<object>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, message);
            invoker.Invoke(null);
        }

        /// <summary>
        /// SignedAngle takes two Vector2 values and returns a float, so the function invoker has
        /// three type arguments.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_SignedAngle()
        {
            Vector2 from = default(Vector2);
            Vector2 to = default(Vector2);
            Vector2.SignedAngle(from, to);
            var invoker = new StaticFunctionInvoker<Vector2, Vector2, float>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, from, to);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Vector2.right is only read here, so the accessor calls GetValue alone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_right()
        {
            Vector2 vector = Vector2.right;
            new StaticPropertyAccessor<Vector2>(default(System.Reflection.PropertyInfo)).GetValue(null);
        }

        /// <summary>
        /// No direct member reference is written for Rad2Deg. The field is looked up by name with
        /// Static and Public binding flags, making this the only stub whose accessor gets a
        /// looked-up member rather than a default one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Mathf_Rad2Deg()
        {
            new StaticFieldAccessor<float>(typeof(Mathf).GetField("Rad2Deg", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)).GetValue(null);
        }

        /// <summary>
        /// Atan2 takes y first and then x, and the locals and invoker arguments keep that order.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Mathf_Atan2()
        {
            float y = default(float);
            float x = default(float);
            Mathf.Atan2(y, x);
            var invoker = new StaticFunctionInvoker<float, float, float>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, y, x);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This is the read-only counterpart of the Vector2.right stub, for Vector2.left.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Vector2_left()
        {
            Vector2 vector = Vector2.left;
            new StaticPropertyAccessor<Vector2>(default(System.Reflection.PropertyInfo)).GetValue(null);
        }

        /// <summary>
        /// mode is a field, so an InstanceFieldAccessor is used. Both the direct write and SetValue
        /// pass Mode.Follow instead of a default value.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_SkeletonUtilityBone_mode()
        {
            SkeletonUtilityBone skeletonUtilityBone = null;
            SkeletonUtilityBone.Mode mode = skeletonUtilityBone.mode;
            skeletonUtilityBone.mode = SkeletonUtilityBone.Mode.Follow;
            var accessor = new InstanceFieldAccessor<SkeletonUtilityBone, SkeletonUtilityBone.Mode>(default(System.Reflection.FieldInfo));
            accessor.GetValue(default(SkeletonUtilityBone));
            accessor.SetValue(default(SkeletonUtilityBone), SkeletonUtilityBone.Mode.Follow);
        }

        /// <summary>
        /// This body is the same as the other Behaviour enabled stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_enabled()
        {
            Behaviour behaviour = null;
            bool enabled = behaviour.enabled;
            behaviour.enabled = false;
            var accessor = new InstancePropertyAccessor<Behaviour, bool>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(default(Behaviour));
            accessor.SetValue(default(Behaviour), default(bool));
        }

        /// <summary>
        /// The gravityScale property stub is a float property on Rigidbody2D, with the same
        /// accessor type as the velocity components.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_gravityScale()
        {
            Rigidbody2D rigidbody2D = null;
            float gravityScale = rigidbody2D.gravityScale;
            rigidbody2D.gravityScale = 0f;
            var accessor = new InstancePropertyAccessor<Rigidbody2D, float>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(default(Rigidbody2D));
            accessor.SetValue(default(Rigidbody2D), default(float));
        }

        /// <summary>
        /// Stop has no parameters, so both Invoke calls pass only a default AudioSource.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_Stop()
        {
            AudioSource audioSource = null;
            audioSource.Stop();
            var invoker = new InstanceActionInvoker<AudioSource>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(AudioSource));
            invoker.Invoke(default(AudioSource));
        }

        /// <summary>
        /// The two int locals select the Substring overload with a start index and a length. The
        /// first Invoke passes the null local text as its target instead of a default.
        /// </summary>
        [Preserve]
        public static void string_Substring()
        {
            int startIndex = default(int);
            int length = default(int);
            string text = null;
            text.Substring(startIndex, length);
            var invoker = new InstanceFunctionInvoker<string, int, int, string>(default(System.Reflection.MethodInfo));
            invoker.Invoke(text, startIndex, length);
            invoker.Invoke(default(string));
        }

        /// <summary>
        /// The clip property stub assigns null directly and passes default(AudioClip) to SetValue.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_clip()
        {
            AudioSource audioSource = null;
            AudioClip clip = audioSource.clip;
            audioSource.clip = null;
            var accessor = new InstancePropertyAccessor<AudioSource, AudioClip>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(default(AudioSource));
            accessor.SetValue(default(AudioSource), default(AudioClip));
        }

        /// <summary>
        /// The single string argument selects the int.Parse overload that takes only a string.
        /// </summary>
        [Preserve]
        public static void int_Parse()
        {
            string s = null;
            int.Parse(s);
            var invoker = new StaticFunctionInvoker<string, int>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, s);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The loop property stub is a bool on AudioSource.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_loop()
        {
            AudioSource audioSource = null;
            bool loop = audioSource.loop;
            audioSource.loop = false;
            var accessor = new InstancePropertyAccessor<AudioSource, bool>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(default(AudioSource));
            accessor.SetValue(default(AudioSource), default(bool));
        }

        /// <summary>
        /// The string-typed local selects the Contains overload that takes a string.
        /// </summary>
        [Preserve]
        public static void string_Contains()
        {
            string value = null;
            string text = null;
            text.Contains(value);
            var invoker = new InstanceFunctionInvoker<string, string, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(text, value);
            invoker.Invoke(default(string));
        }

        /// <summary>
        /// This is the same shape as the Stop stub, for the parameterless Play.
        /// </summary>
        [Preserve]
        public static void UnityEngine_AudioSource_Play()
        {
            AudioSource audioSource = null;
            audioSource.Play();
            var invoker = new InstanceActionInvoker<AudioSource>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(AudioSource));
            invoker.Invoke(default(AudioSource));
        }

        /// <summary>
        /// This covers the two-string Concat overload. The _0 suffix on the next Concat stub keeps
        /// the method names distinct for the three-string overload.
        /// </summary>
        [Preserve]
        public static void string_Concat()
        {
            string str = null;
            string str2 = null;
            string.Concat(str, str2);
            var invoker = new StaticFunctionInvoker<string, string, string>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, str, str2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Time.fixedDeltaTime is static, so a StaticPropertyAccessor&lt;float&gt; with a null
        /// target is used.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Time_fixedDeltaTime()
        {
            float fixedDeltaTime = Time.fixedDeltaTime;
            Time.fixedDeltaTime = 0f;
            var accessor = new StaticPropertyAccessor<float>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(null);
            accessor.SetValue(null, default(float));
        }

        /// <summary>
        /// alpha is reached through TMP_Text, so the accessor is closed over TMP_Text rather than
        /// TextMeshProUGUI.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_alpha()
        {
            TMP_Text tMP_Text = null;
            float alpha = tMP_Text.alpha;
            tMP_Text.alpha = 0f;
            var accessor = new InstancePropertyAccessor<TMP_Text, float>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(default(TMP_Text));
            accessor.SetValue(default(TMP_Text), default(float));
        }

        /// <summary>
        /// This body is the same as the other Renderer enabled stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_MeshRenderer_enabled()
        {
            Renderer renderer = null;
            bool enabled = renderer.enabled;
            renderer.enabled = false;
            var accessor = new InstancePropertyAccessor<Renderer, bool>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(default(Renderer));
            accessor.SetValue(default(Renderer), default(bool));
        }

        /// <summary>
        /// SetActive takes a bool and returns nothing. The first Invoke passes the null local
        /// gameObject as its target.
        /// </summary>
        [Preserve]
        public static void UnityEngine_GameObject_SetActive()
        {
            bool value = default(bool);
            GameObject gameObject = null;
            gameObject.SetActive(value);
            var invoker = new InstanceActionInvoker<GameObject, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(gameObject, value);
            invoker.Invoke(default(GameObject));
        }

        /// <summary>
        /// The IsNullOrWhiteSpace stub takes one string and returns a bool.
        /// </summary>
        [Preserve]
        public static void string_IsNullOrWhiteSpace()
        {
            string value = null;
            string.IsNullOrWhiteSpace(value);
            var invoker = new StaticFunctionInvoker<string, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The snapping bool selects the three-parameter DOMoveY overload. Together with the
        /// receiver and return type, the invoker has five type arguments.
        /// </summary>
        [Preserve]
        public static void DG_Tweening_ShortcutExtensions_DOMoveY()
        {
            Transform transform = null;
            float endValue = default(float);
            float duration = default(float);
            bool snapping = default(bool);
            transform.DOMoveY(endValue, duration, snapping);
            var invoker = new StaticFunctionInvoker<Transform, float, float, bool, DG.Tweening.Core.TweenerCore<Vector3, Vector3, DG.Tweening.Plugins.Options.VectorOptions>>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, transform, endValue, duration, snapping);
            invoker.Invoke(null);
        }

        /// <summary>
        /// This covers the three-string Concat overload, so the invoker takes four string type
        /// arguments, with the last one being the return type.
        /// </summary>
        [Preserve]
        public static void string_Concat_0()
        {
            string str = null;
            string str2 = null;
            string str3 = null;
            string.Concat(str, str2, str3);
            var invoker = new StaticFunctionInvoker<string, string, string, string>(default(System.Reflection.MethodInfo));
            invoker.Invoke(null, str, str2, str3);
            invoker.Invoke(null);
        }

        /// <summary>
        /// An ArrayList receiver and the non-generic ReflectionInvoker are used, so no closed
        /// generic type is involved. Both Invoke calls pass the list local as the target.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_AotList_AddRange()
        {
            ICollection icollection = default(ICollection);
            ArrayList list = null;
            list.AddRange(icollection);
            var invoker = new ReflectionInvoker(default(System.Reflection.MethodInfo));
            invoker.Invoke(list, icollection);
            invoker.Invoke(list);
        }

        /// <summary>
        /// The stub references the parameterless GenerateImpulse overload, and both Invoke calls
        /// pass only a default target.
        /// </summary>
        [Preserve]
        public static void Unity_Cinemachine_CinemachineImpulseSource_GenerateImpulse()
        {
            CinemachineImpulseSource cinemachineImpulseSource = null;
            cinemachineImpulseSource.GenerateImpulse();
            var invoker = new InstanceActionInvoker<CinemachineImpulseSource>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(CinemachineImpulseSource));
            invoker.Invoke(default(CinemachineImpulseSource));
        }

        /// <summary>
        /// timeScale is written as a field on SkeletonAnimation, so an InstanceFieldAccessor closed
        /// over SkeletonAnimation and float is used.
        /// </summary>
        [Preserve]
        public static void Spine_Unity_SkeletonAnimation_timeScale()
        {
            SkeletonAnimation skeletonAnimation = null;
            float timeScale = skeletonAnimation.timeScale;
            skeletonAnimation.timeScale = 0f;
            var accessor = new InstanceFieldAccessor<SkeletonAnimation, float>(default(System.Reflection.FieldInfo));
            accessor.GetValue(default(SkeletonAnimation));
            accessor.SetValue(default(SkeletonAnimation), default(float));
        }
    }
}
