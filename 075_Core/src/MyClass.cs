/// <summary>
/// Supplies a generated expression that returns a constant, ignoring t, x and values.
/// </summary>
public class MyClass : global::Talnetec.Core.BaseGeneratedParser
{
    public override float Calculate()
    {
        return -760f;
    }
}
