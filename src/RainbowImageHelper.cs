/*
 * Sets an Image or SpriteRenderer to a fully saturated hue taken from the fractional part of the
 * offset, so 1.25 and 0.25 give the same color.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.UI;

public static class RainbowImageHelper
{
    public static void ApplyRainbow(Image image, float timeOffset)
    {
        Color rainbow = Color.HSVToRGB(timeOffset % 1f, 1f, 1f);
        image.color = rainbow;
    }

    public static void ApplyRainbow(SpriteRenderer sprite, float timeOffset)
    {
        Color rainbow = Color.HSVToRGB(timeOffset % 1f, 1f, 1f);
        sprite.color = rainbow;
    }
}
