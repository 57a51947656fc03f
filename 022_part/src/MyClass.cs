/*
 * Supplies a Calculate override that is linear in the inherited t.
 */
using System.Numerics;
using Talnetec.Core;

public class MyClass : BaseGeneratedParser {
    public override float Calculate() {
        // Gives -1920 at t = 0, reaching 0 at t = 19.2.
        return -1920f + 100f * t;
    }
}
