/*
 * Overrides Calculate to return x times (0.1 plus t), narrowed to float.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser
{
    public override float Calculate()
    {
        return (float)((x * 1f * 0.1) + (x * t));
    }

    public MyClass()
    {
    }
}
