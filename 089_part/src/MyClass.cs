/// <summary>
/// Overrides Calculate to return 1920 minus 100 times t, falling linearly as t grows.
/// </summary>
public class MyClass : global::Talnetec.Core.BaseGeneratedParser
{
    /// <summary>
    /// Example: t = 2 gives 1920 - 200 = 1720.
    /// </summary>
    public override System.Single Calculate()
    {
        return (System.Single)(1920.0f-100.0f*t);
    }

    public MyClass()
    { }
}
