/*
 * Fires a Cinemachine impulse from one source after aiming its definition at a single channel
 * chosen by number. GenerateImpulse checks the source, its definition and the index in turn,
 * logging a warning and skipping the impulse on any failure, then writes a one-bit channel mask
 * and generates the impulse. Every path leaves through exit.
 */
using Unity.Cinemachine;
using Unity.VisualScripting;
using UnityEngine;

[UnitTitle("Generate Impulse By Channel")]
[UnitShortTitle("Impulse By Channel")]
[UnitSubtitle("チャンネル番号を指定してImpulseを発生")]
[UnitCategory("Cinemachine/Impulse")]
[TypeIcon(typeof(CinemachineImpulseSource))]
public sealed class GenerateCinemachineImpulseByChannel : Unit
{
    [DoNotSerialize][PortLabel("Enter")]
    public ControlInput enter;

    [DoNotSerialize][PortLabel("Exit")]
    public ControlOutput exit;

    [DoNotSerialize][PortLabel("Source")]
    public ValueInput sourceInput;

    [DoNotSerialize][PortLabel("Channel Index")]
    public ValueInput channelIndexInput;

    protected override void Definition()
    {
        enter = ControlInput("enter", GenerateImpulse);
        exit = ControlOutput("exit");

        sourceInput = ValueInput<CinemachineImpulseSource>("source");
        channelIndexInput = ValueInput("channelIndex", 0);

        // Both inputs are declared as requirements of enter, so the graph fetches them for
        // GenerateImpulse.
        Requirement(sourceInput, enter);
        Requirement(channelIndexInput, enter);

        Succession(enter, exit);
    }

    private ControlOutput GenerateImpulse(Flow flow)
    {
        var source = flow.GetValue<CinemachineImpulseSource>(sourceInput);
        var channelIndex = flow.GetValue<int>(channelIndexInput);

        if (source == null)
        {
            Debug.LogWarning("[Generate Impulse By Channel] CinemachineImpulseSourceが指定されていません。");
            return exit;
        }

        if (source.ImpulseDefinition == null)
        {
            Debug.LogWarning(
                "[Generate Impulse By Channel] ImpulseDefinitionが設定されていません。",
                source);
            return exit;
        }

        // Only 0 to 31 give a single bit in the 32-bit mask; C# takes shift counts modulo 32, so
        // 32 would otherwise wrap round to channel 0.
        if (channelIndex < 0 || channelIndex > 31)
        {
            Debug.LogWarning(
                "[Generate Impulse By Channel] Channel Indexは0～31で指定してください。" +
                $"入力値：{channelIndex}",
                source);
            return exit;
        }

        int channelMask = 1 << channelIndex;
        // The new mask replaces the definition's previous channels and stays set after this call;
        // example: index 3 gives mask 8.
        source.ImpulseDefinition.ImpulseChannel = channelMask;
        source.GenerateImpulse();
        return exit;
    }
}
