/*
 * Visual Scripting node that, on In, sets the orthographic lens size of the CinemachineCamera on
 * the Target GameObject, then fires Out.
 */
using Unity.VisualScripting;
using UnityEngine;

[Unity.VisualScripting.UnitCategory("Cinemachine")]
[Unity.VisualScripting.UnitTitle("Set Cinemachine Camera Lens Size")]
public class SetCinemachineCameraLensSizeNode : Unit
{
    [DoNotSerialize]
    public ControlInput input;

    [DoNotSerialize]
    public ControlOutput output;

    [DoNotSerialize]
    public ValueInput targetObject;

    [DoNotSerialize]
    public ValueInput orthographicSize;

    protected override void Definition()
    {
        input = ControlInput("In", (flow) =>
        {
            var targetGO = flow.GetValue<GameObject>(targetObject);
            var size = flow.GetValue<float>(orthographicSize);

            // A null Target passes through silently, while a Target without the component logs a
            // warning; Out fires in both cases.
            if (targetGO != null)
            {
                var cinemachineCamera = targetGO.GetComponent<Unity.Cinemachine.CinemachineCamera>();
                if (cinemachineCamera != null)
                {
                    cinemachineCamera.Lens.OrthographicSize = size;
                }
                else
                {
                    Debug.LogWarning("SetCinemachineCameraLensSizeNode: TargetにCinemachineCameraがありません。");
                }
            }

            return output;
        });

        // The ports used by the In handler are created after it, which works because the handler
        // only reads them when a flow runs.
        output = ControlOutput("Out");

        targetObject = ValueInput<GameObject>("Target");
        orthographicSize = ValueInput("Size", 10f);

        Succession(input, output);
        // Requirement marks Target and Size as values that In reads.
        Requirement(targetObject, input);
        Requirement(orthographicSize, input);
    }
}
