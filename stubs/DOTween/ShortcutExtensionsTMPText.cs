// Stand-in for DOTween's text shortcut on TMP texts: DOText types the end text into the target,
// a growing share of its characters as the tween runs.
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;
using TMPro;
using UnityEngine;

namespace DG.Tweening
{
    public static class ShortcutExtensionsTMPText
    {
        public static Tweener DOText(this TMP_Text target, string endValue, float duration)
        {
            return new Tweener(duration, progress => target.text = endValue.Substring(0, (int)(endValue.Length * progress)));
        }

        /// <summary>
        /// Named only by the generated AOT stubs: fades the text's alpha to the end value.
        /// </summary>
        public static TweenerCore<Color, Color, ColorOptions> DOFade(this TMP_Text target, float endValue, float duration)
        {
            float start = target.alpha;
            return new TweenerCore<Color, Color, ColorOptions>(duration, p => target.alpha = Mathf.Lerp(start, endValue, p));
        }
    }
}
