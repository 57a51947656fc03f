/*
 * Subclasses the generated parser so Calculate scales inherited t by 0.02.
 */
using Talnetec.Core;

public class MyClass :  global::Talnetec.Core.BaseGeneratedParser 
{
	/// <summary>
	/// Multiplies in double before narrowing to float, so t = 50 gives 1.0f.
	/// </summary>
	public override float Calculate() { return  (float)(t * 0.02);}	
	public MyClass()
	{
	}
}
