// Stand-in for DOTween's Tween, Tweener, Sequence, Ease and the DOTween entry class: a small working
// replacement written from its callers. Tweens play as soon as they are made and advance only as
// engine frames pass (see TweenRunner); a finished tween fires OnComplete and is killed.
using System;
using System.Collections.Generic;

namespace DG.Tweening
{
    public enum Ease
    {
        Linear,
    }

    public enum LoopType
    {
        Restart,
    }

    public abstract class Tween
    {
        protected float duration;
        private float elapsed;
        private bool killed;
        private Action onComplete;

        protected Tween()
        {
            TweenRunner.Add(this);
        }

        public bool IsActive() => !killed;

        // Nothing pauses a tween here, so an active tween is a playing one.
        public bool IsPlaying() => !killed;

        /// <summary>
        /// Stops the tween for good; with complete it first jumps to the end and fires OnComplete.
        /// </summary>
        public void Kill(bool complete = false)
        {
            if (killed) return;
            if (complete)
            {
                Advance(duration);
                return;
            }
            killed = true;
        }

        public Tween OnComplete(Action action)
        {
            onComplete = action;
            return this;
        }

        // Linear is the only ease offered, and every tween here already runs linearly.
        public Tween SetEase(Ease ease) => this;

        /// <summary>
        /// Named only by the generated AOT stubs; tweens here play once, so the loops are not kept.
        /// </summary>
        public Tween SetLoops(int loops, LoopType loopType) => this;

        internal void Advance(float delta)
        {
            elapsed = Math.Min(elapsed + delta, duration);
            Apply(elapsed);
            if (elapsed < duration) return;
            killed = true;
            onComplete?.Invoke();
        }

        /// <summary>
        /// Brings the target to where it is the given number of seconds into the tween.
        /// </summary>
        protected abstract void Apply(float time);
    }

    /// <summary>
    /// A tween of one value, handed to a setter as the share of the duration that has passed.
    /// </summary>
    public class Tweener : Tween
    {
        private readonly Action<float> setter;

        internal Tweener(float duration, Action<float> setter)
        {
            this.duration = duration;
            this.setter = setter;
        }

        protected override void Apply(float time) => setter(duration > 0f ? time / duration : 1f);
    }

    /// <summary>
    /// A timeline of callbacks and intervals; each callback runs once its place in time is reached.
    /// </summary>
    public sealed class Sequence : Tween
    {
        private readonly List<(float time, Action callback)> callbacks = new List<(float, Action)>();
        private int next;

        public Sequence AppendCallback(Action callback)
        {
            callbacks.Add((duration, callback));
            return this;
        }

        public Sequence AppendInterval(float interval)
        {
            duration += interval;
            return this;
        }

        protected override void Apply(float time)
        {
            while (next < callbacks.Count && callbacks[next].time <= time) callbacks[next++].callback();
        }
    }

    public static class DOTween
    {
        public static Sequence Sequence() => new Sequence();

        /// <summary>
        /// Kills every active tween, completing each first when asked; returns how many there were.
        /// </summary>
        public static int KillAll(bool complete = false) => TweenRunner.KillAll(complete);
    }
}
