// Stand-in for UnityEngine.Time: the clock that EngineLoop.Step advances one frame at a time.
namespace UnityEngine
{
    public static class Time
    {
        public static float time { get; internal set; }

        public static float deltaTime { get; internal set; }

        public static float unscaledDeltaTime { get; internal set; }

        public static float timeScale { get; set; } = 1f;

        // Named only by the generated AOT stubs: there is no fixed-step physics loop here to use it.
        public static float fixedDeltaTime { get; set; } = 0.02f;

        public static int frameCount { get; internal set; }
    }
}
