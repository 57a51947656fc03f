/// <summary>
/// MyClass class
/// </summary>
public class MyClass: global::Talnetec.Core.BaseGeneratedParser
{
    #region Methods

    /// <summary>
    /// Calculate method
    /// </summary>
    public override float Calculate()
    {
        // Always returns the same fixed value; reads no input or state.
        return 384f;
    }

    #endregion
}
