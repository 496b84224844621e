/*
 * Ends a HitStopShaker's shake at once from a visual graph and then continues to exit.
 */
using Unity.VisualScripting;
using UnityEngine;

[UnitCategory("HitStop")]
[UnitTitle("Stop HitStop Shake")]
[UnitSubtitle("Stop shake and restore position")]
public class StopHitStopShakeUnit : Unit
{
    [DoNotSerialize] public ControlInput enter;
    [DoNotSerialize] public ControlOutput exit;
    [DoNotSerialize] public ValueInput shaker;

    protected override void Definition()
    {
        enter = ControlInput("enter", OnEnter);
        exit = ControlOutput("exit");
        shaker = ValueInput<HitStopShaker>("shaker");

        Requirement(shaker, enter);
        Succession(enter, exit);
    }

    ControlOutput OnEnter(Flow flow)
    {
        var s = flow.GetValue<HitStopShaker>(shaker);
        // A missing shaker only logs a warning; Stop itself clears the offsets and moves the
        // visual back to its recorded rest position.
        if (s == null)
        {
            Debug.LogWarning("[VS] Stop HitStop Shake: shaker is null.");
            return exit;
        }
        s.Stop();
        return exit;
    }
}
