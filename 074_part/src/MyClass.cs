/*
 * Computes a float that grows linearly with t, starting at 40.
 */
using Talnetec.Core;
using static Talnetec.Core.MathFunctions;

public class MyClass : BaseGeneratedParser
{
    public override float Calculate()
    {
        // Each unit of t adds 90, so t = 0 gives 40 and t = 1 gives 130.
        return (float)(40f + t * 90f);
    }
}
