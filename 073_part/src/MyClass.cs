/*
 * Overrides BaseGeneratedParser's Calculate so that every call returns the fixed value -170.
 */
using Talnetec.Core;

public class MyClass: BaseGeneratedParser
{
    public override float Calculate()
    {
        return -170f;
    }
}
