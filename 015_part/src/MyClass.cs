/*
 * Overrides Calculate to return five percent of base f(14) as a float.
 */
using Talnetec.Core;

public class MyClass : global::Talnetec.Core.BaseGeneratedParser {
    public override float Calculate() {
        // The product is computed in double before the float cast, so 200 yields 10.
        return (float)(base.f(14) * 0.05);
    }
}
