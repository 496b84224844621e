/*
 * Visual Scripting node that joins two path strings with Path.Combine. When Path 2 is rooted, the
 * result is Path 2 alone.
 */
using System.IO;
using Unity.VisualScripting;
using UnityEngine;

[UnitCategory("System/IO")]
[UnitTitle("Path Combine")]
public class PathCombineUnit : Unit
{
    [DoNotSerialize] public ValueInput path1;
    [DoNotSerialize] public ValueInput path2;
    [DoNotSerialize] public ValueOutput result;

    protected override void Definition()
    {
        path1 = ValueInput<string>("Path 1");
        path2 = ValueInput<string>("Path 2");
        result = ValueOutput("Combined", (flow) =>
        {
            string a = flow.GetValue<string>(path1);
            string b = flow.GetValue<string>(path2);
            // For example, "saves" and "slot1.json" give "saves/slot1.json", using the platform's
            // separator.
            return Path.Combine(a, b);
        });
    }
}
