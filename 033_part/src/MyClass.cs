/*
 * Maps t linearly, giving -20 at zero and rising 280 per unit.
 */
using Talnetec.Core;


public class MyClass : BaseGeneratedParser {
public override float Calculate() {
// For example, t of 0.5 yields 120.
return unchecked((float)((-20.0F + (280.0F * t))));
}
}
