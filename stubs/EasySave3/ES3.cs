// Stand-in for Easy Save 3's ES3 calls, named only by the generated AOT stubs: a small key store
// kept in one JSON file beside the running program. Each value is written with its type's name, so
// Load gives back a value of that type.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

public static class ES3
{
    private static readonly string FilePath = Path.Combine(AppContext.BaseDirectory, "SaveFile.es3");

    // Unity's value types keep their data in public fields.
    private static readonly JsonSerializerOptions Options = new JsonSerializerOptions { IncludeFields = true };

    private sealed class Entry
    {
        public string Type { get; set; }

        public JsonElement Value { get; set; }
    }

    public static void Save(string key, object value)
    {
        var entries = Read();
        entries[key] = new Entry
        {
            Type = value?.GetType().AssemblyQualifiedName,
            Value = JsonSerializer.SerializeToElement(value, value?.GetType() ?? typeof(object), Options),
        };
        File.WriteAllText(FilePath, JsonSerializer.Serialize(entries));
    }

    public static object Load(string key)
    {
        if (!Read().TryGetValue(key, out var entry)) throw new KeyNotFoundException($"Key \"{key}\" was not found in {FilePath}.");
        return entry.Type == null ? null : entry.Value.Deserialize(Type.GetType(entry.Type, true), Options);
    }

    public static bool KeyExists(string key) => Read().ContainsKey(key);

    public static void DeleteFile() => File.Delete(FilePath);

    private static Dictionary<string, Entry> Read() =>
        File.Exists(FilePath)
            ? JsonSerializer.Deserialize<Dictionary<string, Entry>>(File.ReadAllText(FilePath))
            : new Dictionary<string, Entry>();
}
