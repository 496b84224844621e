/*
 * Starts a graph when a "SpineEvent" hook fires on the graph's GameObject, and exposes the event's
 * animation name, event name and values as outputs. AssignArguments stores the event data in
 * fields before the outputs run, and each output reads those fields. The values are therefore
 * those of the latest event this unit received.
 */
using Spine;
using Unity.VisualScripting;
using UnityEngine;

[UnitCategory("Spine/Events")]
[UnitTitle("On Spine Event")]
public class OnSpineEventReceived : EventUnit<OnSpineEventReceived.EventData>
{
    [DoNotSerialize] public ValueOutput AnimationName   { get; private set; }
    [DoNotSerialize] public ValueOutput EventName       { get; private set; }
    [DoNotSerialize] public ValueOutput FloatValue      { get; private set; }
    [DoNotSerialize] public ValueOutput IntValue        { get; private set; }
    [DoNotSerialize] public ValueOutput StringValue     { get; private set; }

    private string lastAnimationName;
    private Spine.Event lastEvent;

    /// <summary>
    /// Returning true makes the unit listen through the hook that GetHook builds.
    /// </summary>
    protected override bool register => true;

    public override EventHook GetHook(GraphReference reference)
        => new EventHook("SpineEvent", reference.gameObject);

    protected override void Definition()
    {
        base.Definition();
        // --- 動的出力の定義 ---
        AnimationName = ValueOutput<string>("AnimationName", _ => lastAnimationName);
        // The outputs fall back to null, 0 or an empty string when no event has arrived yet.
        EventName     = ValueOutput<string>("EventName", _ => lastEvent?.Data?.Name);
        FloatValue    = ValueOutput<float>("Float", _ => lastEvent?.Float ?? 0f);
        IntValue      = ValueOutput<int>("Int",   _ => lastEvent?.Int   ?? 0);
        StringValue   = ValueOutput<string>("String", _ => lastEvent?.String ?? "");
    }

    protected override void AssignArguments(Flow flow, EventData @event)
    {
        lastEvent = @event.eventRef;
        // An event without a track entry or animation gives a null name instead of failing.
        lastAnimationName = @event.trackEntry?.Animation?.Name;
    }

    public class EventData
    {
        public Spine.TrackEntry trackEntry;
        public Spine.Event eventRef;

        public EventData(Spine.TrackEntry entry, Spine.Event e)
        {
            trackEntry = entry;
            eventRef = e;
        }
    }
}
