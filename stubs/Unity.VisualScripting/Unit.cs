// Stand-in for Unity.VisualScripting.Unit: a graph node. Defining it runs Definition, which
// creates its ports; the relations it declares (succession, requirement, assignment) only inform
// the editor and are recorded, not enforced.
using System;
using System.Collections.Generic;

namespace Unity.VisualScripting
{
    public interface IGraphElementData
    {
    }

    public interface IGraphElementWithData
    {
        IGraphElementData CreateData();
    }

    public abstract class Unit
    {
        public readonly Dictionary<string, ControlInput> controlInputs = new Dictionary<string, ControlInput>();
        public readonly Dictionary<string, ControlOutput> controlOutputs = new Dictionary<string, ControlOutput>();
        public readonly Dictionary<string, ValueInput> valueInputs = new Dictionary<string, ValueInput>();
        public readonly Dictionary<string, ValueOutput> valueOutputs = new Dictionary<string, ValueOutput>();

        /// <summary>
        /// Values of unconnected inputs, by port key.
        /// </summary>
        public readonly Dictionary<string, object> defaultValues = new Dictionary<string, object>();

        public bool isDefined { get; private set; }

        public void Define()
        {
            if (isDefined) return;
            Definition();
            isDefined = true;
        }

        protected abstract void Definition();

        protected ControlInput ControlInput(string key, Func<Flow, ControlOutput> action) => Add(controlInputs, new ControlInput(key, action));

        protected ControlOutput ControlOutput(string key) => Add(controlOutputs, new ControlOutput(key));

        protected ValueInput ValueInput<T>(string key) => Add(valueInputs, new ValueInput(key, typeof(T)));

        protected ValueInput ValueInput<T>(string key, T @default)
        {
            var port = ValueInput<T>(key);
            defaultValues[key] = @default;
            return port;
        }

        // An output without a getter holds what its unit sets in the flow.
        protected ValueOutput ValueOutput<T>(string key) => Add(valueOutputs, new ValueOutput(key, typeof(T), null));

        protected ValueOutput ValueOutput<T>(string key, Func<Flow, T> getValue) => Add(valueOutputs, new ValueOutput(key, typeof(T), flow => getValue(flow)));

        /// <summary>
        /// Succession, Requirement and Assignment have empty bodies and keep nothing, unlike Unity,
        /// which adds each relation to the unit's relations collection. Flow here runs ports
        /// directly and reads no relations.
        /// </summary>
        protected void Succession(ControlInput source, ControlOutput destination)
        {
        }

        protected void Requirement(ValueInput source, ControlInput destination)
        {
        }

        protected void Requirement(ValueInput source, ValueOutput destination)
        {
        }

        protected void Assignment(ControlInput source, ValueOutput destination)
        {
        }

        private TPort Add<TPort>(Dictionary<string, TPort> ports, TPort port) where TPort : UnitPort
        {
            port.unit = this;
            ports[port.key] = port;
            return port;
        }
    }
}
