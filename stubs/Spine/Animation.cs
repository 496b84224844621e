// Stand-in for the Spine runtime's Animation and Event: an animation's keyed bone moves (rotate,
// translate, scale, linear between keys), slot attachment keys and event keys, and the events
// that playback fires.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace Spine
{
    public class Animation
    {
        private readonly List<BoneTimeline> boneTimelines = new List<BoneTimeline>();
        private readonly List<(int slot, float[] times, string[] names)> attachmentTimelines = new List<(int, float[], string[])>();

        /// <summary>
        /// The event keys, by time.
        /// </summary>
        internal readonly List<Event> Events = new List<Event>();

        internal Animation(string name)
        {
            Name = name;
        }

        internal Animation(string name, JsonElement json, SkeletonData data) : this(name)
        {
            foreach (var bone in Json.Members(json, "bones"))
            {
                int index = (data.FindBone(bone.Name) ?? throw new InvalidDataException("Bone not found: " + bone.Name)).Index;
                foreach (var timeline in bone.Value.EnumerateObject())
                {
                    // Rotation keys carry one value, the others x and y; scale multiplies, so it defaults to 1.
                    float fallback = timeline.Name == "scale" ? 1f : 0f;
                    var keys = timeline.Value.EnumerateArray().ToArray();
                    if (keys.Length == 0) continue;
                    boneTimelines.Add(new BoneTimeline
                    {
                        Bone = index,
                        Kind = timeline.Name,
                        Times = keys.Select(k => Json.Number(k, "time", 0f)).ToArray(),
                        Xs = keys.Select(k => Json.Number(k, timeline.Name == "rotate" ? "value" : "x", fallback)).ToArray(),
                        Ys = keys.Select(k => Json.Number(k, "y", fallback)).ToArray(),
                    });
                }
            }
            foreach (var slot in Json.Members(json, "slots"))
            {
                var keys = Json.Items(slot.Value, "attachment").ToArray();
                if (keys.Length == 0) continue;
                attachmentTimelines.Add((data.FindSlot(slot.Name).Index, keys.Select(k => Json.Number(k, "time", 0f)).ToArray(), keys.Select(k => Json.Text(k, "name")).ToArray()));
            }
            foreach (var key in Json.Items(json, "events"))
            {
                var eventData = data.FindEvent(Json.Text(key, "name")) ?? throw new InvalidDataException("Event not found: " + Json.Text(key, "name"));
                Events.Add(new Event(Json.Number(key, "time", 0f), eventData)
                {
                    Int = Json.Integer(key, "int", eventData.Int),
                    Float = Json.Number(key, "float", eventData.Float),
                    String = Json.Text(key, "string") ?? eventData.String,
                });
            }
            Events.Sort((a, b) => a.Time.CompareTo(b.Time));
            Duration = LastKeyTime(json);
        }

        public string Name { get; }

        public float Duration { get; }

        /// <summary>
        /// Poses the skeleton's keyed bones and slots at the given time; unkeyed ones keep theirs.
        /// </summary>
        internal void Apply(Skeleton skeleton, float time, bool loop)
        {
            if (loop && Duration > 0f) time %= Duration;
            foreach (var t in boneTimelines)
            {
                var bone = skeleton.Bones[t.Bone];
                var setup = bone.Data;
                float x = t.ValueAt(t.Xs, time), y = t.ValueAt(t.Ys, time);
                // Bone keys of any other kind, such as shear, are read above but posed by none of
                // these cases, whereas Spine also poses shear.
                switch (t.Kind)
                {
                    // Keys are offsets from the setup pose.
                    case "rotate":
                        bone.Rotation = setup.Rotation + x;
                        break;
                    case "translate":
                        bone.X = setup.X + x;
                        bone.Y = setup.Y + y;
                        break;
                    case "scale":
                        bone.ScaleX = setup.ScaleX * x;
                        bone.ScaleY = setup.ScaleY * y;
                        break;
                }
            }
            foreach (var (slot, times, names) in attachmentTimelines)
            {
                // Before the first key the slot keeps what it shows; after it, the last key passed holds.
                int key = Array.FindLastIndex(times, k => k <= time);
                if (key >= 0) skeleton.Slots[slot].AttachmentName = names[key];
            }
        }

        /// <summary>
        /// The animation lasts until its last key, of any timeline.
        /// </summary>
        private static float LastKeyTime(JsonElement e)
        {
            float last = 0f;
            if (e.ValueKind == JsonValueKind.Object)
            {
                last = Json.Number(e, "time", 0f);
                foreach (var member in e.EnumerateObject()) last = Math.Max(last, LastKeyTime(member.Value));
            }
            else if (e.ValueKind == JsonValueKind.Array)
            {
                foreach (var item in e.EnumerateArray()) last = Math.Max(last, LastKeyTime(item));
            }
            return last;
        }

        private sealed class BoneTimeline
        {
            public int Bone;
            public string Kind;
            public float[] Times, Xs, Ys;

            public float ValueAt(float[] values, float time)
            {
                if (time <= Times[0]) return values[0];
                for (int i = 1; i < Times.Length; i++)
                {
                    // Every pair of keys is joined linearly here, whereas Spine also honours
                    // stepped and Bézier curves set on a key.
                    if (time < Times[i]) return values[i - 1] + (values[i] - values[i - 1]) * (time - Times[i - 1]) / (Times[i] - Times[i - 1]);
                }
                return values[values.Length - 1];
            }
        }
    }

    public class Event
    {
        internal Event(float time, EventData data)
        {
            Time = time;
            Data = data;
        }

        public EventData Data { get; }

        internal float Time { get; }

        public int Int { get; internal set; }

        public float Float { get; internal set; }

        public string String { get; internal set; }
    }
}
