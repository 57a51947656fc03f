/*
 * Returns a tenth of the product of x and t as a float.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser
{
    public override float Calculate()
    {
        // For example, x of 4 and t of 5 give 2.
        return (float)((x * t) * 0.1);
    }
}
