/*
 * Holds attachment identifier strings as public instance fields. Code reads them through an
 * instance, so new Attachments().Acog gives "acog".
 */
namespace Utility
{
    /// <summary>
    /// None of the fields is const or readonly, so any holder of an instance can overwrite one. The
    /// change is seen only through that instance, and a new instance starts again from the values
    /// below.
    /// </summary>
    public class Attachments
    {
        #region Attachments
        /// <summary>
        /// Camos.None and Reticles.None hold the same "none" text, so comparing strings alone
        /// cannot show which class a value came from.
        /// </summary>
        public string None = "none";
        public string Acog = "acog";
        public string Acogsmg = "acogsmg";
        public string Reflex = "reflex";
        public string ReflexSmg = "reflexsmg";
        public string ReflexLmg = "reflexlmg";
        public string Silencer = "silencer";
        public string Silencer2 = "silencer02";
        public string Silencer3 = "silencer03";
        public string Grip = "grip";
        public string Gl = "gl";
        public string Akimbo = "akimbo";
        public string Thermal = "thermal";
        public string ThermalSmg = "thermalsmg";
        public string Shotgun = "shotgun";
        public string Heartbeat = "heartbeat";
        public string Xmags = "xmags";
        public string Rof = "rof";
        public string Eotech = "eotech";
        public string EotechSmg = "eotechsmg";
        public string EotechLmg = "eotechlmg";
        public string Tactical = "tactical";
        public string Vzscope = "vzscope";
        public string GP25 = "gp25";
        public string M320 = "m320";
        public string HamrHybrid = "hamrhybrid";
        public string Hybrid = "hybrid";
        public string ZoomScope = "zoomscope";
        public string Scope = "scope";
        #endregion
    }
}
