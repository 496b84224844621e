// Stand-in for TMPro.TMP_Text and TextMeshProUGUI: a UI text whose mesh is one four-vertex quad per
// visible character, coloured with the text colour. Only colours are kept: nothing draws here.
using UnityEngine;
using UnityEngine.UI;

namespace TMPro
{
    public abstract class TMP_Text : MaskableGraphic
    {
        private string m_text = string.Empty;

        public string text
        {
            get => m_text;
            set => m_text = value ?? string.Empty;
        }

        public TMP_TextInfo textInfo { get; } = new TMP_TextInfo();

        /// <summary>
        /// The alpha of the text colour; this and the font members are named only by the AOT stubs.
        /// </summary>
        public float alpha
        {
            get => color.a;
            set => color = new Color(color.r, color.g, color.b, value);
        }

        public TMP_FontAsset font { get; set; }

        public FontStyles fontStyle { get; set; }

        /// <summary>
        /// Rebuilds textInfo from the current text: white space gets no quad, every other character
        /// four vertices, all in one sub-mesh.
        /// </summary>
        public void ForceMeshUpdate()
        {
            var characters = new TMP_CharacterInfo[m_text.Length];
            int vertexCount = 0;
            for (int i = 0; i < m_text.Length; i++)
            {
                bool visible = !char.IsWhiteSpace(m_text[i]);
                characters[i] = new TMP_CharacterInfo { isVisible = visible, vertexIndex = vertexCount, materialReferenceIndex = 0 };
                if (visible) vertexCount += 4;
            }

            var colors = new Color32[vertexCount];
            for (int i = 0; i < vertexCount; i++) colors[i] = color;

            textInfo.characterCount = m_text.Length;
            textInfo.characterInfo = characters;
            textInfo.meshInfo = new[] { new TMP_MeshInfo { colors32 = colors, mesh = new Mesh { colors32 = colors } } };
        }

        /// <summary>
        /// Hands a sub-mesh to the canvas for drawing. No canvas draws here, and the mesh already
        /// holds what it would draw, so there is nothing more to do.
        /// </summary>
        public void UpdateGeometry(Mesh mesh, int index)
        {
        }
    }

    public class TextMeshProUGUI : TMP_Text
    {
    }

    public class TMP_FontAsset : Object
    {
    }

    [System.Flags]
    public enum FontStyles
    {
        Normal = 0,
    }

    public class TMP_TextInfo
    {
        public int characterCount;
        public TMP_CharacterInfo[] characterInfo = new TMP_CharacterInfo[0];
        public TMP_MeshInfo[] meshInfo = new TMP_MeshInfo[0];
    }

    public struct TMP_CharacterInfo
    {
        public bool isVisible;
        public int vertexIndex;
        public int materialReferenceIndex;
    }

    public struct TMP_MeshInfo
    {
        public Mesh mesh;
        public Color32[] colors32;
    }
}
