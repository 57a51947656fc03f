/*
 * Returns 40 minus 40 times inherited t, so t=0.5 gives 20.
 */
using Talnetec.Core;

public class MyClass : Talnetec.Core.BaseGeneratedParser
{
    public override float Calculate()
    {
        return (float)(40f - 40f * t);
    }
}
