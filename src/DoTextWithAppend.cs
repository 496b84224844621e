using DG.Tweening;
using TMPro;
using Unity.VisualScripting;
using UnityEngine;

[UnitCategory("TextMeshPro")]
[UnitTitle("Do Text With Append")]
public class DoTextWithAppend : Unit
{
    [DoNotSerialize] public ControlInput inputTrigger;
    [DoNotSerialize] public ControlInput skipTrigger;
    [DoNotSerialize] public ControlOutput outputTrigger;
    [DoNotSerialize] public ControlOutput onCompleteTrigger;

    [DoNotSerialize] public ValueInput targetText;
    [DoNotSerialize] public ValueInput existingText;
    [DoNotSerialize] public ValueInput newText;
    [DoNotSerialize] public ValueInput durationPerChar;

    [DoNotSerialize] public ValueOutput tweenOut;
    [DoNotSerialize] public ValueOutput updatedTextOut;

    /// <summary>
    /// Holds the state of the latest run only. A new In call replaces it, so runs that overlap on
    /// one node share these fields.
    /// </summary>
    private Tween tween;
    private string updatedText;

    // ✅ 本体（登録する）ターゲットを保存しておく
    private TextMeshProUGUI currentTarget;

    // Succession経由でイベントに飛ばすための参照
    private GraphReference currentReference;

    protected override void Definition()
    {
        inputTrigger = ControlInput("In", DoAppendText);
        skipTrigger = ControlInput("Skip", DoSkipText);

        outputTrigger = ControlOutput("Out");
        onCompleteTrigger = ControlOutput("OnComplete");

        targetText = ValueInput<TextMeshProUGUI>("Target");
        existingText = ValueInput("ExistingText", string.Empty);
        newText = ValueInput("NewText", string.Empty);
        durationPerChar = ValueInput("CharTime", 0.05f);

        tweenOut = ValueOutput("Tween", flow => tween);
        updatedTextOut = ValueOutput("UpdatedText", flow => updatedText);

        Succession(inputTrigger, outputTrigger);
        Succession(skipTrigger, outputTrigger);
        // OnComplete is declared as a successor of In only so the graph editor draws it; it
        // actually fires later, from the tween.
        Succession(inputTrigger, onCompleteTrigger);
    }

    private ControlOutput DoAppendText(Flow flow)
    {
        // どのFlow文脈からここが呼ばれたかを保存（完了時にこのグラフを呼び戻す）
        currentReference = flow.stack.ToReference();

        currentTarget = flow.GetValue<TextMeshProUGUI>(targetText);
        var existing = flow.GetValue<string>(existingText);
        var appendThis = flow.GetValue<string>(newText);
        var charTime = flow.GetValue<float>(durationPerChar);

        updatedText = existing + appendThis;
        currentTarget.text = existing;

        // Stops any earlier sequence on this node so two typewriters never write to the same text.
        tween?.Kill();

        var seq = DOTween.Sequence();
        var buffer = existing;

        foreach (char c in appendThis)
        {
            var captured = c;
            seq.AppendCallback(() =>
            {
                buffer += captured;
                if (currentTarget != null)
                {
                    currentTarget.text = buffer;
                }
            });
            seq.AppendInterval(charTime);
        }

        seq.OnComplete(() =>
        {
            if (currentTarget != null)
            {
                currentTarget.text = updatedText;
            }
            // The continuation is queued instead of invoked directly inside the tween callback.
            UnityMainThreadDispatcher.Enqueue(() =>
            {
                // ★ ここが重要：Successionで繋いだ次ノードへ飛ばす
                var reference = currentReference;
                Flow.New(reference).Invoke(onCompleteTrigger);
            });
        });

        tween = seq;
        return outputTrigger;
    }

    private ControlOutput DoSkipText(Flow flow)
    {
        // Does nothing unless a sequence is playing. Kill(false) skips the sequence's own
        // OnComplete, so OnComplete fires only once, from here.
        if (tween != null && tween.IsActive() && tween.IsPlaying())
        {
            tween.Kill(false);

            if (currentTarget != null)
            {
                currentTarget.text = updatedText;
            }

            UnityMainThreadDispatcher.Enqueue(() =>
            {
                var reference = currentReference;
                Flow.New(reference).Invoke(onCompleteTrigger);
            });
        }

        return outputTrigger;
    }
}
