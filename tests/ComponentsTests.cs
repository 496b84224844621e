/*
 * Runs behaviour components over simulated frames: a hit-stop shake on a child visual, window and
 * camera aspect fitting, drifting fog, a flickering light and marker components. Each test builds
 * objects in the empty scene, moves time on with EngineLoop.Step or EngineLoop.Run, and then
 * checks transforms, Screen sizes, camera rects, sprite colour or light intensity. Screen is
 * shared between tests, so the tests that change the resolution set it back to 1280 by 720 at the
 * end.
 */
using UnityEngine;
using UnityEngine.Rendering.Universal;
using Xunit;

public class ComponentsTests : SceneTest
{
    /// <summary>
    /// The root is inactive while the shaker is added and given its visual, so the visual is
    /// already set when reactivation enables the shaker. The visual's local (1, 2, 0) is the base
    /// position every check compares against.
    /// </summary>
    private static HitStopShaker Shaker(out Transform visual)
    {
        var root = new GameObject("Enemy");
        visual = new GameObject("Visual").transform;
        visual.SetParent(root.transform);
        visual.localPosition = new Vector3(1f, 2f, 0f);
        root.SetActive(false);
        var shaker = root.AddComponent<HitStopShaker>();
        shaker.visual = visual;
        root.SetActive(true);
        return shaker;
    }

    [Fact]
    public void HitStopShakeRunsOnUnscaledTimeAndStopRestoresThePosition()
    {
        var shaker = Shaker(out var visual);
        var play = new PlayHitStopShakeUnit();
        var stop = new StopHitStopShakeUnit();
        var flow = Graph(play, stop);
        // Duration 1 s, amplitude 0.5 and frequency 60, so the visual's offset from its base may
        // never exceed 0.5.
        Inputs(play, ("shaker", shaker), ("duration", 1f), ("amplitude", 0.5f), ("frequency", 60f));
        Inputs(stop, ("shaker", shaker));

        // The hit pause stops scaled time; the shake still moves.
        Time.timeScale = 0f;
        // With timeScale 0, scaled time stands still, so any movement over the next two steps must
        // come from unscaled time.
        flow.Run(play.enter);
        EngineLoop.Step(0.02f);
        EngineLoop.Step(0.02f);
        Assert.True(visual.localPosition != new Vector3(1f, 2f, 0f));
        // The 1e-4 margin allows for float rounding at the amplitude limit.
        Assert.True((visual.localPosition - new Vector3(1f, 2f, 0f)).magnitude <= 0.5f + 1e-4f);

        flow.Run(stop.enter);
        // Stop must restore the base at once, and the following step must not move the visual
        // again.
        Assert.True(visual.localPosition == new Vector3(1f, 2f, 0f));
        EngineLoop.Step(0.02f);
        Assert.True(visual.localPosition == new Vector3(1f, 2f, 0f));
    }

    [Fact]
    public void AWeakerOverlappingShakeKeepsTheStrongerDurationAndEndsAtTheBase()
    {
        var shaker = Shaker(out var visual);
        // The strong shake runs 0.5 s with amplitude 0.3 at 100 Hz; one frame later the weak one
        // runs 0.05 s with amplitude 0.001.
        shaker.Play(0.5f, 0.3f, 100f);
        EngineLoop.Step(0.02f);
        shaker.Play(0.05f, 0.001f, 10f);

        float largest = 0f;
        // 20 steps of 0.02 s add 0.4 s, so 0.42 s have passed in all: well past the weak shake's
        // end but still inside the strong shake's 0.5 s.
        for (int i = 0; i < 20; i++)
        {
            EngineLoop.Step(0.02f);
            largest = Mathf.Max(largest, (visual.localPosition - new Vector3(1f, 2f, 0f)).magnitude);
        }
        // Past the weak shake's 0.05 s it still shakes, with more than the weak amplitude.
        Assert.True(largest > 0.01f);
        Assert.True(visual.localPosition != new Vector3(1f, 2f, 0f));

        // A further 0.5 s runs past the end of the strong shake, after which the visual must sit
        // exactly at its base.
        EngineLoop.Run(0.5f, 0.02f);
        Assert.True(visual.localPosition == new Vector3(1f, 2f, 0f));
    }

    [Fact]
    public void WindowedAspectKeepsHeightAtWidthOverTarget()
    {
        // 1280 by 1000 in a window must become 1280 by 1280 / (16/9) = 720.
        Screen.SetResolution(1280, 1000, false);
        new GameObject("Window").AddComponent<AspectRatioMaintainer>();

        EngineLoop.Step(0.016f);
        Assert.Equal(720, Screen.height);

        // 1600 wide gives 1600 / (16/9) = 900.
        Screen.SetResolution(1600, 720, false);
        EngineLoop.Step(0.016f);
        Assert.Equal(900, Screen.height);

        // Full screen is left as it is.
        Screen.SetResolution(1600, 1200, true);
        EngineLoop.Step(0.016f);
        Assert.Equal(1200, Screen.height);
        // Puts the shared Screen back for the tests that follow.
        Screen.SetResolution(1280, 720, false);
    }

