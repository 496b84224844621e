using System;
using System.IO;
using Unity.VisualScripting;
using UnityEngine;
using Xunit;

// The engine stand-in has one scene and one clock, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Base for tests: each starts and ends with an empty scene, and can put units in a graph on an
/// object as the graph runtime does.
/// </summary>
public abstract class SceneTest : IDisposable
{
    protected SceneTest()
    {
        EngineLoop.ClearScene();
    }

    public void Dispose()
    {
        EngineLoop.ClearScene();
    }

    /// <summary>
    /// Adds the units to one graph running on the object and returns a flow through it.
    /// </summary>
    protected static Flow Graph(GameObject owner, params Unit[] units)
    {
        var graph = new FlowGraph();
        foreach (var unit in units) graph.Add(unit);
        var reference = GraphReference.New(graph, owner);
        reference.StartListening();
        return Flow.New(reference);
    }

    protected static Flow Graph(params Unit[] units) => Graph(new GameObject("Graph"), units);

    /// <summary>
    /// Returns a flow through the same graph on another object, as when two objects use one graph
    /// asset and so share its units.
    /// </summary>
    protected static Flow SameGraph(Flow flow, GameObject owner) => Flow.New(GraphReference.New(flow.stack.ToReference().graph, owner));

    /// <summary>
    /// Sets the inputs' values by port key, as values typed into the graph editor.
    /// </summary>
    protected static void Inputs(Unit unit, params (string key, object value)[] values)
    {
        foreach (var (key, value) in values) unit.valueInputs[key].SetDefaultValue(value);
    }

    /// <summary>
    /// Runs the action with the console captured and returns what was written.
    /// </summary>
    protected static string Log(Action action)
    {
        var previous = Console.Out;
        var writer = new StringWriter();
        Console.SetOut(writer);
        try
        {
            action();
        }
        finally
        {
            Console.SetOut(previous);
        }
        return writer.ToString();
    }
}
