/*
 * Tests the generated parsers by loading each folder's parser with Program.Load, setting t, x and
 * values directly, and comparing what Calculate returns with expected numbers. Parts finds the
 * folders by walking up from the test binary to the directory holding Directory.Build.props.
 * MainPrintsTheResult covers the text parsing and printing path by redirecting the console.
 */
using System;
using System.IO;
using System.Linq;
using Example;
using Talnetec.Core;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Runs the generated parsers through <see cref="Program"/>, as the example host does.
    /// </summary>
    public class ParserTests
    {
        /// <summary>
        /// Every numbered folder found at the root of the checkout.
        /// </summary>
        public static TheoryData<string> Parts()
        {
            DirectoryInfo root = new DirectoryInfo(AppContext.BaseDirectory);
            // Walks up one parent at a time. If no ancestor holds the marker file, Parent
            // eventually returns null and reading root.FullName throws.
            while (!File.Exists(Path.Combine(root.FullName, "Directory.Build.props")))
            {
                root = root.Parent;
            }
            // The pattern matches names that start with 0 and contain an underscore, such as
            // 075_Core and 016_part.
            return new TheoryData<string>(root.GetDirectories("0*_*").Select(folder => folder.Name));
        }

        private static float Calculate(string part, float t, float x, params float[] fromIndex14)
        {
            BaseGeneratedParser parser = Program.Load(part);
            parser.t = t;
            parser.x = x;
            parser.values = new float[Program.ValueCount];
            // Extra arguments fill values from index 14 on, so { 1, 2, 3 } sets values[14] to
            // values[16]. More than 17 would overrun the 31 slots and throw.
            fromIndex14.CopyTo(parser.values, 14);
            return parser.Calculate();
        }

        [Theory]
        [MemberData(nameof(Parts))]
        public void EveryPartGivesAFiniteNumberWithZeroInputs(string part)
        {
            Assert.True(float.IsFinite(Calculate(part, 0f, 0f)));
        }

        [Theory]
        [InlineData("001_Generated", 5f, -2f)]
        [InlineData("029_TalnetecGenerated", 0.25f, -250f)]
        public void FormulasOfT(string part, float t, float expected)
        {
            // The precision argument rounds both numbers to four decimal places before comparing.
            Assert.Equal(expected, Calculate(part, t, 0f), 4);
        }

        [Theory]
        [InlineData("016_part", 10f, 3f, 3.8f)]
        [InlineData("081_part", 3f, 20f, 62f)]
        public void FormulasOfTAndX(string part, float t, float x, float expected)
        {
            Assert.Equal(expected, Calculate(part, t, x), 4);
        }

        [Fact]
        public void FReadsOneValue()
        {
            Assert.Equal(50f, Calculate("008_part", 0f, 0f, 0.5f), 4);
        }

        [Theory]
        [InlineData("004_part", 1.1f, 2f)]
        [InlineData("038_part", 0.1f, 1f, 2f, 3f)]
        public void FAveragesConsecutiveValues(string part, float expected, params float[] fromIndex14)
        {
            Assert.Equal(expected, Calculate(part, 0f, 0f, fromIndex14), 4);
        }

        [Theory]
        [InlineData("051_part", 0f, 0f)]
        [InlineData("021_part", 0.25f, 900f)]
        [InlineData("024_part", 0f, 0f)]
        public void WavesAndPi(string part, float t, float expected)
        {
            Assert.Equal(expected, Calculate(part, t, 0f), 3);
        }

        [Theory]
        [InlineData("017_part", 3456f)]
        [InlineData("075_Core", -760f)]
        public void Constants(string part, float expected)
        {
            // No precision is given here, so the floats must match exactly.
            Assert.Equal(expected, Calculate(part, 0f, 0f));
        }

        [Fact]
        public void MainPrintsTheResult()
        {
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            // Console.Out is shared by the whole process, so the finally block restores it even if
            // Main throws.
            Console.SetOut(output);
            try
            {
                // Uses the same input as FReadsOneValue, but as text, so Main's split on '=' and
                // its invariant-culture parse set values[14].
                Program.Main(new[] { "008_part", "f14=0.5" });
            }
            finally
            {
                Console.SetOut(console);
            }
            Assert.Equal("50", output.ToString().Trim());
        }
    }
}
