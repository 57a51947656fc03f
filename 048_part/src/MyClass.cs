/// <summary>
/// A generated Talnetec parser.
/// </summary>
public class MyClass : global::Talnetec.Core.BaseGeneratedParser
{
    /// <summary>
    /// The entry point for the parser.
    /// </summary>
    /// <returns>The result.</returns>
    public override float Calculate()
    {
        // Computed in double because 0.1 is a double literal, then narrowed to float.
        return (float)((-t * 0.1));
    }
}
