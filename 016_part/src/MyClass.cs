/*
 * Computes a linear float from inherited values t and x.
 */
using Talnetec.Core;

public class MyClass : global::Talnetec.Core.BaseGeneratedParser
{

    public override float Calculate()
    {
        // x*0.5*2 equals x; t=10, x=1 gives 1.8.
        return (float)(t * 0.1 + x * 0.5 * 2d - 0.2);
    }

    public MyClass()
    {
    }
}
