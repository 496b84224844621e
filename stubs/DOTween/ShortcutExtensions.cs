// Stand-in for DOTween's transform and UI shortcuts (ShortcutExtensions, DOTweenModuleUI), named
// only by the generated AOT stubs: each tweens its property from the current value to the end
// value over the duration.
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using UnityEngine;
using UnityEngine.UI;

namespace DG.Tweening
{
    public static class ShortcutExtensions
    {
        public static TweenerCore<Vector3, Vector3, VectorOptions> DOScale(this Transform target, float endValue, float duration)
        {
            // The start value is read when the tween is made, whereas DOTween reads start values
            // when a tween starts playing, which can be later, as after a delay.
            Vector3 start = target.localScale;
            return new TweenerCore<Vector3, Vector3, VectorOptions>(duration, p => target.localScale = start + (Vector3.one * endValue - start) * p);
        }

        public static TweenerCore<Vector3, Vector3, VectorOptions> DOMoveY(this Transform target, float endValue, float duration, bool snapping = false)
        {
            float start = target.position.y;
            return new TweenerCore<Vector3, Vector3, VectorOptions>(duration, p =>
            {
                var position = target.position;
                position.y = Mathf.Lerp(start, endValue, p);
                if (snapping) position.y = Mathf.RoundToInt(position.y);
                target.position = position;
            });
        }
    }

    public static class DOTweenModuleUI
    {
        public static TweenerCore<Color, Color, ColorOptions> DOFade(this Graphic target, float endValue, float duration)
        {
            float start = target.color.a;
            return new TweenerCore<Color, Color, ColorOptions>(duration, p =>
            {
                var color = target.color;
                color.a = Mathf.Lerp(start, endValue, p);
                target.color = color;
            });
        }

        public static TweenerCore<Color, Color, ColorOptions> DOColor(this Graphic target, Color endValue, float duration)
        {
            Color start = target.color;
            return new TweenerCore<Color, Color, ColorOptions>(duration, p => target.color = new Color(
                Mathf.Lerp(start.r, endValue.r, p), Mathf.Lerp(start.g, endValue.g, p), Mathf.Lerp(start.b, endValue.b, p), Mathf.Lerp(start.a, endValue.a, p)));
        }

        /// <summary>
        /// Nothing lays out anchors here, so the anchored Y is the local Y.
        /// </summary>
        public static TweenerCore<Vector2, Vector2, VectorOptions> DOAnchorPosY(this RectTransform target, float endValue, float duration, bool snapping = false)
        {
            float start = target.localPosition.y;
            return new TweenerCore<Vector2, Vector2, VectorOptions>(duration, p =>
            {
                var position = target.localPosition;
                position.y = Mathf.Lerp(start, endValue, p);
                if (snapping) position.y = Mathf.RoundToInt(position.y);
                target.localPosition = position;
            });
        }
    }
}
