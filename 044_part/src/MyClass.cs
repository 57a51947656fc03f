/*
 * Overrides Calculate with a value that falls linearly as t grows.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser
{
    public override float Calculate()
    {
        // Equals 0.4 * (1 - t), so t = 0.5 gives 0.2.
        return (float)((0.4 - t*0.4));
    }
}
