using System.Collections.Generic;
using Unity.VisualScripting;
using UnityEngine;
using Xunit;

/// <summary>
/// The units a graph pulses every frame to watch a track: each pulse follows one engine frame.
/// </summary>
public class SpineTriggersTests : SpineTest
{
    /// <summary>
    /// Pulses the node's In on two objects that share its graph, each with its own hero: the hero
    /// idles and pulses at 0.75 s, then the other starts idling and each pulses 0.5 s later. Returns
    /// what the other and then the hero fired on that last pulse.
    /// </summary>
    private static string[] PulseTwoObjectsOneGraph(Unit unit)
    {
        var hero = Hero();
        var other = Hero();
        hero.AnimationState.SetAnimation(0, "idle", true);
        var flow = Graph(hero.gameObject, unit);
        var otherFlow = SameGraph(flow, other.gameObject);
        var input = unit.controlInputs["In"];
        Inputs(unit, ("SkeletonAnimation", hero));
        EngineLoop.Step(0.75f);
        Assert.Null(Pulse(flow, input));

        other.AnimationState.SetAnimation(0, "idle", true);
        EngineLoop.Step(0.5f);
        var seen = new string[2];
        Inputs(unit, ("SkeletonAnimation", other));
        seen[0] = Pulse(otherFlow, input);
        Inputs(unit, ("SkeletonAnimation", hero));
        seen[1] = Pulse(flow, input);
        return seen;
    }

    [Fact]
    public void IntervalTriggerFiresOncePerIntervalWhileTheTrackPlays()
    {
        var hero = Hero();
        hero.AnimationState.SetAnimation(0, "idle", true);
        var unit = new SpineAnimationIntervalTriggerUnit();
        var flow = Graph(unit);
        Inputs(unit, ("SkeletonAnimation", hero), ("Interval", 1f));

        var fired = new List<int>();
        for (int frame = 1; frame <= 8; frame++)
        {
            EngineLoop.Step(0.25f);
            if (Pulse(flow, unit.inputTrigger) != null) fired.Add(frame);
        }
        Assert.Equal(new[] { 4, 8 }, fired);

        // An empty track stops it.
        hero.AnimationState.ClearTrack(0);
        for (int frame = 0; frame < 4; frame++)
        {
            EngineLoop.Step(0.25f);
            Assert.Null(Pulse(flow, unit.inputTrigger));
        }
        Assert.False(flow.GetValue<bool>(unit.isIntervalElapsed));

        // Each object running the graph counts its own time: 0.5 s for the other, 1.25 s for the hero.
        Assert.Equal(new[] { null, "Out" }, PulseTwoObjectsOneGraph(new SpineAnimationIntervalTriggerUnit()));
    }

    [Fact]
    public void LoopCountIsTheNumberOfWholeLoopsPlayed()
    {
        var hero = Hero();
        hero.AnimationState.SetAnimation(0, "idle", true);
        var unit = new SpineAnimationLoopCountUnit();
        var flow = Graph(unit);
        Inputs(unit, ("SkeletonAnimation", hero));

        EngineLoop.Run(2.5f, 0.25f);
        Assert.Equal(2, flow.GetValue<int>(unit.loopCount));
        Inputs(unit, ("TrackIndex", 1));
        Assert.Equal(0, flow.GetValue<int>(unit.loopCount));

        // The empty animation ends at 0, and a track fading out on it has played no loops.
        hero.AnimationState.SetEmptyAnimation(1, 1f);
        EngineLoop.Step(0.25f);
        Assert.Equal(0, flow.GetValue<int>(unit.loopCount));
    }

