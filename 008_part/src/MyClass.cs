/// <summary>
/// Supplies a fixed linear formula as the base parser's calculation.
/// </summary>
public class MyClass : global::Talnetec.Core.BaseGeneratedParser
{
    /// <summary>
    /// Multiplication binds first, so 300 scales f(14) before subtracting.
    /// </summary>
    public override float Calculate() => 200f - f(14) * 300f;
}
