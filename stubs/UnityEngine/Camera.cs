// Stand-in for UnityEngine.Camera: its normalised viewport rectangle. The projection calls are
// named only by the generated AOT stubs; this camera has no projection, so they give the zero point.
namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public enum MonoOrStereoscopicEye
        {
            Left,
            Right,
            Mono,
        }

        public Rect rect { get; set; } = new Rect(0f, 0f, 1f, 1f);

        public Vector3 WorldToScreenPoint(Vector3 position) => default;

        public Vector3 WorldToViewportPoint(Vector3 position, MonoOrStereoscopicEye eye) => default;
    }
}
