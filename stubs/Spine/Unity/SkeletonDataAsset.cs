// Stand-in for Spine.Unity's SkeletonDataAsset: the asset holding a skeleton's JSON export, read
// into SkeletonData once, when first asked for.
namespace Spine.Unity
{
    public class SkeletonDataAsset : UnityEngine.Object
    {
        private readonly string json;
        private SkeletonData skeletonData;

        private SkeletonDataAsset(string json)
        {
            this.json = json;
        }

        /// <summary>
        /// Host side: the editor imports an export into an asset; here a host makes one from the text.
        /// </summary>
        public static SkeletonDataAsset FromJson(string json) => new SkeletonDataAsset(json);

        public SkeletonData GetSkeletonData(bool quiet) => skeletonData ??= new SkeletonData(json);
    }
}
