/*
 * Computes a float rising linearly with the inherited t value.
 */
using Talnetec.Core;

public class MyClass: BaseGeneratedParser
{
	public override float Calculate()
	{
		// For example, t=0 gives 0.4, t=0.5 gives 0.7, t=1 gives 1.0.
		return (float) (0.400000 + t*0.600000);
	}
	public MyClass()
	{
	}
}
