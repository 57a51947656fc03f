/*
 * Overrides the base parser's calculation to return t times fifteen.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser
{
	public override float Calculate()
	{
			// The product is cast to float, so t of 2 returns 30.
			return (float)(t * 15F);
	}
}
