/*
 * Calculate returns 0.2 plus half of t, as a float.
 */
#line 1 ""
using Talnetec.Core;


public class MyClass : BaseGeneratedParser {
    #line hidden
                      
public override float Calculate()
{
// For example, t = 2 gives 1.2.
return (float)(0.2 + t * 0.5);
}
    #line default
}
#line hidden
