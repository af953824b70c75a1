/*
 * Plain string-based holders for a fraction and for a parsed number's position and text.
 */
namespace fx_parser
{
    public struct Fraction
    {
        public string Numerator;
        public string Nenner;
    };



    public struct ParsedNumber
    {
        public int index;
        public int length;
        public string z_string;
        public string c_string;
    };

}
