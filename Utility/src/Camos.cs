/*
 * Maps camo names to identifier strings. Apart from None, the values run from "camo01" to
 * "camo13".
 */
namespace Utility
{
    public class Camos
    {
        #region Camos
        public string None = "none";
        /// <summary>
        /// Numbers are zero-padded to two digits, so camo 1 is "camo01", not "camo1".
        /// </summary>
        public string Classic = "camo01";
        public string Show = "camo02";
        public string Multi = "camo03";
        public string Urban = "camo04";
        public string Hex = "camo05";
        public string Choco = "camo06";
        public string Marine = "camo07";
        public string Snake = "camo08";
        public string Winter = "camo09";
        public string Blue = "camo10";
        public string Red = "camo11";
        public string Autumn = "camo12";
        public string Gold = "camo13";
        #endregion
    }
}
