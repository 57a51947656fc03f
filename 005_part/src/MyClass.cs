/// <summary>
/// Returns 1080 plus 100 times t as a float.
/// </summary>
public class MyClass : global::Talnetec.Core.BaseGeneratedParser
{
	 public override float Calculate()
	{
		// For example, t = 2 gives 1080 + 200 = 1280.
		return (System.Single)((1080F + (100F * t)));
	}
}
