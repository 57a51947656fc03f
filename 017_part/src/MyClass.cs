/*
 * Subclasses BaseGeneratedParser so that Calculate always returns the fixed value 3456.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser
{
    public override float Calculate()
    {
        return 3456f;
    }
}
