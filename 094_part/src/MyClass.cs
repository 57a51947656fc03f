public class MyClass : global::Talnetec.Core.BaseGeneratedParser
{
    /// <summary>
    /// Performs the calculation.
    /// </summary>
    /// <returns>The result of the calculation as a float.</returns>
    public override float Calculate()
    {
        // Maps v to 2v − 1, so 0 → −1, 0.5 → 0, 1 → 1.
        return (float)(s((this.t * 2.2)) * 2f - 1f);
    }
}
