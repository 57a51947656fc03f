/// <summary>
/// Overrides Calculate to return the inherited f(14) result times 40.
/// </summary>
public class MyClass : Talnetec.Core.BaseGeneratedParser
{
    public override float Calculate()
    {
        return base.f(14) * 40f;
    }

    public MyClass()
    {
    }
}
