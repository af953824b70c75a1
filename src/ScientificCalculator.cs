/*
 * Holds the same calculator state as the complex version, but with double values and an extra fx2
 * flag, all as public fields that callers read and write directly.
 */
namespace fx_parser
{
    public class ScientificCalculator
    {
        public double current_value = 0;
        public double operand;
        public double strich;
        public double punkt;
        public double potenz;
        public double basis;
        public double exponent;
        public char punkt_operation;
        public char strich_operation;
        public bool strich_gesetzt;
        public bool punkt_gesetzt;
        public bool init;
        public bool fx;
        public bool fx2;
        public bool px;
        public bool deg_rad;
        public int Funktion;

        /// <summary>
        /// Works like the complex constructor but also clears fx2; potenz, px, deg_rad and Funktion
        /// keep their type defaults of zero or false.
        /// </summary>
        public ScientificCalculator()
        {
            init = true;
            fx = false;
            fx2 = false;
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
