// Stand-ins for UnityEngine.SceneManagement (Scene, SceneManager, LoadSceneMode), named only by the
// generated AOT stubs. There is one scene here and nothing loads another, so they carry nothing.
namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode
    {
        Single,
        Additive,
    }

    /// <summary>
    /// There is one scene here, so every Scene value is that scene.
    /// </summary>
    public struct Scene
    {
        public static bool operator ==(Scene a, Scene b) => true;

        public static bool operator !=(Scene a, Scene b) => false;

        public override bool Equals(object other) => other is Scene;

        public override int GetHashCode() => 0;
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
