/*
 * Returns a value that falls linearly from 3240 as t grows.
 */
using Talnetec.Core;

public class MyClass : global::Talnetec.Core.BaseGeneratedParser
{
    public override float Calculate()
    {
        // The slope is 2160, so t = 1.5 gives 0.
        return (float)(3240f - t * 2f * 1080f);
    }
}
