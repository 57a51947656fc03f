/*
 * Calculate returns the inherited value t scaled by 0.4, as a float.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser
{
  public override float Calculate()
  {
    // The product is computed in double, then narrowed; t = 5 gives 2.
    return (float)(t * 0.4);
  }

  public MyClass()
  {
  }
}
