/*
 * Overrides Calculate to scale t by 4.5, apply s, then rescale.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser
{
    override public float Calculate()
    {
        // Doubling and subtracting one maps 0 to -1, 0.5 to 0, 1 to 1.
        return (float)(s(t * 4.5) * 2f - 1f);
    }
}
