// Stand-in for the Spine runtime's skeleton data: the setup pose (bones, slots), skins, events and
// animations, read from a Spine JSON export.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace Spine
{
    public class SkeletonData
    {
        internal readonly List<BoneData> Bones = new List<BoneData>();
        internal readonly List<SlotData> Slots = new List<SlotData>();
        internal readonly List<Skin> Skins = new List<Skin>();
        internal readonly List<EventData> Events = new List<EventData>();
        internal readonly List<Animation> Animations = new List<Animation>();

        /// <summary>
        /// Reads the export; bones come parent first, as the export lists them.
        /// </summary>
        public SkeletonData(string json)
        {
            using var document = JsonDocument.Parse(json);
            var root = document.RootElement;
            foreach (var b in Json.Items(root, "bones"))
            {
                string parent = Json.Text(b, "parent");
                // Each bone keeps only its position, rotation and scale, with no scale factor
                // applied. The Spine runtime's JSON reader also reads each bone's length, shear
                // and transform mode, and scales lengths and positions.
                Bones.Add(new BoneData
                {
                    Index = Bones.Count,
                    Name = Json.Text(b, "name"),
                    Parent = parent == null ? null : FindBone(parent) ?? throw new InvalidDataException("Parent bone not found: " + parent),
                    X = Json.Number(b, "x", 0f),
                    Y = Json.Number(b, "y", 0f),
                    Rotation = Json.Number(b, "rotation", 0f),
                    ScaleX = Json.Number(b, "scaleX", 1f),
                    ScaleY = Json.Number(b, "scaleY", 1f),
                });
            }
            foreach (var s in Json.Items(root, "slots"))
            {
                // A slot here records only its name and setup attachment. In the Spine runtime,
                // slot data also holds its bone, colour and blend mode.
                Slots.Add(new SlotData { Index = Slots.Count, Name = Json.Text(s, "name"), Attachment = Json.Text(s, "attachment") });
            }
            foreach (var s in Json.Items(root, "skins"))
            {
                var skin = new Skin(Json.Text(s, "name"));
                foreach (var slot in Json.Members(s, "attachments"))
                {
                    int slotIndex = FindSlot(slot.Name).Index;
                    // The key is the name slots and animations use; "name" is the attachment's own.
                    foreach (var attachment in slot.Value.EnumerateObject())
                    {
                        skin.Attachments[(slotIndex, attachment.Name)] = new Attachment(Json.Text(attachment.Value, "name") ?? attachment.Name);
                    }
                }
                Skins.Add(skin);
            }
            foreach (var e in Json.Members(root, "events"))
            {
                Events.Add(new EventData(e.Name)
                {
                    Int = Json.Integer(e.Value, "int", 0),
                    Float = Json.Number(e.Value, "float", 0f),
                    String = Json.Text(e.Value, "string") ?? "",
                });
            }
            foreach (var a in Json.Members(root, "animations")) Animations.Add(new Animation(a.Name, a.Value, this));
        }

        internal Skin DefaultSkin => FindSkin("default");

        internal BoneData FindBone(string name) => Bones.Find(b => b.Name == name);

        internal SlotData FindSlot(string name) => Slots.Find(s => s.Name == name);

        internal Skin FindSkin(string name) => Skins.Find(s => s.Name == name);

        internal EventData FindEvent(string name) => Events.Find(e => e.Name == name);

        internal Animation FindAnimation(string name) => Animations.Find(a => a.Name == name);
    }

    internal sealed class BoneData
    {
        public int Index;
        public string Name;
        public BoneData Parent;
        public float X, Y, Rotation, ScaleX, ScaleY;
    }

    internal sealed class SlotData
    {
        public int Index;
        public string Name;
        public string Attachment;
    }

    public class Skin
    {
        internal readonly Dictionary<(int slot, string name), Attachment> Attachments = new Dictionary<(int, string), Attachment>();

        internal Skin(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public class Attachment
    {
        internal Attachment(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public class EventData
    {
        internal EventData(string name)
        {
            Name = name;
        }

        public string Name { get; }

        // The defaults a key of this event carries unless it sets its own.
        public int Int { get; internal set; }

        public float Float { get; internal set; }

        public string String { get; internal set; }
    }

    /// <summary>
    /// Reading helpers for the export, where a missing value means its default.
    /// </summary>
    internal static class Json
    {
        public static IEnumerable<JsonElement> Items(JsonElement e, string key) =>
            e.TryGetProperty(key, out var v) && v.ValueKind == JsonValueKind.Array ? v.EnumerateArray() : Array.Empty<JsonElement>();

        public static IEnumerable<JsonProperty> Members(JsonElement e, string key) =>
            e.TryGetProperty(key, out var v) && v.ValueKind == JsonValueKind.Object ? v.EnumerateObject() : Array.Empty<JsonProperty>();

        public static string Text(JsonElement e, string key) =>
            e.TryGetProperty(key, out var v) && v.ValueKind == JsonValueKind.String ? v.GetString() : null;

        public static float Number(JsonElement e, string key, float fallback) =>
            e.TryGetProperty(key, out var v) && v.ValueKind == JsonValueKind.Number ? v.GetSingle() : fallback;

        public static int Integer(JsonElement e, string key, int fallback) =>
            e.TryGetProperty(key, out var v) && v.ValueKind == JsonValueKind.Number ? v.GetInt32() : fallback;
    }
}
