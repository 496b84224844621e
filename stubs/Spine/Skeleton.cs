// Stand-in for the Spine runtime's Skeleton, Bone and Slot: the posed instance of a skeleton's
// data. Bones hold a local pose and a world transform computed down the parent chain; slots show
// the attachment of their current name from the active skin, else the default skin.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Spine
{
    public class Skeleton
    {
        /// <summary>
        /// How physics constraints are stepped on a world update; this skeleton has none.
        /// </summary>
        public enum Physics
        {
            None,
            Update,
        }

        internal readonly SkeletonData Data;
        internal readonly List<Bone> Bones = new List<Bone>();
        internal readonly List<Slot> Slots;

        // The tint over every slot.
        public float r = 1f, g = 1f, b = 1f, a = 1f;

        public Skeleton(SkeletonData data)
        {
            Data = data;
            foreach (var boneData in data.Bones) Bones.Add(new Bone(boneData, boneData.Parent == null ? null : Bones[boneData.Parent.Index]));
            Slots = data.Slots.Select(s => new Slot(s, this)).ToList();
            UpdateWorldTransform(Physics.Update);
        }

        public Skin Skin { get; private set; }

        public Bone RootBone => Bones.Count > 0 ? Bones[0] : null;

        public Bone FindBone(string boneName)
        {
            if (boneName == null) throw new ArgumentNullException(nameof(boneName));
            return Bones.Find(b => b.Data.Name == boneName);
        }

        public Slot FindSlot(string slotName)
        {
            if (slotName == null) throw new ArgumentNullException(nameof(slotName));
            return Slots.Find(s => s.Data.Name == slotName);
        }

        /// <summary>
        /// Shows the named skin's attachments from now on; an unknown name is an error.
        /// </summary>
        public void SetSkin(string skinName)
        {
            Skin = Data.FindSkin(skinName) ?? throw new ArgumentException("Skin not found: " + skinName, nameof(skinName));
        }

        public void SetToSetupPose()
        {
            foreach (var bone in Bones) bone.SetToSetupPose();
            SetSlotsToSetupPose();
        }

        public void SetSlotsToSetupPose()
        {
            foreach (var slot in Slots) slot.SetToSetupPose();
        }

        /// <summary>
        /// Recomputes every bone's world transform from its local pose; parents come first.
        /// </summary>
        public void UpdateWorldTransform(Physics physics)
        {
            foreach (var bone in Bones) bone.UpdateWorldTransform();
        }

        internal Attachment GetAttachment(int slotIndex, string name)
        {
            if (name == null) return null;
            if (Skin != null && Skin.Attachments.TryGetValue((slotIndex, name), out var attachment)) return attachment;
            var fallback = Data.DefaultSkin;
            return fallback != null && fallback.Attachments.TryGetValue((slotIndex, name), out attachment) ? attachment : null;
        }
    }

    public class Bone
    {
        internal readonly BoneData Data;

        // World transform: the 2x2 matrix [a b; c d] and the world position.
        private float a, b, c, d;

        internal Bone(BoneData data, Bone parent)
        {
            Data = data;
            Parent = parent;
            SetToSetupPose();
        }

        public Bone Parent { get; }

        public float X { get; set; }

        public float Y { get; set; }

        public float Rotation { get; set; }

        public float ScaleX { get; set; }

        public float ScaleY { get; set; }

        public float WorldX { get; private set; }

        public float WorldY { get; private set; }

        public void SetToSetupPose()
        {
            X = Data.X;
            Y = Data.Y;
            Rotation = Data.Rotation;
            ScaleX = Data.ScaleX;
            ScaleY = Data.ScaleY;
        }

        /// <summary>
        /// Converts a world point into this bone's local space (the inverse of its world transform).
        /// </summary>
        public void WorldToLocal(float worldX, float worldY, out float localX, out float localY)
        {
            float det = a * d - b * c;
            float x = worldX - WorldX, y = worldY - WorldY;
            localX = (x * d - y * b) / det;
            localY = (y * a - x * c) / det;
        }

        internal void UpdateWorldTransform()
        {
            float radians = Rotation * MathF.PI / 180f;
            float cos = MathF.Cos(radians), sin = MathF.Sin(radians);
            float la = cos * ScaleX, lb = -sin * ScaleY, lc = sin * ScaleX, ld = cos * ScaleY;
            if (Parent == null)
            {
                (a, b, c, d, WorldX, WorldY) = (la, lb, lc, ld, X, Y);
                return;
            }
            var p = Parent;
            WorldX = p.a * X + p.b * Y + p.WorldX;
            WorldY = p.c * X + p.d * Y + p.WorldY;
            a = p.a * la + p.b * lc;
            b = p.a * lb + p.b * ld;
            c = p.c * la + p.d * lc;
            d = p.c * lb + p.d * ld;
        }
    }

    public class Slot
    {
        internal readonly SlotData Data;
        private readonly Skeleton skeleton;

        /// <summary>
        /// The name the slot shows, looked up in the skins; animations key it.
        /// </summary>
        internal string AttachmentName;

        internal Slot(SlotData data, Skeleton skeleton)
        {
            Data = data;
            this.skeleton = skeleton;
            SetToSetupPose();
        }

        public Attachment Attachment => skeleton.GetAttachment(Data.Index, AttachmentName);

        public void SetToSetupPose()
        {
            AttachmentName = Data.Attachment;
        }
    }
}
