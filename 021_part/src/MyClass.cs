/*
 * Overrides Calculate to return -1600 plus 2500 times s of t·pi·2.
 */
using Talnetec.Core;

public class MyClass : Talnetec.Core.BaseGeneratedParser {
public override float Calculate() {
			return ((float)((-1600f + (base.s((t * pi * 2)) * 2500f))));
			}


public MyClass() {
			}

}
