/*
 * Visual Scripting node that, when In fires, types the given string into a TextMeshProUGUI with
 * DOTween's DOText at a linear pace over Duration seconds, and exposes the started tween.
 */
using DG.Tweening;
using TMPro;
using Unity.VisualScripting;
using UnityEngine;

[UnitCategory("DOTween/TMP")]
[UnitTitle("DoTMP With Tween")]
public class DoTMPWithTween : Unit
{
    [DoNotSerialize] public ControlInput inputTrigger;
    [DoNotSerialize] public ControlOutput outputTrigger;

    [DoNotSerialize] public ValueInput targetText;
    [DoNotSerialize] public ValueInput text;
    [DoNotSerialize] public ValueInput duration;

    [DoNotSerialize] public ValueOutput tweenOut;

    /// <summary>
    /// Holds the tween from the latest In on this node; the Tween output reads it, so it is null
    /// before the first run.
    /// </summary>
    private Tween tween;

    protected override void Definition()
    {
        inputTrigger = ControlInput("In", DoText);
        outputTrigger = ControlOutput("Out");

        targetText = ValueInput<TextMeshProUGUI>("Target");
        text = ValueInput<string>("Text");
        duration = ValueInput("Duration", 1.0f);

        tweenOut = ValueOutput("Tween", flow => tween);

        // Out fires as soon as the tween starts, not when the text finishes.
        Succession(inputTrigger, outputTrigger);
    }

    private ControlOutput DoText(Flow flow)
    {
        var target = flow.GetValue<TextMeshProUGUI>(targetText);
        var text = flow.GetValue<string>(this.text);
        var duration = flow.GetValue<float>(this.duration);

        this.tween = target.DOText(text, duration).SetEase(Ease.Linear);

        return outputTrigger;
    }
}
