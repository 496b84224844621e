/*
 * Node that returns the directory part of a path; for example, "a/b/c.txt" gives "a/b", and a root
 * path or null input yields null.
 */
using System.IO;
using Unity.VisualScripting;
using UnityEngine;

[UnitCategory("System/IO")]
[UnitTitle("Path GetDirectoryName")]
public class PathGetDirectoryNameUnit : Unit
{
    [DoNotSerialize] public ValueInput path;
    [DoNotSerialize] public ValueOutput result;

    protected override void Definition()
    {
        path = ValueInput<string>("Path");
        result = ValueOutput("Directory", (flow) => Path.GetDirectoryName(flow.GetValue<string>(path)));
    }
}
