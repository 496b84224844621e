/*
 * Tests for visual scripting units that drive Spine skeletons. Each test builds a hero on a fresh
 * GameObject, wires units into a graph, sets their value inputs, then runs a control input or
 * reads a value output. SpineTest loads the skeleton data once from skeleton.json in the test
 * output folder. Hero and UiHero attach and initialize the two skeleton components, Pulse reports
 * which control output a run ended on, and Name reads a track's animation. Time passes only by
 * fixed engine steps, so asserted track times are sums of those steps.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Spine.Unity;
using Unity.VisualScripting;
using UnityEngine;
using Xunit;

/// <summary>
/// Base for the Spine tests: skeletons built from the small export beside the tests, and a run of
/// a unit that tells which control output it fired.
/// </summary>
public abstract class SpineTest : SceneTest
{
    /// <summary>
    /// Static, so the JSON is read and parsed once and the same data asset is shared by every hero
    /// the tests create; the file must sit next to the test assembly.
    /// </summary>
    private static readonly SkeletonDataAsset Asset = SkeletonDataAsset.FromJson(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "skeleton.json")));

    /// <summary>
    /// Adds the component to the given GameObject, or to a new one named Hero when go is null.
    /// </summary>
    protected static SkeletonAnimation Hero(GameObject go = null)
    {
        var hero = (go ?? new GameObject("Hero")).AddComponent<SkeletonAnimation>();
        hero.skeletonDataAsset = Asset;
        // Runs after the asset is assigned, since the tests then read AnimationState and Skeleton,
        // which it builds from that asset.
        hero.Initialize(false);
        return hero;
    }

    protected static SkeletonGraphic UiHero(GameObject go = null)
    {
        var hero = (go ?? new GameObject("UI Hero")).AddComponent<SkeletonGraphic>();
        hero.skeletonDataAsset = Asset;
        hero.Initialize(false);
        return hero;
    }

    /// <summary>
    /// Runs the control input and returns the key of the output it fired, or null.
    /// </summary>
    protected static string Pulse(Flow flow, ControlInput input)
    {
        string fired = null;
        // Every control output of the unit gets a fresh ControlInput that records its own key and
        // returns null, ending the flow there. If a run fires several outputs the last key wins,
        // and if it fires none the result is null.
        foreach (var output in input.unit.controlOutputs.Values)
        {
            output.ConnectToValid(new ControlInput(output.key, _ => { fired = output.key; return null; }));
        }
        flow.Run(input);
        return fired;
    }

    /// <summary>
    /// Null for an empty track, because GetCurrent then gives null and the null-conditional stops
    /// before Animation.
    /// </summary>
    protected static string Name(SkeletonAnimation hero, int track) => hero.AnimationState.GetCurrent(track)?.Animation.Name;
}

public class SpineTests : SpineTest
{
    [Fact]
    public void SetAnimationPlaysTheNamedAnimationOnTheTrackWithItsMix()
    {
        var hero = Hero();
        var unit = new SetSpineAnimationUnit();
        var flow = Graph(unit);
        // Track 1 rather than 0 checks that TrackIndex is honoured; Loop and the 0.1 mix are read
        // back from the entry below.
        Inputs(unit, ("SkeletonAnimation", hero), ("AnimationName", "attack"), ("TrackIndex", 1), ("Loop", false), ("MixDuration", 0.1f));

        flow.Run(unit.enter);
        var entry = hero.AnimationState.GetCurrent(1);
        Assert.Equal("attack", entry.Animation.Name);
        Assert.False(entry.Loop);
        Assert.Equal(0.1f, entry.MixDuration);

        // Half way to its 0.5 s key, the hip has moved half of its 40 units.
        EngineLoop.Step(0.125f);
        EngineLoop.Step(0.125f);
        // Two 0.125 s steps give exactly 0.25 s of track time; the hip position is compared to
        // three decimal places.
        Assert.Equal(0.25f, entry.TrackTime);
        Assert.Equal(20f, hero.Skeleton.FindBone("hip").WorldX, 3);

        // An empty name leaves the track as it is.
        Inputs(unit, ("AnimationName", ""));
        // The unit still leaves by exit, and the very same entry remains on track 1, so no new
        // entry was set.
        Assert.Equal("exit", Pulse(flow, unit.enter));
        Assert.Same(entry, hero.AnimationState.GetCurrent(1));
    }

    [Fact]
    public void PlayThenOnCompleteStartsTheFollowUpWhenTheFirstCompletes()
    {
        var hero = Hero();
        var unit = new PlayOnAnimationCompleteUnit();
        var flow = Graph(unit);
        Inputs(unit, ("SkeletonAnimation", hero));

        flow.Run(unit.enter);
        // At 0.3 s the first animation is still current; at 0.6 s it has completed and a looping
        // idle replaced it. Only the target is set, so this relies on the unit's default names.
        EngineLoop.Step(0.3f);
        Assert.Equal("attack", Name(hero, 0));

        EngineLoop.Step(0.3f);
        Assert.Equal("idle", Name(hero, 0));
        Assert.True(hero.AnimationState.GetCurrent(0).Loop);
    }

    [Fact]
    public void EndAnimationJumpsToTheEndSoTheNextUpdateCompletes()
    {
        var hero = Hero();
        var idle = hero.AnimationState.SetAnimation(0, "idle", true);
        int completions = 0;
        // Counting Complete events shows when Spine reports the end, not merely when TrackTime
        // reaches it.
        idle.Complete += _ => completions++;
        var unit = new EndSpineAnimationUnit();
        var flow = Graph(unit);
        Inputs(unit, ("SkeletonAnimation", hero));

        EngineLoop.Step(0.25f);
        // After 0.25 s of play, ending sets TrackTime to AnimationEnd but raises no Complete; the
        // next 0.25 s update raises it once.
        flow.Run(unit.enter);
        Assert.Equal(idle.AnimationEnd, idle.TrackTime);
        Assert.Equal(0, completions);

        EngineLoop.Step(0.25f);
        Assert.Equal(1, completions);

        // An empty track is skipped.
        Inputs(unit, ("TrackIndex", 3));
        Assert.Equal("exit", Pulse(flow, unit.enter));
    }

    [Fact]
    public void IsPlayingOnlyForTheCurrentAnimationOfThatTrack()
    {
        var hero = Hero();
        hero.AnimationState.SetAnimation(0, "idle", true);
        var unit = new IsSpineAnimationPlayingUnit();
        var flow = Graph(unit);

        Inputs(unit, ("SkeletonAnimation", hero), ("AnimationName", "idle"));
        // True needs both name and track to match: attack fails on the name, and idle on track 1
        // fails because that track is empty.
        Assert.True(flow.GetValue<bool>(unit.isPlaying));
        Inputs(unit, ("AnimationName", "attack"));
        Assert.False(flow.GetValue<bool>(unit.isPlaying));
        Inputs(unit, ("AnimationName", "idle"), ("TrackIndex", 1));
        Assert.False(flow.GetValue<bool>(unit.isPlaying));
    }

    [Fact]
    public void CurrentAnimationNameReadsSkeletonAnimationAndGraphicTracks()
    {
        var hero = Hero();
        var ui = UiHero();
        hero.AnimationState.SetAnimation(0, "idle", true);
        ui.AnimationState.SetAnimation(0, "attack", false);
        var unit = new SpineGetCurrentAnimationName();
        var flow = Graph(unit);

        Inputs(unit, ("target", hero));
        Assert.Equal("idle", flow.GetValue<string>(unit.animationName));
        Assert.True(flow.GetValue<bool>(unit.isPlaying));

        Inputs(unit, ("target", ui));
        Assert.Equal("attack", flow.GetValue<string>(unit.animationName));

        // An empty track and a negative index read as nothing playing.
        foreach (int track in new[] { 1, -1 })
        {
            Inputs(unit, ("trackIndex", track));
            // An unused track and an index below zero both give an empty string, not null.
            Assert.Equal("", flow.GetValue<string>(unit.animationName));
            Assert.False(flow.GetValue<bool>(unit.isPlaying));
        }
    }

    [Fact]
    public void ActiveTrackIndicesOfAGameObjectSkipEmptyTracks()
    {
        var hero = Hero();
        hero.AnimationState.SetAnimation(0, "idle", true);
        hero.AnimationState.SetAnimation(2, "attack", false);
        var unit = new GetActiveSpineTrackIndices();
        var flow = Graph(unit);
        Inputs(unit, ("Skeleton Object", hero.gameObject));

        // Track 1 is never used, so the gap is skipped; after ClearTrack(0) a new read gives only
        // 2, so the list is rebuilt on each read.
        Assert.Equal(new List<int> { 0, 2 }, flow.GetValue<List<int>>(unit.activeTracks));
        hero.AnimationState.ClearTrack(0);
        Assert.Equal(new List<int> { 2 }, flow.GetValue<List<int>>(unit.activeTracks));
    }

    [Fact]
    public void PlayingTrackIndicesResolveAnyObjectToItsSkeletonAnimation()
    {
        var hero = Hero();
        hero.AnimationState.SetAnimation(0, "idle", true);
        hero.AnimationState.SetAnimation(1, "idle", true);
        hero.AnimationState.SetAnimation(2, "attack", false);
        // Track 1 is set and then cleared, so it holds no entry and must not be listed.
        hero.AnimationState.ClearTrack(1);
        var unit = new SpineGetPlayingTrackIndicesUnit();
        var flow = Graph(unit);

        // The component, its GameObject and its Transform must all lead to the same
        // SkeletonAnimation and the same indices.
        foreach (UnityEngine.Object target in new UnityEngine.Object[] { hero, hero.gameObject, hero.transform })
        {
            Inputs(unit, ("target", target));
            Assert.Equal(new[] { 0, 2 }, flow.GetValue<int[]>(unit.valueOutputs["trackIndices"]));
        }

        // A SkeletonGraphic is not looked for.
        var ui = UiHero();
        ui.AnimationState.SetAnimation(0, "idle", true);
        Inputs(unit, ("target", ui));
        Assert.Empty(flow.GetValue<int[]>(unit.valueOutputs["trackIndices"]));
    }

    [Fact]
    public void SetEmptyAnimationMixesTheTrackOutThenEmptiesIt()
    {
        var hero = Hero();
        hero.AnimationState.SetAnimation(0, "idle", true);
        var unit = new SpineSetEmptyAnimationUnit();
        var flow = Graph(unit);
        Inputs(unit, ("target", hero.gameObject), ("mixDuration", 0.25f));

        flow.Run(unit.controlInputs["enter"]);
        // The entry output is the entry now current on track 0, carrying the 0.25 s mix.
        var entry = flow.GetValue<Spine.TrackEntry>(unit.valueOutputs["entry"]);
        Assert.Same(hero.AnimationState.GetCurrent(0), entry);
        Assert.Equal(0.25f, entry.MixDuration);

        EngineLoop.Step(0.125f);
        // At 0.125 s the mix is half done and the entry stays; at 0.25 s it has finished and the
        // track is empty.
        Assert.Same(entry, hero.AnimationState.GetCurrent(0));
        EngineLoop.Step(0.125f);
        Assert.Null(hero.AnimationState.GetCurrent(0));

        // A negative track does nothing and clears the entry output.
        Inputs(unit, ("trackIndex", -1));
        flow.Run(unit.controlInputs["enter"]);
        // A run on track -1 must overwrite the earlier entry output with null, not keep it.
        Assert.Null(flow.GetValue<Spine.TrackEntry>(unit.valueOutputs["entry"]));
    }

    [Fact]
    public void SoftClearFadesTheTrackAndHigherOnesOrCutsThemWithZeroMix()
    {
        var hero = Hero();
        for (int track = 0; track < 3; track++) hero.AnimationState.SetAnimation(track, "idle", true);
        var unit = new SpineSoftClearTrackUnit();
        var flow = Graph(unit);
        Inputs(unit, ("Target", hero), ("TrackIndex", 1));

        flow.Run(unit.enter);
        // Track 0 keeps idle while tracks 1 and 2 switch to Spine's empty animation, named
        // <empty>; once the 0.2 s step has passed, both are cleared outright.
        Assert.Equal("idle", Name(hero, 0));
        Assert.Equal("<empty>", Name(hero, 1));
        Assert.Equal("<empty>", Name(hero, 2));
        EngineLoop.Step(0.2f);
        Assert.Equal(new[] { "idle", null, null }, new[] { Name(hero, 0), Name(hero, 1), Name(hero, 2) });

        // Zero mix with ClearIfZeroMix cuts at once.
        hero.AnimationState.SetAnimation(2, "idle", true);
        // Starting at track 0 with zero mix removes track 0 as well as every track above it, with
        // no fade.
        Inputs(unit, ("TrackIndex", 0), ("MixOutSec", 0f));
        flow.Run(unit.enter);
        Assert.Equal(new string[] { null, null, null }, new[] { Name(hero, 0), Name(hero, 1), Name(hero, 2) });
    }

    [Fact]
    public void ClearTrackEmptiesOnlyThatTrack()
    {
        var hero = Hero();
        hero.AnimationState.SetAnimation(0, "idle", true);
        hero.AnimationState.SetAnimation(1, "attack", false);
        var unit = new SpineClearTrackUnit();
        var flow = Graph(unit);
        Inputs(unit, ("SkeletonAnimation", hero), ("TrackIndex", 1));

        flow.Run(unit.enter);
        Assert.Null(hero.AnimationState.GetCurrent(1));
        Assert.Equal("idle", Name(hero, 0));
    }

    [Fact]
    public void TimeScaleIsSetAndReadAndScalesPlayback()
    {
        var hero = Hero();
        var idle = hero.AnimationState.SetAnimation(0, "idle", true);
        var set = new BelriDex.VisualScripting.SpineUnits.SetSkeletonAnimationTimeScale();
        var get = new BelriDex.VisualScripting.SpineUnits.GetSkeletonAnimationTimeScale();
        var flow = Graph(set, get);
        Inputs(set, ("target", hero), ("timeScale", 0.5f));
        Inputs(get, ("target", hero));

        flow.Run(set.enter);
        // previousTimeScale reports the 1 in place before the set; at scale 0.5 a 0.5 s step moves
        // the track only 0.25 s.
        Assert.Equal(1f, flow.GetValue<float>(set.previousTimeScale));
        Assert.Equal(0.5f, flow.GetValue<float>(get.timeScale));
        EngineLoop.Step(0.5f);
        Assert.Equal(0.25f, idle.TrackTime);

        // With no target, setting still goes on and reading gives zero, both with a warning.
        Inputs(set, ("target", null));
        Inputs(get, ("target", null));
        // Log returns the text logged while the lambda runs, so both warnings can be searched
        // afterwards.
        string log = Log(() =>
        {
            Assert.Equal("exit", Pulse(flow, set.enter));
            Assert.Equal(0f, flow.GetValue<float>(set.previousTimeScale));
            Assert.Equal(0f, flow.GetValue<float>(get.timeScale));
        });
        Assert.Contains("Set TimeScale: target SkeletonAnimation is null", log);
        Assert.Contains("Get TimeScale: target SkeletonAnimation is null", log);
    }

    [Fact]
    public void UnitsWithoutASkeletonGoOnThroughTheirOutput()
    {
        var set = new SetSpineAnimationUnit();
        var then = new PlayOnAnimationCompleteUnit();
        var end = new EndSpineAnimationUnit();
        var clear = new SpineClearTrackUnit();
        var setup = new SetToSetupPoseUnit();
        var color = new SetSpineSkeletonColorUnit();
        var empty = new SpineSetEmptyAnimationUnit();
        var follow = new SpineApplyTranslateDeltaUnit();
        var flow = Graph(set, then, end, clear, setup, color, empty, follow);

        // None of these units has a skeleton input set, yet each must leave by its output rather
        // than stop the flow.
        foreach (var input in new[] { set.enter, then.enter, end.enter, clear.enter, color.enter })
        {
            Assert.Equal("exit", Pulse(flow, input));
        }
        Assert.Equal("output", Pulse(flow, setup.inputTrigger));
        // These two also warn.
        string log = Log(() =>
        {
            Assert.Equal("exit", Pulse(flow, empty.controlInputs["enter"]));
            Assert.Equal("exit", Pulse(flow, follow.controlInputs["enter"]));
        });
        // The empty-animation unit names itself in its warning, and the follow unit logs that the
        // skeleton was not found.
        Assert.Contains("SpineSetEmptyAnimationUnit", log);
        Assert.Contains("Skeleton not found", log);
    }
}
