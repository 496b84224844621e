// Stand-in for UnityEngine.Renderer, SpriteRenderer and Sprite: the sprite's tint colour. The
// sorting order, sprite and size are named only by the generated AOT stubs and are only kept.
namespace UnityEngine
{
    public class Renderer : Component
    {
        public bool enabled { get; set; } = true;

        public int sortingOrder { get; set; }
    }

    public class SpriteRenderer : Renderer
    {
        public Color color { get; set; } = Color.white;

        public Sprite sprite { get; set; }

        public Vector2 size { get; set; }
    }

    public class Sprite : Object
    {
    }
}
