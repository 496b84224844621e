// Stand-ins for the Visual Scripting event system: EventHook names an event on a target, EventBus
// delivers triggered events to the handlers registered under that hook, EventUnit turns a delivery
// into a flow through its trigger output, and CustomEvent is the unit that hears the named,
// argument-carrying events raised on its graph's object.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Unity.VisualScripting
{
    public struct EventHook : IEquatable<EventHook>
    {
        public readonly string name;
        public readonly object target;

        public EventHook(string name, object target = null)
        {
            this.name = name;
            this.target = target;
        }

        public bool Equals(EventHook other) => name == other.name && Equals(target, other.target);

        public override bool Equals(object obj) => obj is EventHook other && Equals(other);

        public override int GetHashCode() => (name?.GetHashCode() ?? 0) ^ (target?.GetHashCode() ?? 0);
    }

    public static class EventBus
    {
        private static readonly Dictionary<EventHook, List<Delegate>> handlers = new Dictionary<EventHook, List<Delegate>>();

        public static void Register<TArgs>(EventHook hook, Action<TArgs> handler)
        {
            if (!handlers.TryGetValue(hook, out var list)) handlers[hook] = list = new List<Delegate>();
            list.Add(handler);
        }

        public static void Trigger<TArgs>(EventHook hook, TArgs args)
        {
            if (!handlers.TryGetValue(hook, out var list)) return;
            foreach (var handler in list.ToArray())
            {
                if (handler is Action<TArgs> action) action(args);
            }
        }

        public static void Trigger<TArgs>(string name, GameObject target, TArgs args) => Trigger(new EventHook(name, target), args);

        internal static void Clear() => handlers.Clear();
    }

    internal interface IEventUnit
    {
        void StartListening(GraphReference reference);
    }

    public abstract class EventUnit<TArgs> : Unit, IEventUnit
    {
        private readonly HashSet<GraphReference> listening = new HashSet<GraphReference>();

        [DoNotSerialize]
        public ControlOutput trigger { get; private set; }

        /// <summary>
        /// Whether the unit subscribes to the event bus under its hook when the graph starts.
        /// </summary>
        protected abstract bool register { get; }

        public virtual EventHook GetHook(GraphReference reference) => throw new NotSupportedException(GetType().Name + " has no hook.");

        protected override void Definition()
        {
            trigger = ControlOutput("trigger");
        }

        /// <summary>
        /// Whether a delivery runs the trigger; a unit that filters by name says no to other names.
        /// </summary>
        protected virtual bool ShouldTrigger(Flow flow, TArgs args) => true;

        protected virtual void AssignArguments(Flow flow, TArgs args)
        {
        }

        void IEventUnit.StartListening(GraphReference reference)
        {
            if (!register || !listening.Add(reference)) return;
            EventBus.Register<TArgs>(GetHook(reference), args => Trigger(reference, args));
        }

        public void Trigger(GraphReference reference, TArgs args)
        {
            var flow = Flow.New(reference);
            if (!ShouldTrigger(flow, args)) return;
            AssignArguments(flow, args);
            flow.Invoke(trigger);
        }
    }

    public struct CustomEventArgs
    {
        public readonly string name;
        public readonly object[] arguments;

        public CustomEventArgs(string name, object[] arguments)
        {
            this.name = name;
            this.arguments = arguments;
        }
    }

    /// <summary>
    /// The Custom Event unit: fires when a custom event of its name reaches the graph's object, and
    /// outputs the event's arguments as "argument_0", "argument_1", ...
    /// </summary>
    public sealed class CustomEvent : EventUnit<CustomEventArgs>
    {
        public const string Hook = "Custom";

        /// <summary>
        /// How many argument outputs the unit has; set before the unit is defined, as in the editor.
        /// </summary>
        public int argumentCount { get; set; }

        [DoNotSerialize]
        public ValueInput name { get; private set; }

        [DoNotSerialize]
        public List<ValueOutput> argumentPorts { get; } = new List<ValueOutput>();

        protected override bool register => true;

        public override EventHook GetHook(GraphReference reference) => new EventHook(Hook, reference.gameObject);

        protected override void Definition()
        {
            base.Definition();
            name = ValueInput<string>(nameof(name), string.Empty);
            for (int i = 0; i < argumentCount; i++)
            {
                argumentPorts.Add(ValueOutput<object>("argument_" + i));
            }
        }

        protected override bool ShouldTrigger(Flow flow, CustomEventArgs args) => args.name == flow.GetValue<string>(name);

        // An event with fewer arguments than outputs leaves the rest null.
        protected override void AssignArguments(Flow flow, CustomEventArgs args)
        {
            for (int i = 0; i < argumentPorts.Count; i++)
            {
                flow.SetValue(argumentPorts[i], i < args.arguments.Length ? args.arguments[i] : null);
            }
        }

        /// <summary>
        /// Raises the named custom event on the target through the event bus.
        /// </summary>
        public static void Trigger(GameObject target, string name, params object[] args)
        {
            EventBus.Trigger(new EventHook(Hook, target), new CustomEventArgs(name, args));
        }
    }
}
