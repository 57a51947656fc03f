/// <summary>
/// Supplies a Calculate override that scales one value by 110.
/// </summary>
public class MyClass : Talnetec.Core.BaseGeneratedParser
{
    public override float Calculate()
    {
        return t * 110f;
    }

    public MyClass()
    {
    }
}
