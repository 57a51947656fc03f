/*
 * Overrides Calculate to return x times 500 plus t, as a float.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser
{
    public override float Calculate()
    {
        // For example, x = 2 and t = 3 give 1003.
        return (float)(x * 500f + t);
    }
}
