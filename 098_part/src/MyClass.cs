/*
 * Overrides Calculate to return the result of f(14), negated and scaled by 40.
 */
using Talnetec.Core;

public class MyClass : global::Talnetec.Core.BaseGeneratedParser
{
    public override float Calculate()
    {
        // For example, if f(14) returns 0.5, the result is -20.
        return (float)(-base.f(14) * 40f);
    }
    public MyClass()
    {
    }
}
