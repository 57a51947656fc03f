/*
 * Overrides Calculate to return t scaled by a fixed factor, as a float.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser {
    public override float Calculate() {
        // The product is computed in double precision, then narrowed to float.
        return (float)(t * 9190.3);
    }
}
