/*
 * Calculate returns s of t times 2.4, doubled, minus one.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser
{
    public override float Calculate()
    {
        // For example, 0 gives -1, 0.5 gives 0 and 1 gives 1.
        return (float)(s(t*2.4)*2 - 1);
    }
}
