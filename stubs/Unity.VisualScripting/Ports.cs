// Stand-ins for the Visual Scripting ports: control and value inputs and outputs of a unit, keyed,
// and the connections a graph draws between them.
using System;

namespace Unity.VisualScripting
{
    public abstract class UnitPort
    {
        protected UnitPort(string key)
        {
            this.key = key;
        }

        public string key { get; }

        public Unit unit { get; internal set; }
    }

    public sealed class ControlInput : UnitPort
    {
        internal readonly Func<Flow, ControlOutput> action;

        public ControlInput(string key, Func<Flow, ControlOutput> action) : base(key)
        {
            this.action = action;
        }
    }

    public sealed class ControlOutput : UnitPort
    {
        public ControlOutput(string key) : base(key)
        {
        }

        public ControlInput connection { get; private set; }

        public void ConnectToValid(ControlInput destination) => connection = destination;
    }

    public sealed class ValueInput : UnitPort
    {
        public ValueInput(string key, Type type) : base(key)
        {
            this.type = type;
        }

        public Type type { get; }

        public ValueOutput connection { get; internal set; }

        /// <summary>
        /// The value read when nothing is connected; the host may change it as the editor does.
        /// </summary>
        public void SetDefaultValue(object value) => unit.defaultValues[key] = value;
    }

    public sealed class ValueOutput : UnitPort
    {
        internal readonly Func<Flow, object> getValue;

        public ValueOutput(string key, Type type, Func<Flow, object> getValue) : base(key)
        {
            this.type = type;
            this.getValue = getValue;
        }

        public Type type { get; }

        public void ConnectToValid(ValueInput destination) => destination.connection = this;
    }
}
