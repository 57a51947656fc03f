/*
 * Computes a float result by multiplying t by 0.0013.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser
{
    public override float Calculate() {
        // The product is computed in double, then cast; t = 1000 gives 1.3.
        return (float)(0.0013*t);
    }
}
