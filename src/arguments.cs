/*
 * Plain data holder grouping a name with a length and a position.
 */
namespace fx_parser
{
    public struct arguments {
        public string name;
        public int length;
        public int position;
    }
}
