/*
 * Overrides Calculate with a linear formula in t.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser
{
    public override float Calculate()
    {
        // Computed in double, then narrowed to float; t = 2 gives 3.9.
        return (float)(1.1 + t * 1.4);
    }
    
    public MyClass()
    {
      
    }
}
