using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using Talnetec.Core;

namespace Example
{
    /// <summary>
    /// A host for the generated parsers: loads one folder's parser, feeds it the inputs given on
    /// the command line and prints what it calculates.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Length of <see cref="BaseGeneratedParser.values"/>: every index the parts read, up to
        /// 30 from <c>f(10, 21)</c>.
        /// </summary>
        public const int ValueCount = 31;

        /// <summary>
        /// Creates the parser of one numbered folder.
        /// </summary>
        /// <param name="part">The folder's name, which is its assembly's name.</param>
        /// <returns>A new instance of the assembly's one non-abstract parser class.</returns>
        public static BaseGeneratedParser Load(string part)
        {
            Type type = Assembly.Load(part).GetTypes()
                .Single(candidate => candidate.IsSubclassOf(typeof(BaseGeneratedParser)) && !candidate.IsAbstract);
            return (BaseGeneratedParser)Activator.CreateInstance(type);
        }

        /// <summary>
        /// Runs a parser: <c>Example PART [t=N] [x=N] [fINDEX=N]...</c>, numbers in invariant
        /// culture; unset inputs are zero.
        /// </summary>
        /// <param name="args">The folder's name, then the inputs.</param>
        public static void Main(string[] args)
        {
            BaseGeneratedParser parser = Load(args[0]);
            parser.values = new float[ValueCount];
            foreach (string argument in args.Skip(1))
            {
                string[] pair = argument.Split('=', 2);
                float value = float.Parse(pair[1], CultureInfo.InvariantCulture);
                switch (pair[0])
                {
                    case "t":
                        parser.t = value;
                        break;
                    case "x":
                        parser.x = value;
                        break;
                    default:
                        parser.values[int.Parse(pair[0].Substring(1), CultureInfo.InvariantCulture)] = value;
                        break;
                }
            }
            Console.WriteLine(parser.Calculate().ToString(CultureInfo.InvariantCulture));
        }
    }
}
