/*
 * Computes a value that falls linearly from 0.9 as the inherited t grows.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser
{
    public override float Calculate()
    {
        // For example, t = 0.5 gives 0.45.
        return (float)(0.9 - t * 0.9);
    }
}
