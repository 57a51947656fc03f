/// <summary>
/// Overrides Calculate to return 0.06 times f(14), computed in double and narrowed to float.
/// </summary>
public class MyClass : Talnetec.Core.BaseGeneratedParser
{
	public override float Calculate()
	{
		return (float)(0.06 * f(14));
	}
}
