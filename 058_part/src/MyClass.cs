/*
 * Overrides the inherited Calculate with a single fixed formula.
 */
using Talnetec.Core;
public class MyClass : BaseGeneratedParser
{
    public override float Calculate()
    {
        // Passes t*pi*pi to s, scales by pi, adds 0.3, narrows to float.
        return (float)(s(t * pi * pi) * pi + .3);
    }
}
