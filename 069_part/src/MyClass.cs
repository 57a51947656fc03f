/*
 * Overrides the inherited Calculate so it always returns the constant 2160.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser
{
    public override float Calculate()
    {
        return 2160f;
    }
}
