/*
 * Holds caret-prefixed color codes as public instance string fields, read from a Colors object;
 * DefaultColor and Grey share the value "^8", so they are interchangeable.
 */
namespace Utility
{
    public class Colors
    {
        public string Red = "^1";
        public string Green = "^2";
        public string Yellow = "^3";
        public string Blue = "^4";
        public string LightBlue = "^5";
        public string Purple = "^6";
        public string White = "^7";
        public string DefaultColor = "^8";
        public string Grey = "^8";
        public string Black = "^0";
        public string YaleBlue = "^;";
        public string Orange = "^:";
    }
}
