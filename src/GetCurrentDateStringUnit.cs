/*
 * Outputs today's local date as year/month/day text each time it is read.
 */
using Unity.VisualScripting;

[UnitTitle("Get Current Date String")]
[UnitCategory("Utility/Date")]
public class GetCurrentDateStringUnit : Unit
{
    [DoNotSerialize]
    public ValueOutput dateString;

    protected override void Definition()
    {
        dateString = ValueOutput<string>("Date", _ =>
        {
            System.DateTime today = System.DateTime.Now;
            // The invariant culture makes the separators literal slashes whatever the device
            // locale.
            return today.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture);
        });
    }
}
