/*
 * Subclasses BaseGeneratedParser so that Calculate always returns the fixed value -110.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser
{
    public override float Calculate()
    {
        return -110f;
    }
}
