// Stand-in for UnityEngine.Resources and TextAsset: assets are the files of the Resources folder
// beside the running program, found by name without extension.
using System;
using System.IO;

namespace UnityEngine
{
    public class TextAsset : Object
    {
        public string text { get; }

        public TextAsset(string text)
        {
            this.text = text;
        }
    }

    public static class Resources
    {
        public static T Load<T>(string path) where T : Object
        {
            string folder = Path.Combine(AppContext.BaseDirectory, "Resources", Path.GetDirectoryName(path) ?? "");
            if (!Directory.Exists(folder)) return null;
            foreach (var file in Directory.GetFiles(folder, Path.GetFileName(path) + ".*"))
            {
                if (typeof(T).IsAssignableFrom(typeof(TextAsset)))
                {
                    // Decoded byte for byte, so a UTF-8 BOM stays at the start of the text.
                    return (T)(Object)new TextAsset(System.Text.Encoding.UTF8.GetString(File.ReadAllBytes(file))) { name = Path.GetFileName(path) };
                }
            }
            return null;
        }
    }
}
