/*
 * Overrides the base parser's calculation with a fixed linear scaling of t.
 */
using Talnetec.Core;

public class MyClass : global::Talnetec.Core.BaseGeneratedParser
{
    public override float Calculate()
    {
        // Negates then scales by 40, so t of 0.5 gives -20.
        return ((float)(-t * 40f));
    }

    public MyClass()
    { }
}
