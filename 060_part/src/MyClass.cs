/*
 * Overrides the inherited Calculate, returning one product narrowed to float.
 */
using Talnetec;
using Talnetec.Core;

public class MyClass : BaseGeneratedParser
{
    public override float Calculate()
    {
        return (float)(s(t*pi) * f(14));
    }
}
