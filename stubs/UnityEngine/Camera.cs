// Stand-in for UnityEngine.Camera: only its normalised viewport rectangle.
namespace UnityEngine
{
    public class Camera : Behaviour
    {
        public Rect rect { get; set; } = new Rect(0f, 0f, 1f, 1f);
    }
}
