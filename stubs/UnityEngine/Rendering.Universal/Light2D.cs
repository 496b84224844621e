// Stand-in for URP's UnityEngine.Rendering.Universal.Light2D: a 2D light's intensity.
namespace UnityEngine.Rendering.Universal
{
    public class Light2D : Behaviour
    {
        public float intensity { get; set; } = 1f;
    }
}
