/*
 * Visual Scripting node for a typewriter effect: on In it writes ExistingText to the target, then
 * appends NewText one character at a time with CharTime seconds between characters, and fires
 * OnComplete once the text is whole. Skip cuts a running effect short, writes the full text and
 * fires OnComplete itself. Run state lives in per-graph-instance Data, so Skip and the outputs
 * find the tween and target that the latest In set up.
 */
using DG.Tweening;
using TMPro;
using Unity.VisualScripting;
using UnityEngine;

[UnitCategory("TextMeshPro")]
[UnitTitle("Do Text With Append")]
public class DoTextWithAppend : Unit, IGraphElementWithData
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
    /// Holds the state of the latest run of each graph instance. A new In call replaces it, so runs
    /// that overlap on one object share these fields, and each object running the graph has its own.
    /// </summary>
    private class Data : IGraphElementData
    {
        public Tween tween;
        public string updatedText;

        // ✅ 本体（登録する）ターゲットを保存しておく
        public TextMeshProUGUI currentTarget;

        // Succession経由でイベントに飛ばすための参照
        public GraphReference currentReference;
    }

    /// <summary>
    /// Called by Visual Scripting to give each graph instance its own Data, which GetElementData
    /// later returns.
    /// </summary>
    public IGraphElementData CreateData()
    {
        return new Data();
    }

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

        tweenOut = ValueOutput("Tween", flow => flow.stack.GetElementData<Data>(this).tween);
        updatedTextOut = ValueOutput("UpdatedText", flow => flow.stack.GetElementData<Data>(this).updatedText);

        Succession(inputTrigger, outputTrigger);
        Succession(skipTrigger, outputTrigger);
        // Out fires at once while the typing goes on; OnComplete fires later from a queued flow.
        Succession(inputTrigger, onCompleteTrigger);
    }

    private ControlOutput DoAppendText(Flow flow)
    {
        var data = flow.stack.GetElementData<Data>(this);
        // どのFlow文脈からここが呼ばれたかを保存（完了時にこのグラフを呼び戻す）
        data.currentReference = flow.stack.ToReference();

        data.currentTarget = flow.GetValue<TextMeshProUGUI>(targetText);
        var existing = flow.GetValue<string>(existingText);
        var appendThis = flow.GetValue<string>(newText);
        var charTime = flow.GetValue<float>(durationPerChar);

        // The final text is stored up front so that OnComplete and Skip can write it whole.
        data.updatedText = existing + appendThis;
        data.currentTarget.text = existing;

        // Stops any earlier sequence this object started on this node so two typewriters never write
        // to the same text.
        data.tween?.Kill();

        var seq = DOTween.Sequence();
        // Each character gets a callback that grows buffer by one letter, followed by a CharTime
        // wait. For NewText ab and 0.05, the text gains a at once and ab at 0.05, and OnComplete
        // runs at 0.1.
        var buffer = existing;

        foreach (char c in appendThis)
        {
            var captured = c;
            seq.AppendCallback(() =>
            {
                buffer += captured;
                if (data.currentTarget != null)
                {
                    data.currentTarget.text = buffer;
                }
            });
            seq.AppendInterval(charTime);
        }

        seq.OnComplete(() =>
        {
            if (data.currentTarget != null)
            {
                data.currentTarget.text = data.updatedText;
            }
            // The next flow is started through the dispatcher rather than directly inside the
            // DOTween callback, using the graph reference saved on In.
            UnityMainThreadDispatcher.Enqueue(() =>
            {
                // ★ ここが重要：Successionで繋いだ次ノードへ飛ばす
                Flow.New(data.currentReference).Run(onCompleteTrigger);
            });
        });

        data.tween = seq;
        return outputTrigger;
    }

    private ControlOutput DoSkipText(Flow flow)
    {
        var data = flow.stack.GetElementData<Data>(this);
        // Only a tween that is alive and playing is skipped; a finished, killed or paused one
        // leaves the text alone, and only Out fires.
        if (data.tween != null && data.tween.IsActive() && data.tween.IsPlaying())
        {
            // Kill(false) does not run the sequence's OnComplete, so the final text and the
            // OnComplete flow are produced here instead, giving one OnComplete per run.
            data.tween.Kill(false);

            if (data.currentTarget != null)
            {
                data.currentTarget.text = data.updatedText;
            }

            UnityMainThreadDispatcher.Enqueue(() =>
            {
                Flow.New(data.currentReference).Run(onCompleteTrigger);
            });
        }

        return outputTrigger;
    }
}
