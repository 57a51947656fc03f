namespace Talnetec.Core
{
    /// <summary>
    /// Subclasses supply the expression; callers depend only on Calculate, never on parsing
    /// details.
    /// </summary>
    public abstract class BaseGeneratedParser
    {
        /// <summary>
        /// Calculates the value of the generated expression.
        /// </summary>
        /// <returns>Calculated expression value.</returns>
        public abstract float Calculate();
    }
}
