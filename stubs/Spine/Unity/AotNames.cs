// Stand-ins for Spine.Unity types named only by the generated AOT stubs: the reference assets that
// name one animation or event of a skeleton, and the component that ties a transform to a bone.
// Nothing here holds a skeleton, so the conversions give nothing.
using UnityEngine;

namespace Spine.Unity
{
    public class AnimationReferenceAsset : Object
    {
        public static implicit operator Animation(AnimationReferenceAsset asset) => null;
    }

    public class EventDataReferenceAsset : Object
    {
        public static implicit operator EventData(EventDataReferenceAsset asset) => null;
    }

    public class SkeletonUtilityBone : MonoBehaviour
    {
        public enum Mode
        {
            Follow,
        }

        public Mode mode;
    }
}
