/*
 * Computes a float result from the inherited t, scaled by 0.6.
 */
using System;

public class MyClass : Talnetec.Core.BaseGeneratedParser
{
    public override System.Single Calculate()
    {
        // The product is worked out in double, then narrowed to float; t = 10 gives 6.
        return((System.Single)(0.2*(3f*t)));
    }
}
