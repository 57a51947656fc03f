/*
 * Overrides Calculate with a linear formula, returning 2 + t × 1.4 as float.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser
{
    public override float Calculate()
    {
        // Computed in double, then narrowed; t = 5 gives 9.
        return (float)(2 + t * 1.4);
    }
    public MyClass()
    { }
}
