/*
 * Calculate returns 1820 minus 100 times t.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser
{
    public override float Calculate()
    {
        // Example: t = 3 gives 1520.
        return (float)((1820f - 100f * t));
    }
}
