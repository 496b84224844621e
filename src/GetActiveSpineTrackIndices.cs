/*
 * Lists the Spine tracks that currently hold an entry on a GameObject's SkeletonAnimation,
 * building the list afresh each time the output is read.
 */
using Spine.Unity;
using System.Collections.Generic;
using Unity.VisualScripting;
using UnityEngine;

[UnitTitle("Get Active Spine Track Indices")]
[UnitCategory("Spine")]
public class GetActiveSpineTrackIndices : Unit
{
    [DoNotSerialize] public ValueInput skeletonObject;
    [DoNotSerialize] public ValueOutput activeTracks;

    protected override void Definition()
    {
        skeletonObject = ValueInput<GameObject>("Skeleton Object");
        activeTracks = ValueOutput<List<int>>("Track Indices", GetActiveTrackIndices);
    }

    private List<int> GetActiveTrackIndices(Flow flow)
    {
        var obj = flow.GetValue<GameObject>(skeletonObject);
        // The engine's null check also catches a destroyed GameObject, which the null-conditional
        // operator would pass on to GetComponent.
        SkeletonAnimation animComponent = obj != null ? obj.GetComponent<SkeletonAnimation>() : null;
        // A new list is returned on every read, and it stays empty when the object, the component
        // or its AnimationState is missing.
        var result = new List<int>();

        if (animComponent?.AnimationState != null)
        {
            // Only tracks 0 to 59 are scanned, so entries on higher tracks are not reported.
            for (int i = 0; i < 60; i++)
            {
                if (animComponent.AnimationState.GetCurrent(i) != null)
                    result.Add(i);
            }
        }

        return result;
    }
}
