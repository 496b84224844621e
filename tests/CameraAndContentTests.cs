/*
 * Puts each camera or content unit alone in a graph with Graph, gives its inputs as default port
 * values with Inputs, and runs a flow from its control input. The assertions then read what the
 * camera components recorded, such as the tracking target, the lens size and the list of sent
 * impulses. Bad input is checked by capturing the console with Log and looking for "Warning:". The
 * catalog tests add a second graph with Custom Event units on a target object. They record in
 * order the unit's exit pulse, a marker and any event raised during one EngineLoop.Step, so a
 * result must arrive on the next frame and never during Run.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Unity.Cinemachine;
using Unity.VisualScripting;
using UnityEngine;
using Xunit;

public class CameraAndContentTests : SceneTest
{
    [Fact]
    public void TrackingTargetIsSetAndANullTargetClearsIt()
    {
        var camera = new GameObject("Camera").AddComponent<CinemachineCamera>();
        var player = new GameObject("Player").transform;
        var unit = new SetCinemachineTrackingTargetUnit();
        var flow = Graph(unit);
        Inputs(unit, ("Camera", camera), ("Target", player));

        flow.Run(unit.input);
        Assert.Same(player, camera.Target.TrackingTarget);

        // Only "Target" is set again, so "Camera" keeps the value set earlier, because defaults
        // stay on the ports between runs.
        Inputs(unit, ("Target", null));
        flow.Run(unit.input);
        Assert.Null(camera.Target.TrackingTarget);
    }

    [Fact]
    public void LensSizeIsSetAndAnObjectWithoutACameraOnlyWarns()
    {
        var camera = new GameObject("Camera").AddComponent<CinemachineCamera>();
        var unit = new SetCinemachineCameraLensSizeNode();
        var flow = Graph(unit);
        Inputs(unit, ("Target", camera.gameObject), ("Size", 4.5f));

        flow.Run(unit.input);
        Assert.Equal(4.5f, camera.Lens.OrthographicSize);

        Inputs(unit, ("Target", new GameObject("Plain")));
        // An object with no camera component must not throw; the run must only write a warning.
        Assert.Contains("Warning:", Log(() => flow.Run(unit.input)));
    }

    [Fact]
    public void ImpulseByChannelSendsOnTheChannelsBit()
    {
        var source = new GameObject("Shaker").AddComponent<CinemachineImpulseSource>();
        var unit = new GenerateCinemachineImpulseByChannel();
        var flow = Graph(unit);
        Inputs(unit, ("source", source), ("channelIndex", 3));

        flow.Run(unit.enter);
        // Channel index 3 must send the single mask 8, that is bit 3 set (1 << 3).
        Assert.Equal(new[] { 8 }, source.GeneratedImpulses);
    }

    [Fact]
    public void ImpulseByChannelOnlyWarnsOutOfRangeOrWithoutADefinition()
    {
        var source = new GameObject("Shaker").AddComponent<CinemachineImpulseSource>();
        var unit = new GenerateCinemachineImpulseByChannel();
        var flow = Graph(unit);
        Inputs(unit, ("source", source));

        // -1 and 32 lie just outside 0..31, the bit positions of a 32-bit mask.
        foreach (int index in new[] { -1, 32 })
        {
            Inputs(unit, ("channelIndex", index));
            Assert.Contains("Warning:", Log(() => flow.Run(unit.enter)));
        }
        // The definition's channel must still be 1 after both out-of-range runs, so neither run
        // may change it before warning.
        Assert.Equal(1, source.ImpulseDefinition.ImpulseChannel);

        // With no ImpulseDefinition, even the valid index 0 must only warn and send nothing.
        source.ImpulseDefinition = null;
        Inputs(unit, ("channelIndex", 0));
        Assert.Contains("Warning:", Log(() => flow.Run(unit.enter)));
        Assert.Empty(source.GeneratedImpulses);
    }

    [Fact]
    public void ImpulseBySourceIndexFiresTheNthSourceAndOnlyWarnsOutOfRange()
    {
        var shaker = new GameObject("Shaker");
        // Two sources on one object; index 1 must fire the second one added and leave the first
        // untouched.
        var sources = new[] { shaker.AddComponent<CinemachineImpulseSource>(), shaker.AddComponent<CinemachineImpulseSource>() };
        var unit = new GenerateImpulseBySourceIndex();
        var flow = Graph(unit);
        Inputs(unit, ("target", shaker), ("sourceIndex", 1));

        flow.Run(unit.enter);
        Assert.Empty(sources[0].GeneratedImpulses);
        Assert.Single(sources[1].GeneratedImpulses);

        // Index 2 is one past the last of two sources, so the run must warn, and sources[1] must
        // still hold exactly one impulse.
        Inputs(unit, ("sourceIndex", 2));
        Assert.Contains("Warning:", Log(() => flow.Run(unit.enter)));
        Assert.Single(sources[1].GeneratedImpulses);
    }

    /// <summary>
    /// Loads the catalog through the unit, with a graph on the target whose Custom Event units hear
    /// both results, and returns in order what fired: Out, the next frame's start, then the events.
    /// </summary>
    private static List<string> LoadCatalog(string path)
    {
        var target = new GameObject("Loader");
        var loaded = new CustomEvent();
        // argumentCount = 1 gives the failure event one argument port, which the probe reads as
        // the reason text.
        var failed = new CustomEvent { argumentCount = 1 };
        Graph(target, loaded, failed);
        // A Custom Event fires only for the name set here, so each probe records only its own
        // outcome.
        Inputs(loaded, ("name", "Addressables/CatalogLoaded"));
        Inputs(failed, ("name", "Addressables/CatalogFailed"));
        var seen = new List<string>();
        // ConnectToValid hooks a probe ControlInput onto the trigger; returning null ends the flow
        // there, so the probe only records.
        loaded.trigger.ConnectToValid(new ControlInput("probe", _ => { seen.Add("CatalogLoaded"); return null; }));
        failed.trigger.ConnectToValid(new ControlInput("probe", f => { seen.Add("CatalogFailed: " + f.GetValue<string>(failed.argumentPorts[0])); return null; }));

        var unit = new LoadContentCatalogUnit();
        var flow = Graph(unit);
        Inputs(unit, ("Catalog Path", path), ("Target", target));
        // Hooking exit records when the unit hands on control, which fixes where "Out" lands
        // relative to the results.
        unit.exit.ConnectToValid(new ControlInput("probe", _ => { seen.Add("Out"); return null; }));
        Log(() =>
        {
            flow.Run(unit.enter);
            // The marker sits between Run and the single frame step, so any entry after it was
            // raised during EngineLoop.Step.
            seen.Add("next frame");
            EngineLoop.Step(0.016f);
        });
        return seen;
    }

    [Fact]
    public void AGoodCatalogFileRaisesCatalogLoadedOnTheNextFrame()
    {
        // A fresh temporary folder; the finally deletes it with its contents even when an
        // assertion fails.
        string folder = Directory.CreateTempSubdirectory().FullName;
        try
        {
            string file = Path.Combine(folder, "catalog_1.json");
            // One entry in m_InternalIds makes a small catalog that parses.
            File.WriteAllText(file, "{\"m_InternalIds\": [\"bundle_a\"]}");

            // The unit for the other name stays silent.
            Assert.Equal(new[] { "Out", "next frame", "CatalogLoaded" }, LoadCatalog(file));
        }
        finally
        {
            Directory.Delete(folder, true);
        }
    }

    [Fact]
    public void AMissingOrBrokenCatalogRaisesCatalogFailedWithTheReason()
    {
        string folder = Directory.CreateTempSubdirectory().FullName;
        try
        {
            string broken = Path.Combine(folder, "broken.json");
            File.WriteAllText(broken, "{\"m_InternalIds\": [");
            // Two cases: a path that was never written, and a file cut off inside its array. Each
            // case is paired with text its failure reason must contain.
            foreach (var (path, reason) in new[] { (Path.Combine(folder, "missing.json"), "not found"), (broken, "not valid JSON") })
            {
                var seen = LoadCatalog(path);
                // The failure must also come after the marker, that is on the next frame, just as
                // success does.
                Assert.Equal(new[] { "Out", "next frame" }, seen.Take(2));
                // Exactly one event may follow the marker, and its text must be "CatalogFailed: "
                // with the reason somewhere after it.
                Assert.Matches("^CatalogFailed: .*" + reason, Assert.Single(seen.Skip(2)));
            }
        }
        finally
        {
            Directory.Delete(folder, true);
        }
    }
}
