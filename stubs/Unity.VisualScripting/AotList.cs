// Stand-in for Unity.VisualScripting.AotList, named only by the generated AOT stubs: the untyped
// list a graph uses for list literals.
using System.Collections;

namespace Unity.VisualScripting
{
    public sealed class AotList : ArrayList
    {
    }
}
