/*
 * Computes a float by passing a value linear in t to s.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser
{
    public override float Calculate()
    {
        // For example, t = 10 gives s(0.02), then narrowed to float.
        return (float)s(0.01 + t * 0.001);
    }
}
