/*
 * Returns t multiplied by 0.9, converted to float.
 */
using Talnetec.Core;

public class MyClass : BaseGeneratedParser
{
    /// <summary>
    /// The cast comes after the multiplication, so t = 10 gives 9.
    /// </summary>
    public override float Calculate() => (float)(t * 0.9);
}
