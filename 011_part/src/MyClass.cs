/*
 * Overrides Calculate to return t plus 2.6, as a float.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser
{
    public override float Calculate()
    {
        return (float)(2.6 + t);
    }
}
