/*
 * Overrides Calculate with a value that falls linearly as inherited t grows.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser
{
    public override float Calculate()
    {
        // Equals 0.2*(1-t), so t=0 gives 0.2 and t=1 gives 0.
        return (float)(0.2 - t * 0.2);
    }
}
