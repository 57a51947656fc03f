/*
 * Calculate returns f(14) multiplied by ten, cast to float.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser
{
    public override float Calculate()
    {
        {
            return (float)(this.f(14) * 10.0f);
        }
    }
}
