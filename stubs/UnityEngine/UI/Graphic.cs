// Stand-in for UnityEngine.UI.Graphic, MaskableGraphic and Image: UI elements drawn with a colour.
// The chain Graphic -> MaskableGraphic -> Image (and TMP texts) is kept so that a search for
// Graphic components also finds every image and text, as in the engine.
namespace UnityEngine.UI
{
    public abstract class Graphic : MonoBehaviour
    {
        public Color color { get; set; } = Color.white;
    }

    public abstract class MaskableGraphic : Graphic
    {
    }

    public class Image : MaskableGraphic
    {
        /// <summary>
        /// Named only by the generated AOT stubs.
        /// </summary>
        public Sprite sprite { get; set; }
    }
}
