/*
 * Overrides Calculate to return f(19) multiplied by 0.2, as a float.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser
{
    public override float Calculate()
    {        
        // For example, if f(19) gives 50, Calculate returns 10.
        return (float)(f(19) * (0.200000));
    }
}
