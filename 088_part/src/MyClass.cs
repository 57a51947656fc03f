/// <summary>
/// Overrides the base parser's Calculate with a linear formula in t.
/// </summary>
public class MyClass : global::Talnetec.Core.BaseGeneratedParser
{
    /// <summary>
    /// Starts at 980 and drops 100 per unit of t; t = 2 gives 780.
    /// </summary>
    public override float Calculate()
    {
        return (float)(980f - 100f * t);
    }
}
