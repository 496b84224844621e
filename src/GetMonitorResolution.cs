/*
 * Visual Scripting node that outputs the main display's native resolution from Display.main, read
 * each time it is pulled and independent of the window size.
 */
using Unity.VisualScripting;
using UnityEngine;

[UnitCategory("Custom/Screen")]
[UnitTitle("Get Monitor Resolution")]
public class GetMonitorResolution : Unit
{
    [DoNotSerialize]
    public ValueOutput width;

    [DoNotSerialize]
    public ValueOutput height;

    protected override void Definition()
    {
        width = ValueOutput("Width", flow => Display.main.systemWidth);
        height = ValueOutput("Height", flow => Display.main.systemHeight);
    }
}
