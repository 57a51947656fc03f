/// <summary>
/// Overrides Calculate to return sixty times the inherited value t.
/// </summary>
public class MyClass : Talnetec.Core.BaseGeneratedParser
{
	public override float Calculate()
	{
		// For example, t at 2 gives 120.
		return (float)(60f * t);
	}

	public MyClass()
	{
	}
}
