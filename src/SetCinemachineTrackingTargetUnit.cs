/*
 * Node that points a CinemachineCamera at a new tracking target. A null Target clears the tracking
 * target, and a null Camera just passes control on.
 */
using UnityEngine;
using Unity.VisualScripting;
using Unity.Cinemachine;

[UnitTitle("Set Cinemachine Tracking Target")]
[UnitCategory("Cinemachine")]
public class SetCinemachineTrackingTargetUnit : Unit
{
    [DoNotSerialize] public ControlInput input;
    [DoNotSerialize] public ControlOutput output;

    [DoNotSerialize] public ValueInput camera;
    [DoNotSerialize] public ValueInput target;

    protected override void Definition()
    {
        input = ControlInput("In", (flow) =>
        {
            var cam = flow.GetValue<CinemachineCamera>(camera);
            var tgt = flow.GetValue<Transform>(target);

            if (cam != null)
            {
                // 新版 Cinemachine 需要通过 CinemachineCamera 访问 Target
                var camTarget = cam.Target;
                // Target is read into a local, edited, then assigned back, so the new tracking
                // target reaches the camera itself rather than only the local copy.
                camTarget.TrackingTarget = tgt;
                cam.Target = camTarget;
            }

            return output;
        });

        output = ControlOutput("Out");

        camera = ValueInput<CinemachineCamera>("Camera");
        target = ValueInput<Transform>("Target");

        Succession(input, output);

        Requirement(camera, input);
        Requirement(target, input);
    }
}
