/*
 * Overrides Calculate to return a float computed from inherited members s, t and pi.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser
{
    public override float Calculate()
    {
        return (float)(s(0.3 * t * pi) * pi);
    }
}
