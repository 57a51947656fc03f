/*
 * Overrides Calculate to return an adjusted value from the base class's c.
 */
using global::Talnetec.Core;

public class MyClass : global::Talnetec.Core.BaseGeneratedParser {
    public override float Calculate() {
        // With t = 1, c receives 3.6, and 1 is subtracted from its result.
        return (float)(base.c(t * 3.6) - 1f);
    }
    public MyClass() {
    }
}
