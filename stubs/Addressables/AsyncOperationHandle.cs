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
        /// The stand-in's operations finish before their handle is returned (null failure is
        /// success), so the handle is created done.
        /// </summary>
        internal AsyncOperationHandle(Exception failure)
        {
            Status = failure == null ? AsyncOperationStatus.Succeeded : AsyncOperationStatus.Failed;
            OperationException = failure;
        }

        public AsyncOperationStatus Status { get; }

        public Exception OperationException { get; }

        /// <summary>
        /// Raised when the operation is done; a handler added after that runs at once, as every
        /// handler here is.
        /// </summary>
        public event Action<AsyncOperationHandle> Completed
        {
            add => value?.Invoke(this);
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
