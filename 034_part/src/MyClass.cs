/*
 * Overrides the inherited Calculate to give a fixed result.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser
{
    public override float Calculate()
    {
        // No state is read, so every call returns the same value.
        return 1536f;
    }
}
