/// <summary>
/// Returns a linear value of t: 40, plus 8 per unit of t.
/// </summary>
public class MyClass : global::Talnetec.Core.BaseGeneratedParser
{
    /// <summary>
    /// For example, t = 2 gives 40 + 16 = 56.
    /// </summary>
    public override float Calculate()
    {
        return 40f + t * 8f;
    }
}
