// Named only by the generated AOT stubs: namespaces they import with a using directive but take
// nothing from. A namespace exists only where a type is declared in it, so each holds one
// internal placeholder and nothing public.
namespace UnityEngine.Analytics
{
    internal static class NamespacePlaceholder
    {
    }
}

namespace UnityEngine.Assertions
{
    internal static class NamespacePlaceholder
    {
    }
}

namespace UnityEngine.Events
{
    internal static class NamespacePlaceholder
    {
    }
}

namespace UnityEngine.EventSystems
{
    internal static class NamespacePlaceholder
    {
    }
}

namespace UnityEngine.Playables
{
    internal static class NamespacePlaceholder
    {
    }
}

namespace UnityEngine.Serialization
{
    internal static class NamespacePlaceholder
    {
    }
}

namespace UnityEngine.Tilemaps
{
    internal static class NamespacePlaceholder
    {
    }
}

namespace UnityEngine.InputSystem.Controls
{
    internal static class NamespacePlaceholder
    {
    }
}

namespace UnityEngine.InputSystem.Interactions
{
    internal static class NamespacePlaceholder
    {
    }
}

namespace UnityEngine.InputSystem.Layouts
{
    internal static class NamespacePlaceholder
    {
    }
}

namespace UnityEngine.InputSystem.Processors
{
    internal static class NamespacePlaceholder
    {
    }
}

namespace UnityEngine.InputSystem.Utilities
{
    internal static class NamespacePlaceholder
    {
    }
}

namespace UnityEngine.InputSystem.XInput
{
    internal static class NamespacePlaceholder
    {
    }
}
