// Stand-in only, no public counterpart: the hidden behaviour that advances every tween by the
// frame's deltaTime in its Update. It is made when a tween needs it and none is alive, so a scene
// clear (which destroys it with its tweens) leaves the next tween a fresh one.
using System.Collections.Generic;
using UnityEngine;

namespace DG.Tweening
{
    internal sealed class TweenRunner : MonoBehaviour
    {
        private static TweenRunner instance;

        private readonly List<Tween> tweens = new List<Tween>();

        internal static void Add(Tween tween)
        {
            if (instance == null)
            {
                var go = new GameObject("[DOTween]");
                DontDestroyOnLoad(go);
                instance = go.AddComponent<TweenRunner>();
            }
            instance.tweens.Add(tween);
        }

        internal static int KillAll(bool complete)
        {
            if (instance == null) return 0;
            var active = instance.tweens.FindAll(tween => tween.IsActive());
            foreach (var tween in active) tween.Kill(complete);
            return active.Count;
        }

        private void Update()
        {
            // Tweens made during this pass (e.g. from a callback) start with the next frame.
            foreach (var tween in tweens.ToArray())
            {
                if (tween.IsActive()) tween.Advance(Time.deltaTime);
            }
            tweens.RemoveAll(tween => !tween.IsActive());
        }
    }
}
