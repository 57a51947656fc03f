/*
 * Overrides the base parser's calculation to return 0.1 plus x.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser
{
	public override float Calculate ()
	{
		// Adds in double, then narrows to float; x = 2 gives 2.1f.
		return (float)(0.1 + x * 1f);
	}

	public MyClass() : base()
	{
	}
}
