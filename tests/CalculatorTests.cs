/*
 * Uses xUnit to check that both calculators start in the same reset state and that the parser
 * records behave as structs. The complex variant must have the same flags, operation markers and
 * zeroed values as the real one, with Complex in place of double and no fx2.
 */
using System.Numerics;
using Xunit;

namespace fx_parser
{
    public class CalculatorTests
    {
        [Fact]
        public void ScientificCalculator_starts_fresh()
        {
            var calc = new ScientificCalculator();
            Assert.True(calc.init);
            // The six flags are or-ed together, so any one of them being true fails this single
            // assertion.
            Assert.False(calc.fx || calc.fx2 || calc.strich_gesetzt || calc.punkt_gesetzt || calc.px || calc.deg_rad);
            Assert.Equal('x', calc.punkt_operation);
            Assert.Equal('x', calc.strich_operation);
            // Seven zero doubles are compared element by element, so all seven numeric fields must
            // start at 0.
            Assert.Equal(new double[7], new[] { calc.current_value, calc.operand, calc.strich, calc.punkt, calc.potenz, calc.basis, calc.exponent });
            Assert.Equal(0, calc.Funktion);
        }

        [Fact]
        public void ComplexScientificCalculator_starts_fresh()
        {
            var calc = new ComplexScientificCalculator();
            Assert.True(calc.init);
            Assert.False(calc.fx || calc.strich_gesetzt || calc.punkt_gesetzt || calc.px || calc.deg_rad);
            Assert.Equal('x', calc.punkt_operation);
            Assert.Equal('x', calc.strich_operation);
            Assert.Equal(new Complex[7], new[] { calc.current_value, calc.operand, calc.strich, calc.punkt, calc.potenz, calc.basis, calc.exponent });
            Assert.Equal(0, calc.Funktion);
            // GetField with only a name searches public fields, so this proves only that no public
            // fx2 exists.
            Assert.Null(typeof(ComplexScientificCalculator).GetField("fx2"));
        }

        [Fact]
        public void Parser_records_are_value_types()
        {
            var args = default(arguments);
            Assert.Null(args.name);
            Assert.Equal(0, args.length + args.position);

            var fraction = new Fraction { Numerator = "x", Nenner = "2" };
            Assert.Equal(("x", "2"), (fraction.Numerator, fraction.Nenner));

            var number = new ParsedNumber { index = 1, length = 3, z_string = "1.5" };
            // Assigning a struct copies it, so setting copy's index to 7 and z_string to "2"
            // leaves number at 1 and "1.5", and the unset c_string stays null.
            var copy = number;
            copy.index = 7;
            copy.z_string = "2";
            Assert.Equal((1, 3, "1.5", null), (number.index, number.length, number.z_string, number.c_string));
        }
    }
}
