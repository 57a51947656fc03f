/*
 * Overrides Calculate to return 1920 plus one hundred times t.
 */
using Talnetec.Core;

public class MyClass: BaseGeneratedParser
{
	public override float Calculate() {
	// For example, t of 0.5 gives 1920 + 50 = 1970.
	return (float)(1920f+t*100f);

	}

}
