// Stand-ins for a Visual Scripting graph and the reference to one running on a GameObject: the
// graph holds the units, the reference keeps each unit's per-instance data and starts the event
// units listening.
using System.Collections.Generic;
using UnityEngine;

namespace Unity.VisualScripting
{
    public sealed class FlowGraph
    {
        public readonly List<Unit> units = new List<Unit>();

        /// <summary>
        /// Adds a unit to the graph, defining its ports.
        /// </summary>
        public T Add<T>(T unit) where T : Unit
        {
            unit.Define();
            units.Add(unit);
            return unit;
        }
    }

    public sealed class GraphReference
    {
        private readonly Dictionary<IGraphElementWithData, IGraphElementData> elementData = new Dictionary<IGraphElementWithData, IGraphElementData>();

        private GraphReference(FlowGraph graph, GameObject gameObject)
        {
            this.graph = graph;
            this.gameObject = gameObject;
        }

        public FlowGraph graph { get; }

        public GameObject gameObject { get; }

        public static GraphReference New(FlowGraph graph, GameObject gameObject) => new GraphReference(graph, gameObject);

        /// <summary>
        /// Subscribes the graph's event units to the event bus for this GameObject.
        /// </summary>
        public void StartListening()
        {
            foreach (var unit in graph.units)
            {
                if (unit is IEventUnit eventUnit) eventUnit.StartListening(this);
            }
        }

        internal IGraphElementData GetElementData(IGraphElementWithData element)
        {
            if (!elementData.TryGetValue(element, out var data))
            {
                data = element.CreateData();
                elementData[element] = data;
            }
            return data;
        }
    }

    public sealed class GraphStack
    {
        private readonly GraphReference reference;

        internal GraphStack(GraphReference reference)
        {
            this.reference = reference;
        }

        public GameObject gameObject => reference.gameObject;

        public GraphReference ToReference() => reference;

        public T GetElementData<T>(IGraphElementWithData element) where T : IGraphElementData => (T)reference.GetElementData(element);
    }
}
