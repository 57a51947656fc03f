/// <summary>
/// Computes a linear value from t: four plus 0.4 per unit.
/// </summary>
public class MyClass : global::Talnetec.Core.BaseGeneratedParser {
    public override float Calculate() {
        // Computed in double, then narrowed to float; t=10 gives 8.
        return ((float)(4d + (t * 0.4)));
    }
    public MyClass() {
    }
}
