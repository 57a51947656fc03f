/// <summary>
/// Overrides Calculate to return 0.3 plus 0.9 times f(21, 1), as a float.
/// </summary>
public class MyClass : global::Talnetec.Core.BaseGeneratedParser
{
    public override float Calculate()
    {
        // The sum is computed in double precision and cast to float only at the end.
        return (float)(0.3 + f(21, 1) * 0.9);
    }
}
