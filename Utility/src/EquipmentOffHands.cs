/*
 * Lists off-hand equipment identifier strings. The first five end in "_mp" and the last three
 * begin with "specialty_" instead.
 */
namespace Utility
{
    public class EquipmentOffHands
    {
        #region EquipmentOffHands
        public string FlashGrenade = "flash_grenade_mp";
        public string ConcussionGrenade = "concussion_grenade_mp";
        public string SmokeGrenade = "smoke_grenade_mp";
        public string EmpGrenade = "emp_grenade_mp";
        public string Trophy = "trophy_mp";
        public string TacticalInsertion = "specialty_tacticalinsertion";
        public string Scrambler = "specialty_scrambler";
        /// <summary>
        /// Equipments.PortableRadar holds the same text.
        /// </summary>
        public string PortableRadar = "specialty_portable_radar";
        #endregion
    }
}
