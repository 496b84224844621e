// Stand-in for UnityEngine.Scripting.PreserveAttribute, named only by the generated AOT stubs. It
// guards code from the engine's stripping, which does not happen here, so it carries nothing.
using System;

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All, Inherited = false, AllowMultiple = true)]
    public sealed class PreserveAttribute : Attribute
    {
    }
}
