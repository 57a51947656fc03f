/*
 * Returns a float that grows linearly with the inherited t.
 */
using Talnetec.Core;
using MathX = Talnetec.Core.MathX;
using Graph = Talnetec.Core.Graph;

public class MyClass : global::Talnetec.Core.BaseGeneratedParser {
    public override float Calculate() {
        // Example: t = 1 gives 0.06.
        return (float)(0.03 + t * 0.03);
    }
    public MyClass() {
    }
}
