/*
 * Gives each visible TextMeshPro character its own hue, stepping 0.1 per character index and
 * wrapping at 1, then uploads the vertex colors to every sub-mesh.
 */
using TMPro;
using UnityEngine;

public static class RainbowTextHelper
{
    public static void ApplyRainbow(TextMeshProUGUI tmp, float offset)
    {
        // The mesh is regenerated first, so characterInfo and the color arrays match the current
        // text before they are written.
        tmp.ForceMeshUpdate();
        TMP_TextInfo textInfo = tmp.textInfo;

        for (int i = 0; i < textInfo.characterCount; i++)
        {
            if (!textInfo.characterInfo[i].isVisible) continue;

            int vertexIndex = textInfo.characterInfo[i].vertexIndex;
            int materialIndex = textInfo.characterInfo[i].materialReferenceIndex;
            Color32[] newVertexColors = textInfo.meshInfo[materialIndex].colors32;

            // Calcular color por letra
            Color rainbow = Color.HSVToRGB((offset + i * 0.1f) % 1f, 1f, 1f);

            // Each character quad has four vertices starting at vertexIndex. For example, offset
            // 0.95 at index 1 gives hue 0.05; hidden characters still advance the index.
            for (int j = 0; j < 4; j++)
                newVertexColors[vertexIndex + j] = rainbow;
        }

        for (int i = 0; i < textInfo.meshInfo.Length; i++)
        {
            textInfo.meshInfo[i].mesh.colors32 = textInfo.meshInfo[i].colors32;
            tmp.UpdateGeometry(textInfo.meshInfo[i].mesh, i);
        }
    }
}
