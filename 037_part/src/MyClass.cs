/*
 * Calculate returns 100 minus t scaled by 100.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser
{
    public override float Calculate() {
        // Example: t = 0.25 gives 100 - 25 = 75.
        return (100f - (t * 100f));
    }
}
