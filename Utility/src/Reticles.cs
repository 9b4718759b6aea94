/*
 * Maps reticle names to "ret1" through "ret6", plus "none". TargetDot is "ret1" and Lambda is
 * "ret6".
 */
namespace Utility
{
    public class Reticles
    {
        #region Reticles
        public string TargetDot = "ret1";
        public string Delta = "ret2";
        public string UDot = "ret3";
        public string MilDot = "ret4";
        public string Omega = "ret5";
        public string Lambda = "ret6";
        public string None = "none";
        #endregion
    }
}
