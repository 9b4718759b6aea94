/*
 * Holds equipment identifier strings. All of them end in "_mp" except PortableRadar.
 */
namespace Utility
{
    public class Equipments
    {
        #region Equipments
        public string Grenade = "frag_grenade_mp";
        public string Semtex = "semtex_mp";
        public string Claymore = "claymore_mp";
        public string C4 = "c4_mp";
        public string BouncingBetty = "bouncingbetty_mp";
        /// <summary>
        /// EquipmentOffHands.PortableRadar holds the same text.
        /// </summary>
        public string PortableRadar = "specialty_portable_radar";
        #endregion
    }
}
