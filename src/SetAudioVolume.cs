/*
 * Visual Scripting node that converts a linear volume to decibels and writes it to an AudioMixer
 * exposed parameter, then fires Out.
 */
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Audio;

[UnitCategory("Audio")]
[UnitTitle("Set Audio Volume (dB)")]
public class SetAudioVolume : Unit
{
    [DoNotSerialize] public ControlInput inputTrigger;
    [DoNotSerialize] public ControlOutput outputTrigger;

    [DoNotSerialize] public ValueInput mixer;
    [DoNotSerialize] public ValueInput parameterName;
    [DoNotSerialize] public ValueInput linearValue;

    protected override void Definition()
    {
        inputTrigger = ControlInput("In", SetVolume);
        outputTrigger = ControlOutput("Out");

        mixer = ValueInput<AudioMixer>("Mixer");
        parameterName = ValueInput<string>("Parameter");
        linearValue = ValueInput("Value", 1f); // デフォルト1（つまり0dB）

        Succession(inputTrigger, outputTrigger);
    }

    private ControlOutput SetVolume(Flow flow)
    {
        var mixerRef = flow.GetValue<AudioMixer>(mixer);
        var paramName = flow.GetValue<string>(parameterName);
        var linear = flow.GetValue<float>(linearValue);

        // リニア → dB変換
        float dB = Mathf.Log10(Mathf.Max(linear, 0.0001f)) * 20f; // 下限-80dB（1で0dB、0で-80dB）
        // The value is 20 times log10 of the linear input, floored at 0.0001, so 0.5 gives about
        // -6 dB. Parameter must name a parameter exposed on the mixer.
        mixerRef.SetFloat(paramName, dB);

        return outputTrigger;
    }
}
