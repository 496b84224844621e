/*
 * Tests for units and helpers that recolour and animate UI: gray tinting of a hierarchy, rainbow
 * colours on images, sprites and TextMeshPro characters, and DOTween text set at once or typed
 * out. Counter stands in for a follow-on unit so tests can count completions, and Typewriter
 * builds the shared typing setup. Time passes only through stepped engine frames, which also drive
 * the tweens.
 */
using DG.Tweening;
using TMPro;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class TextAndUiTests : SceneTest
{
    /// <summary>
    /// Stands for whatever unit a graph connects after another: counts how often it is entered.
    /// </summary>
    private sealed class Counter : Unit
    {
        public ControlInput enter;
        public int count;

        protected override void Definition()
        {
            // Returning null ends the flow here, so each entry adds exactly one to count.
            enter = ControlInput("In", flow =>
            {
                count++;
                return null;
            });
        }
    }

    private static TextMeshProUGUI Text(string text = "")
    {
        var tmp = new GameObject("Text").AddComponent<TextMeshProUGUI>();
        tmp.text = text;
        return tmp;
    }

    [Fact]
    public void GrayUnitRecoloursEveryGraphicAndTextUnderTheTargetInactiveIncluded()
    {
        var root = new GameObject("Panel");
        var image = root.AddComponent<Image>();
        var label = Text();
        // The label is an inactive child of the panel, so the unit must also reach inactive
        // children.
        label.transform.SetParent(root.transform);
        label.gameObject.SetActive(false);
        var unit = new SetUIGroupGrayUnit();
        var flow = Graph(unit);
        Inputs(unit, ("Target", root));

        flow.Run(unit.input);
        Assert.Equal(new Color(0.35f, 0.35f, 0.35f, 1f), image.color);
        Assert.Equal(new Color(0.35f, 0.35f, 0.35f, 1f), label.color);

        Inputs(unit, ("Gray", false), ("Normal Color", Color.green));
        flow.Run(unit.input);
        Assert.Equal(Color.green, image.color);
        Assert.Equal(Color.green, label.color);
    }

    [Fact]
    public void RainbowImageAndSpriteTakeTheHueOfTheWrappedOffset()
    {
        var image = new GameObject("Image").AddComponent<Image>();
        var sprite = new GameObject("Sprite").AddComponent<SpriteRenderer>();

        RainbowImageHelper.ApplyRainbow(image, 2.25f);
        RainbowImageHelper.ApplyRainbow(sprite, 0.5f);

        // 2.25 wraps to hue 0.25, 90 degrees, giving (0.5, 1, 0); hue 0.5 is 180 degrees, cyan.
        // Color == compares approximately, not exact floats.
        Assert.True(image.color == new Color(0.5f, 1f, 0f));
        Assert.True(sprite.color == new Color(0f, 1f, 1f));
    }

    [Fact]
    public void RainbowTextColoursEachVisibleCharactersQuadAndSkipsSpaces()
    {
        var tmp = Text("a b");

        RainbowTextHelper.ApplyRainbow(tmp, 0f);

        // Two quads: "a" at hue 0, "b" (third character) at hue 0.2; the space has none.
        var colors = tmp.textInfo.meshInfo[0].mesh.colors32;
        // Eight colours are four vertices for each of two visible characters; hue 0.2, 72 degrees,
        // is (0.8, 1, 0), or 204, 255, 0 as bytes.
        Assert.Equal(8, colors.Length);
        for (int i = 0; i < 4; i++) Assert.Equal(new Color32(255, 0, 0, 255), colors[i]);
        for (int i = 4; i < 8; i++) Assert.Equal(new Color32(204, 255, 0, 255), colors[i]);
    }

    [Fact]
    public void TweenedTextReachesTheGivenTextAfterTheDuration()
    {
        var tmp = Text();
        var unit = new DoTMPWithTween();
        var flow = Graph(unit);
        Inputs(unit, ("Target", tmp), ("Text", "Hello"), ("Duration", 1f));

        flow.Run(unit.inputTrigger);
        var tween = flow.GetValue<Tween>(unit.tweenOut);
        EngineLoop.Step(0.5f);
        // At 0.5 s, half of five characters is 2.5, shown as two.
        Assert.Equal("He", tmp.text);

        EngineLoop.Step(0.5f);
        Assert.Equal("Hello", tmp.text);
        Assert.False(tween.IsActive());
    }

    private static (DoTextWithAppend unit, Counter next, Flow flow, TextMeshProUGUI tmp) Typewriter()
    {
        var tmp = Text("old");
        var unit = new DoTextWithAppend();
        var next = new Counter();
        var flow = Graph(unit, next);
        unit.onCompleteTrigger.ConnectToValid(next.enter);
        Inputs(unit, ("Target", tmp), ("ExistingText", "Hi "), ("NewText", "abc"), ("CharTime", 0.25f));
        return (unit, next, flow, tmp);
    }

    [Fact]
    public void AppendTypesOneCharacterPerCharTimeThenFiresOnCompleteOnceLater()
    {
        var (unit, next, flow, tmp) = Typewriter();

        flow.Run(unit.inputTrigger);
        // The run first sets ExistingText, replacing old, while updatedTextOut already holds the
        // final string.
        Assert.Equal("Hi ", tmp.text);
        Assert.Equal("Hi abc", flow.GetValue<string>(unit.updatedTextOut));

        EngineLoop.Step(0.125f);
        Assert.Equal("Hi a", tmp.text);
        EngineLoop.Step(0.125f);
        Assert.Equal("Hi ab", tmp.text);
        EngineLoop.Step(0.25f);
        Assert.Equal("Hi abc", tmp.text);

        // The sequence ends at 0.75 s; the dispatcher then runs the continuation on its next Update.
        EngineLoop.Step(0.25f);
        Assert.Equal(0, next.count);
        EngineLoop.Run(1f, 0.25f);
        Assert.Equal(1, next.count);

        // Two objects running the same graph type at the same time; neither stops the other.
        var otherTmp = Text();
        var other = SameGraph(flow, otherTmp.gameObject);
        flow.Run(unit.inputTrigger);
        Inputs(unit, ("Target", otherTmp));
        other.Run(unit.inputTrigger);
        EngineLoop.Run(2f, 0.25f);
        Assert.Equal(("Hi abc", "Hi abc"), (tmp.text, otherTmp.text));
        // One completion from the first run plus one for each of the two later runs gives three.
        Assert.Equal(3, next.count);
    }

    [Fact]
    public void SkipFinishesTheTextAndFiresOnCompleteOnce()
    {
        var (unit, next, flow, tmp) = Typewriter();
        flow.Run(unit.inputTrigger);
        EngineLoop.Step(0.125f);

        // Skip jumps to the full text, and the later frames bring exactly one completion.
        flow.Run(unit.skipTrigger);
        Assert.Equal("Hi abc", tmp.text);
        EngineLoop.Run(2f, 0.25f);
        Assert.Equal(1, next.count);

        // With nothing playing, Skip does nothing.
        flow.Run(unit.skipTrigger);
        EngineLoop.Run(1f, 0.25f);
        Assert.Equal(1, next.count);
    }
}
