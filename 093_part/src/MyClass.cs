/*
 * Returns a float rising linearly with the inherited t, starting at 0.1.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser
{
    public override float Calculate()
    {
        // With t = 2 this gives about 0.3.
        return (float)(0.1 + t * 0.1);
    }
}
