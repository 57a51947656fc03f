/// <summary>
/// Overrides Calculate to return 400 adjusted by two scaled base-class terms.
/// </summary>
public class MyClass : global::Talnetec.Core.BaseGeneratedParser
{
    public override float Calculate()
    {
        // Arithmetic mixes float and double, and the result is cast back to float.
        return (float)(400f - base.s(t * pi * 9d) * 20f + base.f(14) * 800f);
    }
}
