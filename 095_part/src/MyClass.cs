/*
 * Overrides Calculate to return x times 100 plus s of t times 50.
 */
using Talnetec.Core;

public class MyClass : global::Talnetec.Core.BaseGeneratedParser {

    public override float Calculate(){
        return (float)(x * 100f + s(t * 50f));
    }
}
