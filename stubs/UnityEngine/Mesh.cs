// Stand-in for UnityEngine.Mesh: only its vertex colours. Like the engine, the colours are copied
// in and out, so editing a fetched array changes nothing until it is assigned back.
namespace UnityEngine
{
    public sealed class Mesh : Object
    {
        private Color32[] colors = new Color32[0];

        public Color32[] colors32
        {
            get => (Color32[])colors.Clone();
            set => colors = (Color32[])(value ?? new Color32[0]).Clone();
        }
    }
}
