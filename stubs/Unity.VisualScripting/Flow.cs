// Stand-in for Unity.VisualScripting.Flow: one run through a graph. Values are pulled through
// connections on demand; control goes from a control input's action along the connection of the
// output it returns, until an action returns null or an output is unconnected.
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Unity.VisualScripting
{
    public sealed class Flow
    {
        private Flow(GraphReference reference)
        {
            stack = new GraphStack(reference);
        }

        public GraphStack stack { get; }

        // Outputs that a unit set while this flow ran through it, as an assignment does.
        private readonly Dictionary<ValueOutput, object> locals = new Dictionary<ValueOutput, object>();

        public static Flow New(GraphReference reference) => new Flow(reference);

        public object GetValue(ValueInput input)
        {
            if (input.connection != null) return GetValue(input.connection);
            input.unit.defaultValues.TryGetValue(input.key, out var value);
            return value;
        }

        public T GetValue<T>(ValueInput input) => (T)ConvertTo(GetValue(input), typeof(T));

        public object GetValue(ValueOutput output)
        {
            if (locals.TryGetValue(output, out var value)) return value;
            if (output.getValue == null) throw new InvalidOperationException($"Output '{output.key}' has no value in this flow.");
            return output.getValue(this);
        }

        public void SetValue(ValueOutput output, object value) => locals[output] = value;

        public T GetValue<T>(ValueOutput output) => (T)ConvertTo(GetValue(output), typeof(T));

        /// <summary>
        /// Runs a control input and everything its outputs lead to.
        /// </summary>
        public void Run(ControlInput input)
        {
            var next = input;
            while (next != null)
            {
                var output = next.action(this);
                next = output?.connection;
            }
        }

        /// <summary>
        /// Runs a new flow from an output and ends it. The stand-in pools no flows, so ending one
        /// releases nothing.
        /// </summary>
        public void Run(ControlOutput output) => Invoke(output);

        /// <summary>
        /// Continues the flow from an output, as a unit does when it fires one later.
        /// </summary>
        public void Invoke(ControlOutput output)
        {
            if (output?.connection != null) Run(output.connection);
        }

        private static object ConvertTo(object value, Type type)
        {
            if (value == null || type.IsInstanceOfType(value))
            {
                // A destroyed engine object reads as null, as the engine's own null checks see it.
                if (value is UnityEngine.Object obj && obj == null) return null;
                return value ?? (type.IsValueType ? Activator.CreateInstance(type) : null);
            }
            if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(type)) return Convert.ChangeType(value, type);
            throw new InvalidCastException($"Cannot convert {value.GetType().Name} to {type.Name}.");
        }
    }
}
