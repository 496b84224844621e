/*
 * Fires one of several Cinemachine impulse sources on a GameObject, picked by its position among
 * that object's CinemachineImpulseSource components. Execute checks the target, the component
 * list, the index range and the picked component in turn; each failure logs a warning with the
 * target as context and skips the impulse. Every path leaves through exit.
 */
using Unity.Cinemachine;
using UnityEngine;
using Unity.VisualScripting;

[UnitTitle("Generate Impulse By Source Index")]
[UnitShortTitle("Impulse By Index")]
[UnitSubtitle("複数のImpulseSourceから番号で選択")]
[UnitCategory("Cinemachine/Impulse")]
[TypeIcon(typeof(CinemachineImpulseSource))]
public sealed class GenerateImpulseBySourceIndex : Unit
{
    [DoNotSerialize][PortLabel("Enter")]
    public ControlInput enter;

    [DoNotSerialize][PortLabel("Exit")]
    public ControlOutput exit;

    [DoNotSerialize][PortLabel("Target")]
    public ValueInput targetInput;

    [DoNotSerialize][PortLabel("Source Index")]
    public ValueInput sourceIndexInput;

    protected override void Definition()
    {
        enter = ControlInput("enter", Execute);
        exit = ControlOutput("exit");

        targetInput = ValueInput<GameObject>("target");
        sourceIndexInput = ValueInput("sourceIndex", 0);

        // Both inputs are fetched by the graph before Execute runs.
        Requirement(targetInput, enter);
        Requirement(sourceIndexInput, enter);

        Succession(enter, exit);
    }

    private ControlOutput Execute(Flow flow)
    {
        var target = flow.GetValue<GameObject>(targetInput);
        var sourceIndex = flow.GetValue<int>(sourceIndexInput);

        if (target == null)
        {
            Debug.LogWarning("[Impulse By Index] Targetが指定されていません。");
            return exit;
        }

        // Index 0 is the first component in the array that GetComponents returns.
        var sources = target.GetComponents<CinemachineImpulseSource>();
        if (sources == null || sources.Length == 0)
        {
            Debug.LogWarning(
                $"[Impulse By Index] {target.name} に CinemachineImpulseSourceがありません。",
                target);
            return exit;
        }

        // Example: with two sources, 0 and 1 are valid, and 2 logs a warning that shows both
        // numbers.
        if (sourceIndex < 0 || sourceIndex >= sources.Length)
        {
            Debug.LogWarning(
                "[Impulse By Index] Source Indexが範囲外です。 " +
                $"入力値: {sourceIndex} / Source数: {sources.Length}",
                target);
            return exit;
        }

        var source = sources[sourceIndex];
        // Unity's overloaded null check also catches a component that has been destroyed.
        if (source == null)
        {
            Debug.LogWarning(
                $"[Impulse By Index] Index {sourceIndex} のSourceが無効です。",
                target);
            return exit;
        }

        source.GenerateImpulse();
        return exit;
    }
}
