namespace Talnetec.Core
{
    /// <summary>
    /// Math constants that generated parsers import statically; the parsers read
    /// <see cref="BaseGeneratedParser.pi"/> instead.
    /// </summary>
    public static class MathConstants
    {
    }
}
