/*
 * Tests for units that read system state or work on paths, files, dates, bit flags and an audio
 * mixer. Each test wires one unit into a graph and compares its outputs with the platform API or a
 * worked value.
 */
using System;
using System.Globalization;
using System.IO;
using UnityEngine;
using UnityEngine.Audio;
using Xunit;

public class SystemUnitsTests : SceneTest
{
    [Fact]
    public void MonitorResolutionIsTheMainDisplaysSystemSize()
    {
        var unit = new GetMonitorResolution();
        var flow = Graph(unit);

        // Expected sizes come from Display.main itself, so the test does not depend on the screen
        // in use.
        Assert.Equal(Display.main.systemWidth, flow.GetValue<int>(unit.width));
        Assert.Equal(Display.main.systemHeight, flow.GetValue<int>(unit.height));
    }

    [Fact]
    public void DirectoryNameIsThePathWithoutItsLastPart()
    {
        var unit = new PathGetDirectoryNameUnit();
        var flow = Graph(unit);
        Inputs(unit, ("Path", "saves/slot1/data.json"));

        // Path.Combine builds the expected value so the separator matches the platform running the
        // test.
        Assert.Equal(Path.Combine("saves", "slot1"), flow.GetValue<string>(unit.result));
    }

    [Fact]
    public void CombinedPathJoinsBothPartsUnlessTheSecondIsRooted()
    {
        var unit = new PathCombineUnit();
        var flow = Graph(unit);
        Inputs(unit, ("Path 1", "saves"), ("Path 2", "slot1.json"));
        Assert.Equal(Path.Combine("saves", "slot1.json"), flow.GetValue<string>(unit.result));

        Inputs(unit, ("Path 2", "/tmp/x.json"));
        // A rooted second part replaces the first, as Path.Combine does.
        Assert.Equal("/tmp/x.json", flow.GetValue<string>(unit.result));
    }

    [Fact]
    public void CurrentDateIsTodayAsYearMonthDay()
    {
        var unit = new GetCurrentDateStringUnit();
        var flow = Graph(unit);
        // A culture whose date separator is not "/" still gets slashes.
        var culture = (CultureInfo)CultureInfo.InvariantCulture.Clone();
        culture.DateTimeFormat.DateSeparator = ".";
        var previous = CultureInfo.CurrentCulture;
        CultureInfo.CurrentCulture = culture;
        try
        {
            var today = DateTime.Now;
            Assert.Equal($"{today.Year:D4}/{today.Month:D2}/{today.Day:D2}", flow.GetValue<string>(unit.dateString));
        }
        finally
        {
            CultureInfo.CurrentCulture = previous;
        }
    }

    [Fact]
    public void FileExistsIsTrueOnlyForAnExistingFile()
    {
        var unit = new FileExistsUnit();
        var flow = Graph(unit);
        string file = Path.GetTempFileName();
        try
        {
            Inputs(unit, ("Path", file));
            Assert.True(flow.GetValue<bool>(unit.result));

            // The temp folder exists but is a directory, so the result is false; after the delete
            // below, the file's own path is false too.
            Inputs(unit, ("Path", Path.GetTempPath()));
            Assert.False(flow.GetValue<bool>(unit.result));
        }
        finally
        {
            File.Delete(file);
        }
        Inputs(unit, ("Path", file));
        Assert.False(flow.GetValue<bool>(unit.result));
    }

    [Fact]
    public void StageFlagsDecodeBitZeroAsTutorialAndBitsOneToEightAsStages()
    {
        var unit = new DecodeStageFlagsUnit();
        var flow = Graph(unit);
        var stages = new[] { unit.stage1, unit.stage2, unit.stage3, unit.stage4, unit.stage5, unit.stage6, unit.stage7, unit.stage8 };

        // 5 is binary 101: bit 0 sets tutorial and bit 2 sets stage 2, index 1 in the array,
        // leaving the rest false.
        Inputs(unit, ("Flags", 5));
        Assert.True(flow.GetValue<bool>(unit.tutorial));
        for (int i = 0; i < stages.Length; i++) Assert.Equal(i == 1, flow.GetValue<bool>(stages[i]));

        // Bit 8 is stage 8; bit 9 lies past the last stage and is ignored.
        Inputs(unit, ("Flags", (1 << 8) | (1 << 9)));
        Assert.False(flow.GetValue<bool>(unit.tutorial));
        for (int i = 0; i < stages.Length; i++) Assert.Equal(i == 7, flow.GetValue<bool>(stages[i]));
    }

    [Fact]
    public void AudioVolumeSetsTheExposedParameterInDecibels()
    {
        var mixer = new AudioMixer("BGM");
        var unit = new SetAudioVolume();
        var flow = Graph(unit);
        Inputs(unit, ("Mixer", mixer), ("Parameter", "BGM"), ("Value", 0.5f));

        flow.Run(unit.inputTrigger);
        mixer.GetFloat("BGM", out float half);
        // 20 × log10(0.5) is about -6.02 dB, checked to two decimal places.
        Assert.Equal(-6.02f, half, 2);

        // Silence is floored at -80 dB instead of minus infinity.
        Inputs(unit, ("Value", 0f));
        flow.Run(unit.inputTrigger);
        mixer.GetFloat("BGM", out float silent);
        Assert.Equal(-80f, silent, 3);
    }
}
