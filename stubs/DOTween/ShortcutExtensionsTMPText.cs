// Stand-in for DOTween's text shortcut on TMP texts: DOText types the end text into the target,
// a growing share of its characters as the tween runs.
using TMPro;

namespace DG.Tweening
{
    public static class ShortcutExtensionsTMPText
    {
        public static Tweener DOText(this TMP_Text target, string endValue, float duration)
        {
            return new Tweener(duration, progress => target.text = endValue.Substring(0, (int)(endValue.Length * progress)));
        }
    }
}
