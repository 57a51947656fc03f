/*
 * Overrides Calculate to return the base class's f(21), cast to float.
 */
using Talnetec.Core;

public class MyClass : global::Talnetec.Core.BaseGeneratedParser
{
    public override float Calculate()
    {
        return (float)base.f(21);
    }


    public MyClass() : base()
    {

    }


}
