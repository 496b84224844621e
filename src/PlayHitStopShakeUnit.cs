/*
 * Starts or extends a shake on a HitStopShaker from a visual graph, passing the port values to its
 * Play method and then continuing to exit.
 */
using Unity.VisualScripting;
using UnityEngine;

[UnitCategory("HitStop")]
[UnitTitle("Play HitStop Shake")]
[UnitSubtitle("Shake visual transform during hitstop (unscaled)")]
public class PlayHitStopShakeUnit : Unit
{
    [DoNotSerialize] public ControlInput enter;
    [DoNotSerialize] public ControlOutput exit;

    [DoNotSerialize] public ValueInput shaker;          // HitStopShakerを指定
    [DoNotSerialize] public ValueInput duration;        // 例 0.07
    [DoNotSerialize] public ValueInput amplitude;       // 例 0.01
    [DoNotSerialize] public ValueInput frequency;       // 例 70
    [DoNotSerialize] public ValueInput dirX;            // 任意（0なら無効）
    [DoNotSerialize] public ValueInput biasToOpposite;  // 任意（0なら無効）

    protected override void Definition()
    {
        enter = ControlInput("enter", OnEnter);
        exit = ControlOutput("exit");

        shaker = ValueInput<HitStopShaker>("shaker");
        duration = ValueInput<float>("duration", 0.07f);
        amplitude = ValueInput<float>("amplitude", 0.02f);
        frequency = ValueInput<float>("frequency", 70f);
        dirX = ValueInput<int>("dirX", 0);
        biasToOpposite = ValueInput<float>("biasToOpposite", 0f);

        // Only these four are requirements; dirX and biasToOpposite are still read in OnEnter and
        // fall back to their defaults of 0 when unconnected.
        Requirement(shaker, enter);
        Requirement(duration, enter);
        Requirement(amplitude, enter);
        Requirement(frequency, enter);

        Succession(enter, exit);
    }

    ControlOutput OnEnter(Flow flow)
    {
        var s = flow.GetValue<HitStopShaker>(shaker);
        // A missing shaker logs a warning and skips Play, but the flow still continues.
        if (s == null)
        {
            Debug.LogWarning("[VS] Play HitStop Shake: shaker is null.");
            return exit;
        }

        // Play keeps the larger of the old and new duration, amplitude and frequency, so a weaker
        // call during a running shake leaves those unchanged; dirX and bias always take the new
        // values.
        float d = flow.GetValue<float>(duration);
        float a = flow.GetValue<float>(amplitude);
        float f = flow.GetValue<float>(frequency);
        int dx = flow.GetValue<int>(dirX);
        float bias = flow.GetValue<float>(biasToOpposite);

        // ヒットストップ開始直後に呼ぶ
        s.Play(d, a, f, dx, bias);

        return exit;
    }
}
