public class MyClass : global::Talnetec.Core.BaseGeneratedParser
{
    public override float Calculate()
    {
        return (float)(-1600f + base.s(t * pi) * 2500f);
    }
}
