/*
 * Returns a float computed from s of four times t.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser
{
    public override float Calculate()
    {
        // Rescales s's output by doubling and subtracting one, so 0.5 gives 0 and 1 gives 1.
        return (float)(s((t) * 4f) * 2f - 1f);
    }
}
