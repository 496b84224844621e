// Stand-in for the Spine runtime's AnimationState and TrackEntry: one entry per track, advanced
// by Update, which fires the entry's event keys passed and Complete at each end of the animation,
// and ends empty-animation entries once their mix is done; Apply poses a skeleton from the tracks.
using System;
using System.Collections.Generic;

namespace Spine
{
    /// <summary>
    /// The runtime's list type, as the tracks are exposed.
    /// </summary>
    public class ExposedList<T> : List<T>
    {
    }

    public class AnimationState
    {
        public delegate void TrackEntryDelegate(TrackEntry trackEntry);

        public delegate void TrackEntryEventDelegate(TrackEntry trackEntry, Spine.Event e);

        private static readonly Animation EmptyAnimation = new Animation("<empty>");

        private readonly SkeletonData data;

        public AnimationState(SkeletonData data)
        {
            this.data = data;
        }

        /// <summary>
        /// Indexed by track; a cleared or ended track stays in the list as null.
        /// </summary>
        public ExposedList<TrackEntry> Tracks { get; } = new ExposedList<TrackEntry>();

        public event TrackEntryEventDelegate Event;

        /// <summary>
        /// Replaces the track's entry with the named animation from its start.
        /// </summary>
        public TrackEntry SetAnimation(int trackIndex, string animationName, bool loop)
        {
            var animation = data.FindAnimation(animationName) ?? throw new ArgumentException("Animation not found: " + animationName, nameof(animationName));
            return SetAnimation(trackIndex, animation, loop);
        }

        /// <summary>
        /// Mixes the track out to nothing over the mix duration, after which the track is empty.
        /// </summary>
        public TrackEntry SetEmptyAnimation(int trackIndex, float mixDuration)
        {
            var entry = SetAnimation(trackIndex, EmptyAnimation, false);
            entry.MixDuration = mixDuration;
            return entry;
        }

        public void ClearTrack(int trackIndex)
        {
            if (trackIndex >= 0 && trackIndex < Tracks.Count) Tracks[trackIndex] = null;
        }

        public TrackEntry GetCurrent(int trackIndex) => trackIndex >= 0 && trackIndex < Tracks.Count ? Tracks[trackIndex] : null;

        public void Update(float delta)
        {
            for (int i = 0; i < Tracks.Count; i++)
            {
                var entry = Tracks[i];
                if (entry == null) continue;
                float last = entry.TrackTime;
                entry.TrackTime += delta;
                Fire(entry, last);
                // A handler may have replaced the entry; only this one ends here.
                if (entry.Animation == EmptyAnimation && entry.TrackTime >= entry.MixDuration && Tracks[i] == entry) Tracks[i] = null;
            }
        }

        public void Apply(Skeleton skeleton)
        {
            foreach (var entry in Tracks)
            {
                entry?.Animation.Apply(skeleton, entry.TrackTime, entry.Loop);
            }
        }

        private TrackEntry SetAnimation(int trackIndex, Animation animation, bool loop)
        {
            if (trackIndex < 0) throw new ArgumentOutOfRangeException(nameof(trackIndex));
            while (Tracks.Count <= trackIndex) Tracks.Add(null);
            return Tracks[trackIndex] = new TrackEntry(animation, loop);
        }

        /// <summary>
        /// Fires the event keys in [last, now), each loop's over again, then Complete once if an end
        /// of the animation was reached since the last completion.
        /// </summary>
        private void Fire(TrackEntry entry, float last)
        {
            float now = entry.TrackTime, duration = entry.Animation.Duration;
            var passed = new List<(float time, Spine.Event e)>();
            foreach (var e in entry.Animation.Events)
            {
                if (!entry.Loop || duration <= 0f)
                {
                    if (last <= e.Time && e.Time < now) passed.Add((e.Time, e));
                    continue;
                }
                for (float t = e.Time + duration * MathF.Floor(last / duration); t < now; t += duration)
                {
                    if (t >= last) passed.Add((t, e));
                }
            }
            passed.Sort((x, y) => x.time.CompareTo(y.time));
            foreach (var (_, e) in passed)
            {
                Event?.Invoke(entry, e);
            }

            // Going back in time (TrackTime set lower) makes the ends ahead count again.
            entry.Completions = Math.Min(entry.Completions, entry.CompletionsAt(last));
            int completions = entry.CompletionsAt(now);
            if (completions <= entry.Completions) return;
            entry.Completions = completions;
            entry.OnComplete();
        }
    }

    public class TrackEntry
    {
        internal int Completions;

        internal TrackEntry(Animation animation, bool loop)
        {
            Animation = animation;
            Loop = loop;
            AnimationEnd = animation.Duration;
        }

        public Animation Animation { get; }

        public bool Loop { get; set; }

        /// <summary>
        /// Seconds since the entry started, growing past the end as loops go on.
        /// </summary>
        public float TrackTime { get; set; }

        public float AnimationEnd { get; set; }

        public float MixDuration { get; set; }

        /// <summary>
        /// True once the animation has played to its end at least once.
        /// </summary>
        public bool IsComplete => TrackTime >= AnimationEnd;

        public event AnimationState.TrackEntryDelegate Complete;

        /// <summary>
        /// How many ends of the animation lie at or before the time: one per loop when looping.
        /// </summary>
        internal int CompletionsAt(float time)
        {
            if (Loop && AnimationEnd > 0f) return (int)MathF.Floor(time / AnimationEnd);
            return time >= AnimationEnd ? 1 : 0;
        }

        internal void OnComplete() => Complete?.Invoke(this);
    }
}
