/*
 * Overrides Calculate with a linear value that starts at 1080 and drops 100 per unit of t.
 */
using Talnetec.Core;
using static Talnetec.Core.MathFunctions;
using static Talnetec.Core.MathConstants;

public class MyClass : Talnetec.Core.BaseGeneratedParser
{
    public override float Calculate()
    {
        // With t = 2 this gives 1080 - 200 = 880, returned as a float.
        return (float)((1080 - (100 * t)));
    }

    public MyClass() { }
} // end of file
