/// <summary>
/// Overrides Calculate from the base parser to return t multiplied by 450.
/// </summary>
public class MyClass : global::Talnetec.Core.BaseGeneratedParser
{
  public override float Calculate()
  {
    return (float)(450f * t);
  }
}