    [Fact]
    public void CameraViewportIsLetterboxedOrPillarboxedTo16By9()
    {
        // 1920 by 1200 is taller than 16:9. The viewport height is 1080 / 1200 = 0.9, centred with
        // (1 - 0.9) / 2 = 0.05 above and below. This is checked right after AddComponent, before
        // any frame step.
        Screen.SetResolution(1920, 1200, false);
        // The Camera is read from the same object after the fitter is added, so the object must
        // have one by then.
        var camera = new GameObject("Camera").AddComponent<AspectRatioFitter16by9>().GetComponent<Camera>();
        Assert.Equal(0.05f, camera.rect.y, 4);
        Assert.Equal(0.9f, camera.rect.height, 4);
        Assert.Equal(1f, camera.rect.width, 4);

        // 2560 by 1080 is wider than 16:9. The width is 1920 / 2560 = 0.75, centred at x = (1 -
        // 0.75) / 2 = 0.125.
        Screen.SetResolution(2560, 1080, false);
        EngineLoop.Step(0.016f);
        Assert.Equal(0.75f, camera.rect.width, 3);
        Assert.Equal(0.125f, camera.rect.x, 3);
        Assert.Equal(1f, camera.rect.height, 4);
        Screen.SetResolution(1280, 720, false);
    }

    [Fact]
    public void FogDriftsRightLoopsWithinTheLimitsAndFadesBobsAndBreathes()
    {
        var fog = new GameObject("Fog");
        fog.AddComponent<FogFloat>();
        var sprite = fog.GetComponent<SpriteRenderer>();

        float previousX = fog.transform.localPosition.x;
        bool moved = false, wrapped = false;
        // 400 steps of 0.25 s cover 100 s, long enough to see rightward drift and at least one
        // jump back.
        for (int i = 0; i < 400; i++)
        {
            EngineLoop.Step(0.25f);
            var p = fog.transform.localPosition;
            Assert.InRange(p.x, -12f, 12f);
            Assert.InRange(p.y, -0.16f, 0.16f);
            // Alpha must stay within 0.65..1, scale within 0.96..1.04 and tilt within 1.26 degrees
            // of zero, each with a small rounding margin.
            Assert.InRange(sprite.color.a, 0.65f - 1e-4f, 1f + 1e-4f);
            Assert.InRange(fog.transform.localScale.x, 0.96f - 1e-4f, 1.04f + 1e-4f);
            float z = fog.transform.localRotation.eulerAngles.z;
            // eulerAngles.z runs 0..360, so a small negative tilt reads near 360; the check allows
            // 1.26 degrees either side of zero.
            Assert.True(z <= 1.26f || z >= 358.74f);
            if (p.x > previousX) moved = true;
            // A fall in x can only come from looping back, since the fog drifts rightward.
            if (p.x < previousX) wrapped = true;
            previousX = p.x;
        }
        Assert.True(moved && wrapped);
    }

    [Fact]
    public void LightFlickersAroundItsBaseAndCanBeTurnedOffAndOn()
    {
        var go = new GameObject("Torch");
        var light = go.AddComponent<Light2D>();
        var flicker = go.AddComponent<LightFlicker>();

        float low = float.MaxValue, high = float.MinValue;
        for (int i = 0; i < 60; i++)
        {
            EngineLoop.Step(0.05f);
            low = Mathf.Min(low, light.intensity);
            high = Mathf.Max(high, light.intensity);
        }
        // Base 1.2, noise within +-0.1 and jitter within +-0.05.
        Assert.InRange(low, 1.05f, 1.35f);
        Assert.InRange(high, 1.05f, 1.35f);
        Assert.True(high > low);

        flicker.TurnOff();
        EngineLoop.Step(0.05f);
        // After TurnOff, one step must bring the intensity to exactly 0.
        Assert.Equal(0f, light.intensity);

        flicker.TurnOn();
        flicker.SetBaseIntensity(3f);
        EngineLoop.Step(0.05f);
        // The new base 3 with the same 0.15 spread gives 2.85..3.15.
        Assert.InRange(light.intensity, 2.85f, 3.15f);
    }

    [Fact]
    public void MarkerComponentsCanBeAddedAndFound()
    {
        var go = new GameObject("Marker");
        go.AddComponent<Ladder>();
        go.AddComponent<EnemyCore>();
        EngineLoop.Step(0.016f);

        Assert.NotNull(go.GetComponent<Ladder>());
        Assert.NotNull(go.GetComponent<EnemyCore>());
        // FindObjectsInactive.Exclude counts only active objects; this object is active, so
        // exactly one EnemyCore must be found.
        Assert.Single(Object.FindObjectsByType<EnemyCore>(FindObjectsInactive.Exclude, FindObjectsSortMode.None));
    }
}
