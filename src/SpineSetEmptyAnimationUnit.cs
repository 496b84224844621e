/*
 * Defines a flow node that, on enter, finds the Spine AnimationState behind the target object and
 * queues an empty animation on the given track with the given mix duration, fading that track out.
 * The TrackEntry returned by SetEmptyAnimation is kept in a field and exposed through the entry
 * output, which Assignment ties to enter. Exit follows enter every time, even when no state is
 * found or the track is negative.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;
using Spine;
using Spine.Unity;

[UnitTitle("Spine: Set Empty Animation")]
[UnitCategory("Spine/AnimationState")]
[TypeIcon(typeof(SkeletonAnimation))]
public class SpineSetEmptyAnimationUnit : Unit
{
    // -------------------------
    // Ports (for Flow)
    // -------------------------
    private ControlInput enter;
    private ControlOutput exit;

    private ValueInput target;          // SkeletonAnimation / SkeletonGraphic を想定（GOやComponentからも探索）
    private ValueInput trackIndex;      // Track index
    private ValueInput mixDuration;     // Mix (crossfade) duration

    // 出力: 直近に張ったエントリ
    private ValueOutput entry;

    // 内部で保持する最後の SetEmptyAnimation の戻り値
    private TrackEntry _lastEntry;

    protected override void Definition()
    {
        // Inputs
        target = ValueInput<UnityEngine.Object>(nameof(target));
        trackIndex = ValueInput<int>(nameof(trackIndex), 0);
        mixDuration = ValueInput<float>(nameof(mixDuration), 0.2f);

        // Outputs
        entry = ValueOutput<TrackEntry>(nameof(entry), (flow) => _lastEntry);
        exit = ControlOutput(nameof(exit));

        // flow
        enter = ControlInput(nameof(enter), (flow) =>
        {
            UnityEngine.Object obj = flow.GetValue<UnityEngine.Object>(target);

            // AnimationState を解決（SkeletonAnimation / SkeletonGraphic / Component / GameObject から）
            Spine.AnimationState state = ResolveAnimationState(obj);

            // Cleared first so that a failed resolve or a negative track leaves entry null instead
            // of holding the entry from an earlier run.
            _lastEntry = null;
            if (state != null)
            {
                int track = flow.GetValue<int>(trackIndex);
                float mix = flow.GetValue<float>(mixDuration);
                // Negative track indices are skipped rather than passed to SetEmptyAnimation, and
                // no warning is logged for them.
                if (track >= 0)
                {
                    // With the default mix of 0.2, the animation currently on that track blends
                    // out to nothing over 0.2 seconds.
                    _lastEntry = state.SetEmptyAnimation(track, mix);
                }
            }
            else
            {
                Debug.LogWarning("[SpineSetEmptyAnimationUnit] target から AnimationState を取得できませんでした。SkeletonAnimation / SkeletonGraphic を指定してください。");
            }

            return exit;
        });

        // Succession / Requirements
        Succession(enter, exit);
        Requirement(target, enter);
        Requirement(trackIndex, enter);
        Requirement(mixDuration, enter);

        // Tells the graph that entry is set by enter, so reading it after exit gives this run's
        // value.
        Assignment(enter, entry); // enter 評価時に代入する出力を指定
    }

    // -------------------------
    // Helpers (private-only)
    // -------------------------

    /// <summary>
    /// 入力からランタイムの AnimationState を解決する。
    /// - SkeletonAnimation / SkeletonGraphic
    /// - GameObject（GetComponent で探索）
    /// - その他コンポーネント（GetComponent で探索）
    /// </summary>
    private Spine.AnimationState ResolveAnimationState(UnityEngine.Object obj)
    {
        // Resolution order is a renderer passed directly, then one on a GameObject, then one on a
        // Component's GameObject, with SkeletonAnimation checked before SkeletonGraphic; the !=
        // null checks use Unity's equality, so destroyed components count as absent.
        if (obj == null) return null;

        // 直接 Spine の Renderer が渡された場合
        if (obj is SkeletonAnimation anim) return anim.AnimationState;
        if (obj is SkeletonGraphic graphic) return graphic.AnimationState;

        // GameObject / Component から探索
        if (obj is GameObject go)
        {
            var a = go.GetComponent<SkeletonAnimation>();
            if (a != null) return a.AnimationState;
            var g = go.GetComponent<SkeletonGraphic>();
            if (g != null) return g.AnimationState;
        }
        else if (obj is Component comp)
        {
            var a = comp.GetComponent<SkeletonAnimation>();
            if (a != null) return a.AnimationState;
            var g = comp.GetComponent<SkeletonGraphic>();
            if (g != null) return g.AnimationState;
        }

        return null;
    }
}
