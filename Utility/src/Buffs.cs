/*
 * Maps buff names to identifier strings that all begin with "specialty_". Blank lines split the
 * fields into groups, with Null last.
 */
namespace Utility
{
    public class Buffs
    {
        #region Buffs
        public string BulletPenetration = "specialty_bulletpenetration";
        public string Marksman = "specialty_marksman";

        public string Bling = "specialty_bling";
        public string SharpFocus = "specialty_sharp_focus";
        public string HoldBreathWhileAds = "specialty_holdbreathwhileads";
        public string ReducedWay = "specialty_reducedsway";

        public string LongerRange = "specialty_longerrange";
        public string FasterMelee = "specialty_fastermelee";
        public string LightWeight = "specialty_lightweight";
        public string MoreDamage = "specialty_moredamage";

        /// <summary>
        /// Perks.Null holds the same "specialty_null" text, so the two compare equal under ordinary
        /// string equality.
        /// </summary>
        public string Null = "specialty_null";
        #endregion
    }
}
