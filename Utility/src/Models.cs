/*
 * Holds model asset name strings inside an outer Models region with two nested regions. Regions
 * only fold the source view and change nothing when the code compiles or runs. Body and full-body
 * values add an "mp_" prefix that the field names lack, so Body_Delta_Elite_lmg_a holds
 * "mp_body_delta_elite_lmg_a". Head and viewhands values match their field names in lower case.
 */
namespace Utility
{
    public class Models
    {
        #region Models
        #region Delta Force
        /// <summary>
        /// Field order and blank lines only group heads and viewhands next to a body. The class
        /// itself links no head to any body, so code that pairs them must choose the fields itself.
        /// </summary>
        public string Body_Delta_Elite_assault_aa = "mp_body_delta_elite_assault_aa";
        public string Head_Delta_elite_a = "head_delta_elite_a";
        public string Head_Delta_elite_b = "head_delta_elite_b";
        public string Head_Delta_elite_d = "head_delta_elite_d";
        public string Viewhands_delta = "viewhands_delta";

        public string Body_Delta_Elite_assault_ab = "mp_body_delta_elite_assault_ab";
        public string Head_Delta_Elite_c = "head_delta_elite_c";

        public string Body_Delta_Elite_assault_ba = "mp_body_delta_elite_assault_ba";
        public string Body_Delta_Elite_assault_bb = "mp_body_delta_elite_assault_bb";

        /// <summary>
        /// Field names here differ in capital letters, but both values are all lower case, so a
        /// value's case cannot be inferred from its field name.
        /// </summary>
        public string Body_Delta_Elite_lmg_a = "mp_body_delta_elite_lmg_a";
        public string Body_delta_elite_lmg_b = "mp_body_delta_elite_lmg_b";

        public string Body_Delta_Elite_smg_a = "mp_body_delta_elite_smg_a";
        public string Body_Delta_Elite_smg_b = "mp_body_delta_elite_smg_b";

        public string Body_Delta_Elite_shotgun_a = "mp_body_delta_elite_shotgun_a";

        public string Body_Ally_Delta_sniper = "mp_body_ally_delta_sniper";
        public string Head_Ally_Delta_sniper = "head_ally_delta_sniper";

        /// <summary>
        /// This value begins "mp_fullbody_" rather than "mp_body_", so "mp_body_" plus a suffix
        /// cannot produce it.
        /// </summary>
        public string FullBody_Ally_juggernaut = "mp_fullbody_ally_juggernaut";
        public string Viewhands_juggernaut_ally = "viewhands_juggernaut_ally";
        #endregion

        #region Russians
        /// <summary>
        /// Values in this region follow the same prefixes, "mp_body_", "head_" and "viewhands_".
        /// The region name only groups the fields and places no limit on what a field holds.
        /// </summary>
        public string Body_russian_military_assault_a = "mp_body_russian_military_assault_a";
        public string Head_russian_military_aa = "head_russian_military_aa";
        public string Viewhands_russian_a = "viewhands_russian_a";

        public string Body_russian_military_lmg_a = "mp_body_russian_military_lmg_a";
        public string Head_russian_military_b = "head_russian_military_b";

        public string Body_russian_military_shotgun_a = "mp_body_russian_military_shotgun_a";
        public string Head_russian_military_dd = "head_russian_military_dd";

        public string Body_russian_military_smg_a = "mp_body_russian_military_smg_a";
        public string Head_russian_military_f = "head_russian_military_f";

        public string Body_opforce_russian_urban_sniper = "mp_body_opforce_russian_urban_sniper";
        public string Head_opforce_russian_urban_sniper = "head_opforce_russian_urban_sniper";

        public string Fullbody_opforce_juggernaut = "mp_fullbody_opforce_juggernaut";
        public string Viewhands_juggernaut_opforce = "viewhands_juggernaut_opforce";

        /// <summary>
        /// The ghillie bodies use "mp_body_ally_ghillie_" or "mp_body_opforce_ghillie_" followed by
        /// "urban" or "desert" and "_sniper".
        /// </summary>
        public string Body_ally_ghillie_urban_sniper = "mp_body_ally_ghillie_urban_sniper";

        public string Body_opforce_ghillie_urban_sniper = "mp_body_opforce_ghillie_urban_sniper";
        public string Body_ally_ghillie_desert_sniper = "mp_body_ally_ghillie_desert_sniper";
        /// <summary>
        /// The value keeps the "iw5" part of the field name exactly as written.
        /// </summary>
        public string Viewhands_iw5_ghillie_desert = "viewhands_iw5_ghillie_desert";

        public string Body_opforce_ghillie_desert_sniper = "mp_body_opforce_ghillie_desert_sniper";
        public string Head_opforce_russian_air_sniper = "head_opforce_russian_air_sniper";
        #endregion
        #endregion
    }
}
