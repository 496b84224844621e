// Stand-in for Spine.Unity's SkeletonGraphic: the UI form of a SkeletonAnimation, a skeleton and
// its AnimationState built from a SkeletonDataAsset and played each frame, as a UI graphic.
using UnityEngine;
using UnityEngine.UI;

namespace Spine.Unity
{
    public class SkeletonGraphic : MaskableGraphic
    {
        public SkeletonDataAsset skeletonDataAsset;

        public float timeScale = 1f;

        public Skeleton Skeleton { get; private set; }

        public Spine.AnimationState AnimationState { get; private set; }

        private void Awake()
        {
            Initialize(false);
        }

        /// <summary>
        /// Builds the skeleton and a new state from the asset, unless built and overwrite is false.
        /// </summary>
        public void Initialize(bool overwrite)
        {
            if (Skeleton != null && !overwrite) return;
            Skeleton = skeletonDataAsset != null ? new Skeleton(skeletonDataAsset.GetSkeletonData(false)) : null;
            AnimationState = Skeleton != null ? new Spine.AnimationState(Skeleton.Data) : null;
        }

        private void Update()
        {
            SkeletonRenderer.Play(AnimationState, Skeleton, Time.deltaTime * timeScale);
        }

        /// <summary>
        /// Rebuilds the UI mesh from the current pose; callers run it to show a change at once.
        /// </summary>
        public void LateUpdate()
        {
            Skeleton?.UpdateWorldTransform(Skeleton.Physics.Update);
        }

        // A UI graphic's requests for a rebuild on the next canvas update. This stand-in draws no
        // mesh or material and rebuilds its pose every LateUpdate, so there is nothing to mark.
        public void SetMaterialDirty()
        {
        }

        public void SetVerticesDirty()
        {
        }
    }
}
