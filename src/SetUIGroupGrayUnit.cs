/*
 * Node that paints every UI Graphic and TextMeshPro text under a root, the root included, with one
 * color: the gray color when Gray is true, otherwise the normal color. Inactive children are
 * included, so hidden elements already have the color when they are shown. Colors are overwritten
 * rather than multiplied, so per-element colors set earlier are lost and come back only as the
 * single normal color.
 */
using TMPro;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.UI;

[UnitTitle("Set UI Group Gray")]
[UnitCategory("UI/Custom")]
public class SetUIGroupGrayUnit : Unit
{
    [DoNotSerialize] public ControlInput input;
    [DoNotSerialize] public ControlOutput output;

    [DoNotSerialize] public ValueInput target;
    [DoNotSerialize] public ValueInput isGray;
    [DoNotSerialize] public ValueInput normalColor;
    [DoNotSerialize] public ValueInput grayColor;

    protected override void Definition()
    {
        input = ControlInput("In", (flow) =>
        {
            GameObject root = flow.GetValue<GameObject>(target);
            bool gray = flow.GetValue<bool>(isGray);
            Color normal = flow.GetValue<Color>(normalColor);
            Color gr = flow.GetValue<Color>(grayColor);

            if (root != null)
            {
                Color targetColor = gray ? gr : normal;

                // 走父级关系，获取所有子节点下的所有图像
                Graphic[] graphics = root.GetComponentsInChildren<Graphic>(true);
                for (int i = 0; i < graphics.Length; i++)
                {
                    Graphic g = graphics[i];
                    if (g != null)
                    {
                        g.color = targetColor;
                    }
                }

                // 一并处理文本颜色
                TMP_Text[] tmpTexts = root.GetComponentsInChildren<TMP_Text>(true);
                for (int i = 0; i < tmpTexts.Length; i++)
                {
                    TMP_Text t = tmpTexts[i];
                    if (t != null)
                    {
                        t.color = targetColor;
                    }
                }
            }

            return output;
        });

        output = ControlOutput("Out");

        target     = ValueInput<GameObject>("Target");
        isGray     = ValueInput<bool>("Gray", true);
        normalColor= ValueInput<Color>("Normal Color", Color.white);
        // The default gray, 0.35 on each channel, darkens a white-based sprite to about a third of
        // its brightness, because Image colors multiply the sprite texture.
        grayColor  = ValueInput<Color>("Gray Color", new Color(0.35f, 0.35f, 0.35f, 1f));

        Succession(input, output);

        // The two color ports are also read when In fires, but they are not declared as
        // requirements; when unconnected, they use their defaults.
        Requirement(target, input);
        Requirement(isGray, input);
    }
}
