/*
 * Overrides Calculate to return a linear formula of t and x.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser {
    public override float Calculate() {
        // Computed in double and then cast to float, so t=10, x=1 gives 1 - 0.4 - 0.3 = 0.3.
        return (float)(t * 0.1 - x * 0.2 * 2 - 0.3);
    }
}
