/*
 * Computes a value that grows linearly with t, starting at 1080.
 */
using Talnetec.Core;

public class MyClass : global::Talnetec.Core.BaseGeneratedParser
{
    public override float Calculate()
    {
        // For example, t = 2 gives 1180.
        return (float)(1080f + t * 50f);
    }

    public MyClass()
    {
    }

}
