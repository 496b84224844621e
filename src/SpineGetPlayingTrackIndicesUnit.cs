/*
 * Node that returns the indices of Spine tracks that currently hold an entry, for example [0, 2]
 * when tracks 0 and 2 play and track 1 is empty. It resolves only a SkeletonAnimation, either
 * directly or from a GameObject or Component. It returns an empty array when nothing resolves or
 * there is no animation state.
 */
using System;
using System.Collections.Generic;
using Spine;
using Spine.Unity;
using Unity.VisualScripting;
using UnityEngine;

[UnitTitle("Spine: Get Playing Track Indices")]
[UnitCategory("Spine/Animation")]
[TypeIcon(typeof(SkeletonAnimation))]
public class SpineGetPlayingTrackIndicesUnit : Unit
{
    private ValueInput target;                 // SkeletonAnimation / GameObject / Component
    private ValueOutput trackIndices;          // int[] (playing only)

    protected override void Definition()
    {
        target = ValueInput<UnityEngine.Object>("target");
        trackIndices = ValueOutput<int[]>("trackIndices", flow =>
        {
            var obj = flow.GetValue<UnityEngine.Object>(target);
            var sa = ResolveSkeletonAnimation(obj);
            if (sa == null) return Array.Empty<int>();

            var state = sa.AnimationState;
            if (state == null) return Array.Empty<int>();

            var list = new List<int>();
            // Tracks.Count counts track slots, including empty ones, so a null result from
            // GetCurrent is what separates idle tracks from playing ones.
            for (int i = 0; i < state.Tracks.Count; i++)
            {
                var entry = state.GetCurrent(i);
                if (entry != null) list.Add(i);
            }
            return list.ToArray();
        });
    }

    private static SkeletonAnimation ResolveSkeletonAnimation(UnityEngine.Object obj)
    {
        if (obj is SkeletonAnimation sa) return sa;
        if (obj is GameObject go)
            return go.GetComponent<SkeletonAnimation>();
        if (obj is Component c)
            return c.GetComponent<SkeletonAnimation>();
        return null;
    }
}
