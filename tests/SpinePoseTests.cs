/*
 * Runs graph units that change a Spine skeleton's pose, colour or skin, using the Hero and UiHero
 * objects from SpineTest, and checks that Spine events reach a graph. The pose tests start from
 * Attacking, where a quarter second of "attack" has moved the hip to x 20 and shown the sword,
 * then check what a unit puts back. The translate-delta test pulses a unit on either side of a
 * frame step and compares world positions. A second object sharing the same graph checks that each
 * object keeps its own last source position. The event tests add SpineEventDispatcher and a probe
 * on OnSpineEventReceived, then count firings as playback passes the event key.
 */
using System.Collections.Generic;
using Spine;
using Spine.Unity;
using UnityEngine;
using Xunit;

/// <summary>
/// Units that change a skeleton's pose, colour or skin, and Spine events reaching a graph.
/// </summary>
public class SpinePoseTests : SpineTest
{
    /// <summary>
    /// A hero a quarter second into "attack": hip moved by (20, 5), sword shown in the hand slot.
    /// </summary>
    private static SkeletonAnimation Attacking()
    {
        var hero = Hero();
        hero.AnimationState.SetAnimation(0, "attack", false);
        EngineLoop.Step(0.25f);
        return hero;
    }

    /// <summary>
    /// An empty slot gives null here rather than throwing.
    /// </summary>
    private static string Shown(Skeleton skeleton, string slot) => skeleton.FindSlot(slot).Attachment?.Name;

    [Fact]
    public void SetToSetupPoseResetsBonesAndSlots()
    {
        var hero = Attacking();
        var hip = hero.Skeleton.FindBone("hip");
        Assert.Equal((20f, "sword"), (hip.X, Shown(hero.Skeleton, "hand")));
        var unit = new SetToSetupPoseUnit();
        var flow = Graph(unit);
        Inputs(unit, ("SkeletonAnimation", hero));

        flow.Run(unit.inputTrigger);
        // The setup pose has the hip at (0, 50) and nothing in the hand slot.
        Assert.Equal((0f, 50f, null), (hip.X, hip.Y, Shown(hero.Skeleton, "hand")));
    }

    [Fact]
    public void ResetBonesPutsOnlyTheNamedBonesAndSlotsBackAndUpdatesTheWorld()
    {
        var hero = Attacking();
        // Track 1 plays "idle" over "attack". The torso is not in the list, so it must keep its
        // animated rotation of 95.
        hero.AnimationState.SetAnimation(1, "idle", true);
        EngineLoop.Step(0.25f);
        var hip = hero.Skeleton.FindBone("hip");
        var torso = hero.Skeleton.FindBone("torso");
        var unit = new SpineResetBonesToSetupUnit();
        var flow = Graph(unit);
        // The blank entry and "nobody", which matches nothing, must be skipped without stopping
        // the reset of the others.
        Inputs(unit, ("target", hero.gameObject), ("boneNames", new List<string> { "hip", " ", "hand", "nobody" }), ("alsoResetSlots", true));

        flow.Run(unit.controlInputs["enter"]);
        // The hip's world position (0, 50) shows the world transform was updated at once, not on
        // the next frame.
        Assert.Equal((0f, 0f, 50f), (hip.X, hip.WorldX, hip.WorldY));
        Assert.Null(Shown(hero.Skeleton, "hand"));
        Assert.Equal(95f, torso.Rotation, 3);

        // Without a skeleton it only warns and goes on.
        Inputs(unit, ("target", new GameObject("Empty")));
        // Pulse returns the output that fired; "exit" shows control goes on after the warning.
        Assert.Contains("Skeleton", Log(() => Assert.Equal("exit", Pulse(flow, unit.controlInputs["enter"]))));
    }

    [Fact]
    public void TranslateDeltaMovesTargetsWithTheSourceBonesWorldMovement()
    {
        var hero = Hero();
        hero.AnimationState.SetAnimation(0, "attack", false);
        var aura = hero.Skeleton.FindBone("aura");
        var unit = new SpineApplyTranslateDeltaUnit();
        var flow = Graph(unit);
        var enter = unit.controlInputs["enter"];
        Inputs(unit, ("target", hero), ("sourceBone", "hip"), ("targets", new[] { "aura", "missing" }));

        // The first pulse only records where the hip is.
        flow.Run(enter);
        // Between the two pulses the hip moves by (20, 5).
        EngineLoop.Step(0.25f);
        var before = (aura.WorldX, aura.WorldY);
        flow.Run(enter);
        // The hip moved by (20, 5); the aura, under a turned and squashed parent, follows in world.
        Assert.Equal(before.WorldX + 20f, aura.WorldX, 3);
        Assert.Equal(before.WorldY + 5f, aura.WorldY, 3);

        // Half the blend, and Y off.
        Inputs(unit, ("blend", 0.5f), ("enableY", false));
        // The hip again moves 20 in x, so a blend of 0.5 gives 10, and with Y off the aura's world
        // Y stays as it was.
        EngineLoop.Step(0.25f);
        before = (aura.WorldX, aura.WorldY);
        flow.Run(enter);
        Assert.Equal(before.WorldX + 10f, aura.WorldX, 3);
        Assert.Equal(before.WorldY, aura.WorldY, 3);

        // Another object running the same graph follows its own hip, though the hero's pulse
        // comes between its two.
        var other = Hero();
        other.AnimationState.SetAnimation(0, "attack", false);
        var otherAura = other.Skeleton.FindBone("aura");
        // SameGraph shares the unit itself, so the last hip position must be kept per object and
        // not on the unit.
        var otherFlow = SameGraph(flow, other.gameObject);
        // Inputs live on the shared unit, so the target is switched before each object's pulse.
        Inputs(unit, ("target", other), ("blend", 1f), ("enableY", true));
        otherFlow.Run(enter);
        EngineLoop.Step(0.25f);
        Inputs(unit, ("target", hero));
        // If the two objects shared one remembered position, this pulse of the hero would spoil
        // the other object's next delta.
        flow.Run(enter);
        before = (otherAura.WorldX, otherAura.WorldY);
        Inputs(unit, ("target", other));
        otherFlow.Run(enter);
        Assert.Equal(before.WorldX + 20f, otherAura.WorldX, 3);
        Assert.Equal(before.WorldY + 5f, otherAura.WorldY, 3);
    }

