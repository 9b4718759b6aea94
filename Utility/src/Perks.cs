/*
 * Maps perk names to identifier strings that all begin with "specialty_". A blank line splits them
 * into two groups, and Null comes last.
 */
namespace Utility
{
    public class Perks
    {
        #region Perks
        public string LongerSprint = "specialty_longersprint";
        public string FastReload = "specialty_fastreload";
        public string Scavenger = "specialty_scavenger";
        public string BlindEye = "specialty_blindeye";
        public string Paint = "specialty_paint";
        public string Hardline = "specialty_hardline";
        public string ColdBlooded = "specialty_coldblooded";
        public string QuickDraw = "specialty_quickdraw";
        public string TwoPrimaries = "specialty_twoprimaries";
        public string Assists = "specialty_assists";

        /// <summary>
        /// The class records nothing about which group a field belongs to; the split exists only in
        /// the source layout.
        /// </summary>
        public string BlastShield = "specialty_blastshield";
        public string DetectExplosive = "specialty_detectexplosive";
        public string AutoSpot = "specialty_autospot";
        public string BulletAccuracy = "specialty_bulletaccuracy";
        public string Quieter = "specialty_quieter";
        public string Stalker = "specialty_stalker";
        public string QuickSwap = "specialty_quickswap";

        /// <summary>
        /// Buffs.Null holds the same text.
        /// </summary>
        public string Null = "specialty_null";
        #endregion
    }
}
