/*
 * Overrides Calculate to return 0.1 plus 0.4 times f(14, 1).
 */
using System;

public class MyClass : Talnetec.Core.BaseGeneratedParser
{
    public override Single Calculate()
    {
        // Computed as double, then cast to Single; f returning 1 gives 0.5.
        return (Single)(0.1 + 0.4 * f(14, 1));
    }

}
