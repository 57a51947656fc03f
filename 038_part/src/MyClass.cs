/*
 * Overrides Calculate to return f(14, 3) scaled by 0.05.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser
{
    public override float Calculate()
    {
        // The product is a double because 0.05 is a double, and the cast narrows it to float.
        return (float)(f(14, 3) * 0.05);
    }
}
