using Talnetec.Core;

public class MyClass : global::Talnetec.Core.BaseGeneratedParser
{
    public override float Calculate()
    {
        // Rescales t so 0 becomes 0.3 and 1 becomes 1.0.
        return (float)base.s(0.3 + t * 0.7);
    }

    public MyClass()
    {
    }
}
