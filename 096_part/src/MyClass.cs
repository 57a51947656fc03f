/*
 * Supplies a parser subclass whose Calculate returns a linear function of the inherited member t.
 */
using System;
using Talnetec.Core;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;

[SuppressMessageAttribute("Microsoft.Performance", "CA1822:MarkMembersAsStatic",
    Justification = "Potential instance methods are easier for consuming code")]
public class MyClass : BaseGeneratedParser
{
    public override float Calculate()
    {
        // Computes 10 - 6t without clamping, so t = 1 gives 4 and t = 2 gives -2.
        return
            (((Single)((10f - (t * 6f)))));
    }

    public MyClass()
    {
    }
}
