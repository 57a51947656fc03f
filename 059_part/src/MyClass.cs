/*
 * Supplies a parser subclass whose Calculate result is linear in t.
 */
using Talnetec.Core;
public class MyClass : BaseGeneratedParser {
    public override float Calculate() {
        // For example, t = 2 gives -90 + 100 = 10.
        return -90f + t * 50f;
    }
    public MyClass() {
    }
}
