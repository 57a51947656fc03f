/*
 * Overrides Calculate to map the inherited t linearly onto a float.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser
{
    public override float Calculate()
    {
        // Example: t = 0 gives 0.04 and t = 1 gives 0.64.
        return (float)(0.04 + t * 0.6); 
    }        
}
