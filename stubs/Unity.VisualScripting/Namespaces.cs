// Named only by the generated AOT stubs: namespaces they import with a using directive but take
// nothing from. A namespace exists only where a type is declared in it, so each holds one
// internal placeholder and nothing public.
namespace Unity.VisualScripting.FullSerializer
{
    internal static class NamespacePlaceholder
    {
    }
}
