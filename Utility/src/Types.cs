/*
 * Holds event type names as lowercase instance string fields.
 */
namespace Utility
{
    public class Types
    {
        public string PrematchDone = "prematch_done";
        /// <summary>
        /// Values don't always echo field names: GameEnd is "game_ended" and JoinedSpectator is
        /// "joined_spectators", while PrematchDone and PrematchOver are different strings.
        /// </summary>
        public string GameEnd = "game_ended";
        public string JoinedSpectator = "joined_spectators";
        public string JoinedTeam = "joined_team";
        public string WeaponChange = "weapon_change";
        public string PrematchOver = "prematch_over";
        public string Death = "death";
        public string MissileFire = "missile_fire";
        public string Assist = "assist";
        public string Kill = "kill";
        public string Damage = "damage";
    }
}
