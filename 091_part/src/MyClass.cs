/*
 * Returns a value falling linearly from 40, by 22 per unit of t.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser
{
    public override float Calculate()
    {
        // For example, t = 1 gives 18.
        return 40f - t * 22f;
    }
}
