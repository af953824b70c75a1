/*
 * Holds a complex-number calculator's state in public fields that callers read and write directly;
 * the class has no methods, only a constructor that sets starting values.
 */
using System.Numerics;

namespace fx_parser
{
    public class ComplexScientificCalculator
    {
        public Complex current_value = 0;
        public Complex operand;
        public Complex strich;
        public Complex punkt;
        public Complex potenz;
        public Complex basis;
        public Complex exponent;
        public char punkt_operation;
        public char strich_operation;
        public bool strich_gesetzt;
        public bool punkt_gesetzt;
        public bool init;
        public bool fx;
        public bool px;
        public bool deg_rad;
        public int Funktion;

        /// <summary>
        /// Sets init, marks both pending operations with 'x' and zeroes the stored values; potenz,
        /// px, deg_rad and Funktion are not assigned here, so they keep their type defaults of zero
        /// or false.
        /// </summary>
        public ComplexScientificCalculator()
        {
            init = true;
            fx = false;
            operand = 0;
            strich = 0;
            punkt = 0;
            strich_gesetzt = false;
            punkt_gesetzt = false;
            current_value = 0;
            punkt_operation = 'x';
            strich_operation = 'x';
            basis = 0;
            exponent = 0;
        }
    }
}
