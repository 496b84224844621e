/*
 * Keeps a windowed game at targetAspect by resizing the window height to match its width, once in
 * Start and again whenever the ratio drifts by more than 0.01. Fullscreen is left alone, and the
 * object survives scene loads.
 */
using UnityEngine;

public class AspectRatioMaintainer : MonoBehaviour
{
    public float targetAspect = 16.0f / 9.0f;

    void Awake()
    {
        DontDestroyOnLoad(gameObject);
    }

    void Start()
    {
        if (!Screen.fullScreen)
        {
            int width = Screen.width;
            int height = (int)(width / targetAspect);

            Screen.SetResolution(width, height, false);
        }
    }

    void Update()
    {
        if (!Screen.fullScreen)
        {
            int width = Screen.width;
            int height = Screen.height;

            if (Mathf.Abs((float)width / height - targetAspect) > 0.01f)
            {
                // With width 1280 and a 16:9 target this gives a height of 720.
                int correctHeight = (int)(width / targetAspect);
                if (height != correctHeight)
                {
                    Screen.SetResolution(width, correctHeight, false);
                }
            }
        }
    }
}
