/*
 * Overrides the base parser's Calculate with a fixed formula.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser
{

	public override float Calculate()
	{
		// Returns four times f's result for argument 4.
		return 4 * f(4);
	}


}