    [Fact]
    public void SkeletonColorTintsTheSkeletonIncludingAlpha()
    {
        var hero = Hero();
        var unit = new SetSpineSkeletonColorUnit();
        var flow = Graph(unit);
        Inputs(unit, ("skeletonAnimation", hero), ("color", new Color(1f, 0.5f, 0.25f, 0f)));

        flow.Run(unit.enter);
        var s = hero.Skeleton;
        // Alpha 0 is set as well, so all four channels must be copied.
        Assert.Equal((1f, 0.5f, 0.25f, 0f), (s.r, s.g, s.b, s.a));
    }

    [Fact]
    public void SkinAnySkinsBothRenderersAndKeepsTheAnimatedAttachments()
    {
        var hero = Attacking();
        // The UI skeleton sits on the same object as the SkeletonAnimation, so one target must
        // reskin both.
        var ui = UiHero(hero.gameObject);
        var unit = new SetSpineSkinNode();
        var flow = Graph(unit);
        Inputs(unit, ("Target", hero.gameObject), ("Skin", "red"));

        flow.Run(unit.input);
        Assert.Equal("body-red", Shown(hero.Skeleton, "body"));
        Assert.Equal("body-red", Shown(ui.Skeleton, "body"));
        // The setup pose took the sword away; reapplying "attack" brought it back.
        Assert.Equal("sword", Shown(hero.Skeleton, "hand"));
    }

    [Fact]
    public void UiSkinSkinsOnlyASkeletonGraphic()
    {
        var ui = UiHero();
        var hero = Hero();
        var unit = new SetSpineUISkinNode();
        var flow = Graph(unit);
        Inputs(unit, ("Target", ui.gameObject), ("Skin", "blue"));

        flow.Run(unit.input);
        Assert.Equal("body-blue", Shown(ui.Skeleton, "body"));

        Inputs(unit, ("Target", hero.gameObject));
        // A target with no SkeletonGraphic must leave its skin alone and still pass on through
        // Out.
        Assert.Equal("Out", Pulse(flow, unit.input));
        Assert.Equal("body", Shown(hero.Skeleton, "body"));
    }

    [Fact]
    public void AnEventKeyReachedInPlaybackFiresTheGraphsSpineEventUnit()
    {
        var hero = Hero();
        hero.gameObject.AddComponent<SpineEventDispatcher>();
        var unit = new OnSpineEventReceived();
        var flow = Graph(hero.gameObject, unit);
        int fired = 0;
        unit.trigger.ConnectToValid(new Unity.VisualScripting.ControlInput("probe", _ => { fired++; return null; }));

        hero.AnimationState.SetAnimation(0, "attack", false);
        // At 0.2 s the event key has not been reached; the next step to 0.3 s passes it, and the
        // event fires once.
        EngineLoop.Step(0.2f);
        Assert.Equal(0, fired);
        EngineLoop.Step(0.1f);
        Assert.Equal(1, fired);
        // Int and string set on the key, float from the event's default.
        Assert.Equal("hit", flow.GetValue<string>(unit.EventName));
        Assert.Equal(7, flow.GetValue<int>(unit.IntValue));
        Assert.Equal(0.5f, flow.GetValue<float>(unit.FloatValue));
        Assert.Equal("heavy", flow.GetValue<string>(unit.StringValue));
        Assert.Equal("attack", flow.GetValue<string>(unit.AnimationName));
    }

    [Fact]
    public void TheRelayFollowsARebuiltStateOnlyAfterRebindAndStopsWhenDisabled()
    {
        var hero = Hero();
        var relay = hero.gameObject.AddComponent<SpineEventDispatcher>();
        var unit = new OnSpineEventReceived();
        Graph(hero.gameObject, unit);
        int fired = 0;
        unit.trigger.ConnectToValid(new Unity.VisualScripting.ControlInput("probe", _ => { fired++; return null; }));
        void Attack()
        {
            hero.AnimationState.SetAnimation(0, "attack", false);
            EngineLoop.Step(0.5f);
        }

        // Initialize(true) rebuilds the AnimationState, so the relay keeps listening to the old
        // one until Rebind.
        hero.Initialize(true);
        Attack();
        Assert.Equal(0, fired);

        relay.Rebind();
        Attack();
        Assert.Equal(1, fired);

        // Once the relay is disabled, playback must no longer reach the graph.
        relay.enabled = false;
        Attack();
        Assert.Equal(1, fired);
    }
}
