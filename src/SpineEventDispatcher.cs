using Spine;
using Spine.Unity;
using Unity.VisualScripting;
using UnityEngine;

/// <summary>
/// Relays the Spine events of the SkeletonAnimation beside it to this object's graphs as
/// "SpineEvent", where OnSpineEventReceived picks them up.
/// </summary>
public class SpineEventDispatcher : MonoBehaviour
{
    // The state subscribed to, kept so the handler leaves the same one it joined.
    private Spine.AnimationState boundState;

    void OnEnable()
    {
        Rebind();
    }

    void OnDisable()
    {
        Unbind();
    }

    /// <summary>
    /// Subscribes to the SkeletonAnimation's current state, e.g. after it was initialized again.
    /// </summary>
    public void Rebind()
    {
        Unbind();
        var skeletonAnimation = GetComponent<SkeletonAnimation>();
        boundState = skeletonAnimation != null ? skeletonAnimation.AnimationState : null;
        if (boundState != null) boundState.Event += Relay;
    }

    void Unbind()
    {
        if (boundState != null) boundState.Event -= Relay;
        boundState = null;
    }

    void Relay(TrackEntry entry, Spine.Event e)
    {
        EventBus.Trigger("SpineEvent", gameObject, new OnSpineEventReceived.EventData(entry, e));
    }
}
