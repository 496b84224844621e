// Stand-in for Unity.Cinemachine's CinemachineCamera: a virtual camera whose tracking target and
// lens are plain struct fields, so callers change them in place or copy, edit and assign back.
using UnityEngine;

namespace Unity.Cinemachine
{
    /// <summary>
    /// The common base of the virtual cameras; CinemachineCamera derives from it.
    /// </summary>
    public abstract class CinemachineVirtualCameraBase : MonoBehaviour
    {
        /// <summary>
        /// Named only by the generated AOT stubs; with one camera there is nothing to rank.
        /// </summary>
        public PrioritySettings Priority;
    }

    public struct PrioritySettings
    {
    }

    /// <summary>
    /// Named only by the generated AOT stubs: the follow behaviour's offset from its target.
    /// </summary>
    public class CinemachineFollow : MonoBehaviour
    {
        public Vector3 FollowOffset;
    }

    public struct CameraTarget
    {
        /// <summary>
        /// The transform the camera follows; null means it follows nothing.
        /// </summary>
        public Transform TrackingTarget;
    }

    public struct LensSettings
    {
        public float OrthographicSize;
    }

    public class CinemachineCamera : CinemachineVirtualCameraBase
    {
        public CameraTarget Target;

        public LensSettings Lens;
    }
}
