/// <summary>
/// Overrides Calculate to return a linear function of t, computed in double and narrowed to float.
/// </summary>
public class MyClass : global::Talnetec.Core.BaseGeneratedParser
{
    public override float Calculate()
    {
        // Example: t = 2 gives 1728 + 200 = 1928.
        return (float)(1728d + 100f * t);
    }

    public MyClass()
        : base()
    {
    }
}
