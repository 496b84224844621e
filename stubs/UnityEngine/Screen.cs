// Stand-in for UnityEngine.Screen and Display: the game window and the monitor it is shown on.
// The window starts as a 1280x720 window on a 1920x1080 monitor.
namespace UnityEngine
{
    public enum FullScreenMode
    {
        ExclusiveFullScreen,
        FullScreenWindow,
        MaximizedWindow,
        Windowed,
    }

    public static class Screen
    {
        public static int width { get; private set; } = 1280;

        public static int height { get; private set; } = 720;

        public static bool fullScreen { get; set; }

        public static void SetResolution(int width, int height, bool fullscreen)
        {
            Screen.width = width;
            Screen.height = height;
            fullScreen = fullscreen;
        }

        public static void SetResolution(int width, int height, FullScreenMode fullscreenMode) =>
            SetResolution(width, height, fullscreenMode != FullScreenMode.Windowed);
    }

    public class Display
    {
        public static Display main { get; } = new Display(1920, 1080);

        public int systemWidth { get; }

        public int systemHeight { get; }

        public Display(int systemWidth, int systemHeight)
        {
            this.systemWidth = systemWidth;
            this.systemHeight = systemHeight;
        }
    }
}
