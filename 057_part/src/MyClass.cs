/// <summary>
/// Overrides the base parser's Calculate to return f(10, 21) as a float.
/// </summary>
public class MyClass : global::Talnetec.Core.BaseGeneratedParser {
    public override float Calculate() {
        return (float)f(10, 21);
    }
    public MyClass() {
    }
}
