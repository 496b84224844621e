/*
 * Reports whether a file exists at the given path, checked again each time the output is read.
 */
using System.IO;
using Unity.VisualScripting;

[UnitCategory("System/IO")]
[UnitTitle("File Exists")]
public class FileExistsUnit : Unit
{
    [DoNotSerialize] public ValueInput path;
    [DoNotSerialize] public ValueOutput result;

    protected override void Definition()
    {
        path = ValueInput<string>("Path");
        result = ValueOutput<bool>("Exists", flow =>
        {
            // File.Exists returns false rather than throwing for a null or empty path.
            return File.Exists(flow.GetValue<string>(path));
        });
    }
}
