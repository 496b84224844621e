// Stand-ins for UnityEngine.Canvas, CanvasGroup, RectTransform and UnityEngine.UI.Slider, named only
// by the generated AOT stubs. Nothing is drawn or laid out here: the values set are kept.
namespace UnityEngine
{
    public class Canvas : Behaviour
    {
        public int sortingOrder { get; set; }
    }

    public class CanvasGroup : Behaviour
    {
        public float alpha { get; set; } = 1f;

        public bool interactable { get; set; } = true;

        public bool blocksRaycasts { get; set; } = true;
    }

    public class RectTransform : Transform
    {
    }
}

namespace UnityEngine.UI
{
    public class Slider : MonoBehaviour
    {
        public float value { get; set; }

        public float maxValue { get; set; } = 1f;
    }
}
