// Stand-ins for UnityEngine.SceneManagement (Scene, SceneManager, LoadSceneMode), named only by the
// generated AOT stubs. There is one scene here and nothing loads another, so they carry nothing.
namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode
    {
        Single,
        Additive,
    }

    public struct Scene
    {
        private readonly int handle;

        internal Scene(int handle)
        {
            this.handle = handle;
        }

        public static bool operator ==(Scene a, Scene b) => a.handle == b.handle;

        public static bool operator !=(Scene a, Scene b) => a.handle != b.handle;

        public override bool Equals(object other) => other is Scene s && s == this;

        public override int GetHashCode() => handle;
    }

    public static class SceneManager
    {
        public static void LoadScene(string sceneName)
        {
        }

        public static void LoadScene(string sceneName, LoadSceneMode mode)
        {
        }
    }
}
