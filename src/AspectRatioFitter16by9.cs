/*
 * Fits the camera viewport to a centred 16:9 area. Narrower windows get bars at the top and
 * bottom, and wider ones get bars at the sides. The fit is recomputed every frame, in edit mode
 * too.
 */
using UnityEngine;

[ExecuteAlways]
[RequireComponent(typeof(Camera))]
public class AspectRatioFitter16by9 : MonoBehaviour
{
    private Camera cam;
    private const float targetAspect = 16.0f / 9.0f;

    void Awake()
    {
        cam = GetComponent<Camera>();
        UpdateViewport();
    }

    void OnEnable()
    {
        cam = GetComponent<Camera>();
        UpdateViewport();
    }

    void Update()
    {
        UpdateViewport();
    }

    private void UpdateViewport()
    {
        if (cam == null) return;

        float windowAspect = (float)Screen.width / Screen.height;
        float scaleHeight = windowAspect / targetAspect;

        Rect rect = cam.rect;

        // A 4:3 window gives scaleHeight 0.75, so the viewport is 0.75 high and starts at y 0.125.
        // A 2:1 window gives scaleHeight 1.125, so the width is about 0.889 at x about 0.056.
        if (scaleHeight < 1.0f)
        {
            rect.width = 1.0f;
            rect.height = scaleHeight;
            rect.x = 0f;
            rect.y = (1.0f - scaleHeight) / 2.0f;
        }
        else
        {
            float scaleWidth = 1.0f / scaleHeight;

            rect.width = scaleWidth;
            rect.height = 1.0f;
            rect.x = (1.0f - scaleWidth) / 2.0f;
            rect.y = 0f;
        }

        cam.rect = rect;
    }
}
