/*
 * Overrides Calculate to return one minus 0.7 times t, as a float.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser
{
    public override float Calculate()
    {
    // Computed in double, then narrowed to float; t = 1 gives 0.3.
    return (float)(1d - t * 0.7);
    }
}
