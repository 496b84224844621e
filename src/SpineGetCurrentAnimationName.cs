/*
 * Visual Scripting node whose two value outputs report the current animation's name on one track
 * of a SkeletonAnimation or SkeletonGraphic, and whether that track has an animation. Both outputs
 * call TryGetCurrentEntry each time they are read, so the inputs are re-evaluated on every read
 * and nothing is cached.
 */
using Unity.VisualScripting;
using UnityEngine;
using Spine;
using Spine.Unity;

[UnitTitle("Spine Get Current Animation Name (Track)")]
[UnitCategory("Spine/Animation")]
[TypeIcon(typeof(SkeletonAnimation))]
public class SpineGetCurrentAnimationName : Unit
{
    [DoNotSerialize] public ValueInput target;          // SkeletonAnimation / SkeletonGraphic
    [DoNotSerialize] public ValueInput trackIndex;       // int
    [DoNotSerialize] public ValueOutput animationName;    // string
    [DoNotSerialize] public ValueOutput isPlaying;        // bool

    protected override void Definition()
    {
        // Typed as Component so either renderer can be connected; any other component type yields
        // no entry.
        target = ValueInput<Component>("target", null);
        trackIndex = ValueInput<int>("trackIndex", 0);

        animationName = ValueOutput<string>("animationName", GetAnimName);
        isPlaying = ValueOutput<bool>("isPlaying", GetIsPlaying);
    }

    private string GetAnimName(Flow flow)
    {
        var (track, _) = TryGetCurrentEntry(flow);
        // Returns an empty string instead of null when there is no entry, such as for a negative
        // index or an empty track.
        if (track == null) return string.Empty;
        return track.Animation?.Name ?? string.Empty;
    }

    private bool GetIsPlaying(Flow flow)
    {
        var (track, _) = TryGetCurrentEntry(flow);
        // True whenever the track holds an entry with an animation; paused or finished playback is
        // not checked.
        return track != null && track.Animation != null;
    }

    /// <summary>
    /// The bool tells whether a supported component with a state was found, but both callers
    /// discard it.
    /// </summary>
    private (TrackEntry, bool) TryGetCurrentEntry(Flow flow)
    {
        var targetObj = flow.GetValue<Component>(target);
        int idx = flow.GetValue<int>(trackIndex);

        if (targetObj == null) return (null, false);
        // Negative indices are rejected here before GetCurrent is called.
        if (idx < 0) return (null, false);

        // SkeletonAnimation
        if (targetObj is SkeletonAnimation sa && sa.state != null)
        {
            return (sa.state.GetCurrent(idx), true);
        }

        // SkeletonGraphic
        if (targetObj is SkeletonGraphic sg && sg.AnimationState != null)
        {
            return (sg.AnimationState.GetCurrent(idx), true);
        }

        return (null, false);
    }
}
