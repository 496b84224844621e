// The host's part: builds a small scene from the game's components and a graph of its units,
// steps some engine frames and prints what happened.
using System;
using System.IO;
using Spine.Unity;
using TMPro;
using Unity.Cinemachine;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Rendering.Universal;

public static class Program
{
    /// <summary>
    /// Steps run in a fixed order. Each object exists before it becomes a unit's default, and every
    /// unit is started before EngineLoop.Run, because tweens and next-frame callbacks only move
    /// when engine frames pass.
    /// </summary>
    public static void Main()
    {
        Screen.SetResolution(1920, 1200, false);
        var camera = new GameObject("Main Camera").AddComponent<AspectRatioFitter16by9>().GetComponent<Camera>();
        var torch = new GameObject("Torch");
        var light = torch.AddComponent<Light2D>();
        torch.AddComponent<LightFlicker>();
        var hero = new GameObject("Hero").AddComponent<SkeletonAnimation>();
        // The JSON is read from the program's own folder, not from the working directory;
        // File.ReadAllText throws if the file is missing, before any unit runs.
        hero.skeletonDataAsset = SkeletonDataAsset.FromJson(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "skeleton.json")));
        hero.Initialize(false);
        var shaker = new GameObject("Shaker").AddComponent<CinemachineImpulseSource>();
        var banner = new GameObject("Banner").AddComponent<TextMeshProUGUI>();

        var graph = new FlowGraph();
        var flags = graph.Add(new DecodeStageFlagsUnit());
        var path = graph.Add(new PathCombineUnit());
        var play = graph.Add(new PlayOnAnimationCompleteUnit());
        var impulse = graph.Add(new GenerateCinemachineImpulseByChannel());
        var typing = graph.Add(new DoTMPWithTween());
        // 0b111 is 7, with the three lowest bits set; the three flag outputs printed at the end
        // come from this value.
        flags.valueInputs["Flags"].SetDefaultValue(0b111);
        path.valueInputs["Path 1"].SetDefaultValue("saves");
        path.valueInputs["Path 2"].SetDefaultValue("slot1.json");
        play.valueInputs["SkeletonAnimation"].SetDefaultValue(hero);
        impulse.valueInputs["source"].SetDefaultValue(shaker);
        impulse.valueInputs["channelIndex"].SetDefaultValue(3);
        typing.valueInputs["Target"].SetDefaultValue(banner);
        typing.valueInputs["Text"].SetDefaultValue("Stage clear!");
        typing.valueInputs["Duration"].SetDefaultValue(0.5f);

        // One flow runs all three entry points and also serves the reads at the end, so each value
        // is fetched through the same graph reference the units ran on.
        var flow = Flow.New(GraphReference.New(graph, new GameObject("Progress")));
        flow.Run(play.enter);
        flow.Run(impulse.enter);
        flow.Run(typing.inputTrigger);
        // A read placed above this call would see the state from before the first frame, with no
        // tween advanced and no queued callback fired.
        EngineLoop.Run(1f);

        Console.WriteLine($"camera viewport for a 1920x1200 window: {camera.rect}");
        Console.WriteLine($"torch intensity after one second: {light.intensity:F3}");
        Console.WriteLine($"flags 0b111: tutorial={flow.GetValue<bool>(flags.tutorial)} stage2={flow.GetValue<bool>(flags.stage2)} stage3={flow.GetValue<bool>(flags.stage3)}");
        Console.WriteLine($"save path: {flow.GetValue<string>(path.result)}");
        // GetCurrent gives null for an empty or cleared track, so this throws if track 0 holds no
        // entry once the frames have run.
        Console.WriteLine($"hero after attack: {hero.AnimationState.GetCurrent(0).Animation.Name}");
        // The entry is the ImpulseChannel mask the source held when GenerateImpulse ran; indexing
        // throws if no impulse was generated.
        Console.WriteLine($"impulse on channel 3 sent with mask {shaker.GeneratedImpulses[0]}");
        Console.WriteLine($"banner typed in over half a second: {banner.text}");
    }
}
