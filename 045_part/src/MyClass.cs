/// <summary>
/// Returns the inherited member t shifted down by 0.45.
/// </summary>
public class MyClass : global::Talnetec.Core.BaseGeneratedParser
{
    /// <summary>
    /// The sum is computed in double and then narrowed to float.
    /// </summary>
    public override float Calculate()
    {
        return (float)(-0.45 + t);
    }
}
