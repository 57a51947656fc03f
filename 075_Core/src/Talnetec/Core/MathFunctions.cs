namespace Talnetec.Core
{
    /// <summary>
    /// Math functions that generated parsers import statically; the parsers call the
    /// functions of <see cref="BaseGeneratedParser"/> instead.
    /// </summary>
    public static class MathFunctions
    {
    }
}
