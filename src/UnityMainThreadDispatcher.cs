using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Runs queued actions on the main thread, in the next Update of one dispatcher object, made when
/// none is alive. The queue lives on that object, so a scene clear drops it with the object.
/// </summary>
public class UnityMainThreadDispatcher : MonoBehaviour
{
    private static UnityMainThreadDispatcher instance;

    private readonly Queue<Action> queue = new Queue<Action>();

    public static void Enqueue(Action action)
    {
        if (instance == null)
        {
            var go = new GameObject("UnityMainThreadDispatcher");
            DontDestroyOnLoad(go);
            instance = go.AddComponent<UnityMainThreadDispatcher>();
        }
        lock (instance.queue) instance.queue.Enqueue(action);
    }

    void Update()
    {
        // Only what was queued before this Update runs now; actions queued meanwhile wait a frame.
        Action[] actions;
        lock (queue)
        {
            actions = queue.ToArray();
            queue.Clear();
        }
        foreach (var action in actions) action();
    }
}
