/*
 * Overrides Calculate to return 1920 times (1.5 plus t) as a float.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser {
    public override float Calculate() {
        // With t at 0.5, this returns 3840.
        return (float)((1920d * (1.5 + t)));
    }
}