    [Fact]
    public void LoopDetectorReportsANewLoopAndARestartAndCanBeReset()
    {
        var hero = Hero();
        hero.AnimationState.SetAnimation(0, "idle", true);
        var unit = new SpineAnimationLoopDetectorUnit();
        var flow = Graph(unit);
        Inputs(unit, ("SkeletonAnimation", hero));

        var seen = new List<string>();
        for (int frame = 0; frame < 4; frame++)
        {
            EngineLoop.Step(0.25f);
            seen.Add(Pulse(flow, unit.inputTrigger));
        }
        Assert.Equal(new[] { null, null, null, "LoopStarted" }, seen);

        hero.AnimationState.SetAnimation(0, "idle", true);
        Assert.Equal("LoopEnded", Pulse(flow, unit.inputTrigger));
        Assert.Equal("ResetDone", Pulse(flow, unit.resetTrigger));

        // The empty animation ends at 0, so fading out on it starts no loop.
        hero.AnimationState.SetEmptyAnimation(0, 1f);
        EngineLoop.Step(0.25f);
        Assert.Null(Pulse(flow, unit.inputTrigger));

        // Each object running the graph compares with its own last time, so the other's 0.5 s is
        // no restart and the hero's 1.25 s is a new loop.
        Assert.Equal(new[] { null, "LoopStarted" }, PulseTwoObjectsOneGraph(new SpineAnimationLoopDetectorUnit()));
    }

    [Fact]
    public void LoopStartDetectorFiresOnAWrapButNotTwiceInARow()
    {
        var hero = Hero();
        var idle = hero.AnimationState.SetAnimation(0, "idle", true);
        var unit = new SpineLoopStartDetector();
        var flow = Graph(unit);
        Inputs(unit, ("SkeletonAnimation", hero));

        var seen = new List<string>();
        foreach (float frame in new[] { 0.5f, 0.75f, 1f, 0.25f, 1f })
        {
            EngineLoop.Step(frame);
            seen.Add(Pulse(flow, unit.inputTrigger));
        }
        // Wraps at 1.25 and 2.25 s; the second waits for a pulse without one, then 3.5 s fires.
        Assert.Equal(new[] { null, "OnLoopStart", null, null, "OnLoopStart" }, seen);

        // A non-looping entry never fires.
        idle.Loop = false;
        EngineLoop.Step(1f);
        Assert.Null(Pulse(flow, unit.inputTrigger));

        // Each object running the graph keeps its own last time and latch.
        Assert.Equal(new[] { null, "OnLoopStart" }, PulseTwoObjectsOneGraph(new SpineLoopStartDetector()));
    }

    [Fact]
    public void WaitCompleteByTimeWaitsForTheDurationPlusTheMix()
    {
        var hero = Hero();
        hero.AnimationState.SetAnimation(0, "attack", false).MixDuration = 0.25f;
        var unit = new SpineAnimationWaitCompleteByTimeSafeUnit();
        var flow = Graph(unit);
        Inputs(unit, ("SkeletonAnimation", hero), ("AnimationName", "attack"));

        // Completed fires once for the entry, and again only for a new entry of the animation.
        var seen = new List<string>();
        for (int frame = 0; frame < 9; frame++)
        {
            if (frame == 6) hero.AnimationState.SetAnimation(0, "attack", false).MixDuration = 0.25f;
            EngineLoop.Step(0.25f);
            seen.Add(Pulse(flow, unit.input));
        }
        Assert.Equal(new[] { null, null, "Completed", null, null, null, null, null, "Completed" }, seen);

        // Another animation on the track is not waited for.
        hero.AnimationState.SetAnimation(0, "idle", true);
        EngineLoop.Run(2f, 0.25f);
        Assert.Null(Pulse(flow, unit.input));
    }

    [Fact]
    public void WaitCompleteFiresWhenTheEntryCompletesOrCancelsWhenItIsReplaced()
    {
        var hero = Hero();
        hero.AnimationState.SetAnimation(0, "attack", false);
        var unit = new SpineAnimationWaitCompleteSafeUnit();
        var flow = Graph(unit);
        Inputs(unit, ("SkeletonAnimation", hero), ("AnimationName", "attack"));

        // Completed fires once for the entry, however long it stays on the track.
        var seen = new List<string> { Pulse(flow, unit.input) };
        for (int frame = 0; frame < 5; frame++)
        {
            EngineLoop.Step(0.25f);
            seen.Add(Pulse(flow, unit.input));
        }
        Assert.Equal(new[] { null, null, "Completed", null, null, null }, seen);

        // Armed on a new attack, a switch to idle cancels, even before it completes.
        hero.AnimationState.SetAnimation(0, "attack", false);
        Assert.Null(Pulse(flow, unit.input));
        hero.AnimationState.SetAnimation(0, "idle", true);
        Assert.Equal("Canceled", Pulse(flow, unit.input));
    }
}
