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
