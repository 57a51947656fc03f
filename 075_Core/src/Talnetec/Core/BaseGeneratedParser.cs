using System;

namespace Talnetec.Core
{
    /// <summary>
    /// Subclasses supply the expression; callers depend only on Calculate, never on parsing
    /// details.
    /// </summary>
    public abstract class BaseGeneratedParser
    {
        /// <summary>
        /// Pi as a float.
        /// </summary>
        protected const float pi = MathF.PI;

        /// <summary>
        /// The time input.
        /// </summary>
        public float t;

        /// <summary>
        /// The second input.
        /// </summary>
        public float x;

        /// <summary>
        /// The input values that the host fills and <see cref="f(int)"/> reads.
        /// </summary>
        public float[] values;

        /// <summary>
        /// Calculates the value of the generated expression.
        /// </summary>
        /// <returns>Calculated expression value.</returns>
        public abstract float Calculate();

        /// <summary>
        /// Reads one input value.
        /// </summary>
        /// <param name="index">Index into <see cref="values"/>.</param>
        /// <returns>The value at that index.</returns>
        protected float f(int index)
        {
            return values[index];
        }

        /// <summary>
        /// Averages consecutive input values; <c>f(i, 1)</c> equals <c>f(i)</c>.
        /// </summary>
        /// <param name="index">Index of the first value.</param>
        /// <param name="count">How many values, from <paramref name="index"/> on.</param>
        /// <returns>The mean of those values.</returns>
        protected double f(int index, int count)
        {
            double sum = 0;
            for (int i = index; i < index + count; i++)
            {
                sum += values[i];
            }
            return sum / count;
        }

        /// <summary>
        /// A sine wave on [0, 1].
        /// </summary>
        /// <param name="v">The angle in radians.</param>
        /// <returns><c>0.5 + 0.5 * sin(v)</c>.</returns>
        protected double s(double v)
        {
            return 0.5 + 0.5 * Math.Sin(v);
        }

        /// <summary>
        /// A cosine wave on [0, 1].
        /// </summary>
        /// <param name="v">The angle in radians.</param>
        /// <returns><c>0.5 + 0.5 * cos(v)</c>.</returns>
        protected double c(double v)
        {
            return 0.5 + 0.5 * Math.Cos(v);
        }
    }
}
