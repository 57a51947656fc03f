/*
 * Computes 1920 plus 100 times t as a float.
 */
using Talnetec.Core;
using System.Runtime.CompilerServices;

public class MyClass : BaseGeneratedParser
{
    public override float Calculate()
    {
        #line (1,1)-(1,18) ".\\code.txt"
        // Example: t = 0.5 yields 1970.
        return (float)(1920f + 100f * t);
        #line default
    }
}
