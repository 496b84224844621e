// Stand-in for DOTween's TweenerCore<T1, T2, TPlugOptions> and the plugin option structs, named by
// the generated AOT stubs as the result type of the shortcut tweens.
using System;

namespace DG.Tweening.Core
{
    public class TweenerCore<T1, T2, TPlugOptions> : Tweener where TPlugOptions : struct
    {
        internal TweenerCore(float duration, Action<float> setter) : base(duration, setter)
        {
        }
    }
}

namespace DG.Tweening.Plugins.Options
{
    public struct ColorOptions
    {
    }

    public struct VectorOptions
    {
    }
}
