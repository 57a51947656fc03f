/*
 * Overrides Calculate with a linear formula of the inherited t.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser
{
    public override float Calculate()
    {
        // Computes -10 - 100t, so t = 1 gives -110.
        return (((float) -10f) + (-t) * ((float) 100f));
    }
}
