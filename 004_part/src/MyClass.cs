/*
 * Calculate returns 0.1 plus half of f(14, 1).
 */
using System.CodeDom.Compiler;

using Talnetec.Core;

public class MyClass : BaseGeneratedParser
{
    public override float Calculate()
    {
        // Computed as double, then cast to float; if f returns 2, the result is 1.1.
        return (float)(0.1 + f(14, 1) * 0.5);
    }
}
