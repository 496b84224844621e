// Stand-in for UnityEngine.ResourceManagement's AsyncOperationHandle and AsyncOperationStatus: the
// outcome of an asynchronous content operation and the event that reports it.
using System;

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public enum AsyncOperationStatus
    {
        None,
        Succeeded,
        Failed,
    }

    public sealed class AsyncOperationHandle
    {
        /// <summary>
        /// The stand-in's operations know their outcome before their handle is returned (null
        /// failure is success); Completed reports it on a later frame.
        /// </summary>
        internal AsyncOperationHandle(Exception failure)
        {
            Status = failure == null ? AsyncOperationStatus.Succeeded : AsyncOperationStatus.Failed;
            OperationException = failure;
        }

        public AsyncOperationStatus Status { get; }

        public Exception OperationException { get; }

        /// <summary>
        /// Raised on the next engine frame, as the engine's operations finish after the call that
        /// starts them; a handler added later runs on the frame after it is added.
        /// </summary>
        public event Action<AsyncOperationHandle> Completed
        {
            add
            {
                if (value != null) EngineLoop.NextFrame.Enqueue(() => value(this));
            }
            remove { }
        }
    }

    /// <summary>
    /// Named only by the generated AOT stubs, as the result of a scene load.
    /// </summary>
    public sealed class AsyncOperationHandle<TObject>
    {
    }
}

namespace UnityEngine.ResourceManagement.ResourceProviders
{
    public enum SceneReleaseMode
    {
        ReleaseSceneWhenSceneUnloaded,
    }

    public struct SceneInstance
    {
    }
}
