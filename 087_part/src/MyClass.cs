/// <summary>
/// Overrides Calculate with a single expression combining t, x, s and c.
/// </summary>
public class MyClass : Talnetec.Core.BaseGeneratedParser
{
    public override float Calculate()
    {
        // C# remainder keeps the dividend's sign, so results fall strictly between -1.1 and 2.9.
        return (float)(-((t * 2.000000f + t * 1.000000f * s(x * 199.123000 + t * 3.300000) + 0.1 * c(x * 1.323000 + t * 10.000000f)) % 1.000000) * 2.000000 + 0.9);
    }
}
