// Stand-in for Spine.Unity's SkeletonRenderer and SkeletonAnimation: components building a
// Skeleton from their SkeletonDataAsset; SkeletonAnimation also plays an AnimationState, advanced
// each frame by the scaled frame time and applied to the skeleton. Nothing is drawn: the pose
// (bones' world transforms) is what a frame renders.
using UnityEngine;

namespace Spine.Unity
{
    public class SkeletonRenderer : MonoBehaviour
    {
        public SkeletonDataAsset skeletonDataAsset;

        public Skeleton Skeleton { get; private set; }

        private void Awake()
        {
            Initialize(false);
        }

        /// <summary>
        /// Builds the skeleton from the asset, unless one is built and overwrite is false.
        /// </summary>
        public virtual void Initialize(bool overwrite, bool quiet = false)
        {
            if (Skeleton != null && !overwrite) return;
            Skeleton = skeletonDataAsset != null ? new Skeleton(skeletonDataAsset.GetSkeletonData(quiet)) : null;
        }

        /// <summary>
        /// Renders the current pose; callers run it to show a change at once.
        /// </summary>
        public virtual void LateUpdate()
        {
            Skeleton?.UpdateWorldTransform(Skeleton.Physics.Update);
        }

        /// <summary>
        /// One frame of playback: advance the state, pose the skeleton, update its world transform.
        /// </summary>
        internal static void Play(AnimationState state, Skeleton skeleton, float delta)
        {
            if (state == null || skeleton == null) return;
            state.Update(delta);
            state.Apply(skeleton);
            skeleton.UpdateWorldTransform(Skeleton.Physics.Update);
        }
    }

    public class SkeletonAnimation : SkeletonRenderer
    {
        public Spine.AnimationState state;

        public float timeScale = 1f;

        public Spine.AnimationState AnimationState => state;

        /// <summary>
        /// A rebuilt skeleton gets a new, empty state over its data.
        /// </summary>
        public override void Initialize(bool overwrite, bool quiet = false)
        {
            var built = Skeleton;
            base.Initialize(overwrite, quiet);
            if (Skeleton != built || state == null) state = Skeleton != null ? new Spine.AnimationState(Skeleton.Data) : null;
        }

        private void Update()
        {
            Play(state, Skeleton, Time.deltaTime * timeScale);
        }
    }
}
