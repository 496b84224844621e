/*
 * Splits one integer into nine boolean outputs, each true when one bit is set: bit 0 drives
 * Tutorial and bits 1 to 8 drive Stage 1 to Stage 8. Each output reads the input afresh whenever
 * it is requested.
 */
using System;
using UnityEngine;
using Unity.VisualScripting;

[UnitTitle("Decode Stage Flags")]
[UnitCategory("Stage Progress")]
public class DecodeStageFlagsUnit : Unit
{
    [DoNotSerialize] public ValueInput flags;

    [DoNotSerialize] public ValueOutput tutorial;
    [DoNotSerialize] public ValueOutput stage1;
    [DoNotSerialize] public ValueOutput stage2;
    [DoNotSerialize] public ValueOutput stage3;
    [DoNotSerialize] public ValueOutput stage4;
    [DoNotSerialize] public ValueOutput stage5;
    [DoNotSerialize] public ValueOutput stage6;
    [DoNotSerialize] public ValueOutput stage7;
    [DoNotSerialize] public ValueOutput stage8;

    protected override void Definition()
    {
        // Left unconnected, Flags is 0 and every output is false; bits above 8 have no output.
        flags = ValueInput<int>("Flags", 0);

        // Example: Flags = 5 (binary 101) sets bits 0 and 2, so Tutorial and Stage 2 are true and
        // the rest are false.
        tutorial = ValueOutput<bool>("Tutorial", f => (f.GetValue<int>(flags) & (1 << 0)) != 0);
        stage1 = ValueOutput<bool>("Stage 1", f => (f.GetValue<int>(flags) & (1 << 1)) != 0);
        stage2 = ValueOutput<bool>("Stage 2", f => (f.GetValue<int>(flags) & (1 << 2)) != 0);
        stage3 = ValueOutput<bool>("Stage 3", f => (f.GetValue<int>(flags) & (1 << 3)) != 0);
        stage4 = ValueOutput<bool>("Stage 4", f => (f.GetValue<int>(flags) & (1 << 4)) != 0);
        stage5 = ValueOutput<bool>("Stage 5", f => (f.GetValue<int>(flags) & (1 << 5)) != 0);
        stage6 = ValueOutput<bool>("Stage 6", f => (f.GetValue<int>(flags) & (1 << 6)) != 0);
        stage7 = ValueOutput<bool>("Stage 7", f => (f.GetValue<int>(flags) & (1 << 7)) != 0);
        stage8 = ValueOutput<bool>("Stage 8", f => (f.GetValue<int>(flags) & (1 << 8)) != 0);
    }
}
