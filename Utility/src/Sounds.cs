/*
 * Holds sound alias strings as public instance fields, grouped by a prefix in the field name such
 * as Nuke_, RemoteTank_, Sentry_ or DeathSound_. The prefix groups the names only; the value often
 * differs, so RemoteTank_reload holds "talon_reload". Because the fields are mutable instance
 * members, each Sounds instance carries its own set that can be changed separately.
 */
namespace Utility
{
    public class Sounds
    {
        #region Sounds
        public string Nuke_incoming = "nuke_incoming";
        public string Nuke_wave = "nuke_wave";
        /// <summary>
        /// Unlike its neighbours, this value begins with "ui_mp_" rather than "nuke_".
        /// </summary>
        public string Nuke_timer = "ui_mp_nukebomb_timer";
        public string Reaper_fire = "reaper_fire";
        public string Reaper_damaged = "reaper_damaged";
        /// <summary>
        /// Fields ending in _plr and their twins without it hold separate values.
        /// RemoteTank_reload_plr is "talon_reload_plr" while RemoteTank_reload is "talon_reload",
        /// and choosing one does not select the other.
        /// </summary>
        public string RemoteTank_reload_plr = "talon_reload_plr";
        public string RemoteTank_missile_fire_plr = "talon_missile_fire_plr";
        public string RemoteTank_rocket_reload_plr = "talon_rocket_reload_plr";
        public string RemoteTank_destroyed = "talon_destroyed";
        public string RemoteTank_damaged = "talon_damaged";
        public string RemoteTank_reload = "talon_reload";
        public string RemoteTank_rocket_reload = "talon_rocket_reload";
        public string RemoteTank_missile_fire = "talon_missile_fire";
        /// <summary>
        /// This value has no "talon_" part, so it cannot be built from the prefix the other
        /// RemoteTank_ values share.
        /// </summary>
        public string RemoteTank_bmp_fire = "bmp_fire";
        public string RemoteUAV_lockon = "recondrone_lockon";
        public string RemoteUAV_tag = "recondrone_tag";
        public string RemoteUAV_destroyed = "recondrone_destroyed";
        public string Harrier_fly = "harrier_fly_away";
        public string Harrier_crash = "harrier_jet_crash";
        public string Predator_explode = "remotemissile_explode";
        public string Scrambler_beep = "scrambler_beep";
        public string Sentry_gun_beep = "sentry_gun_beep";
        public string Sentry_explode = "sentry_explode";
        public string Sentry_gun_plant = "sentry_gun_plant";
        public string Sentry_explode_smoke = "sentry_explode_smoke";
        public string Claymore_activated = "claymore_activated";
        public string Betty_click = "mine_betty_click";
        public string Betty_spin = "mine_betty_spin";
        public string Ims_destroyed = "ims_destroyed";
        public string Ims_fire = "ims_fire";
        public string Ims_plant = "ims_plant";
        public string Ims_trigger = "ims_trigger";
        public string Ims_launch = "ims_launch";
        /// <summary>
        /// The Voice_ values share no common start: two begin "mp_war_", two end in "obj_captured",
        /// and two have neither.
        /// </summary>
        public string Voice_war_lost = "mp_war_objective_lost";
        public string Voice_war_taken = "mp_war_objective_taken";
        public string Voice_captured = "mp_obj_captured";
        public string Voice_enemy_captured = "mp_enemy_obj_captured";
        public string Voice_fasten_seatbelts = "fasten_seatbelts";
        public string Voice_missile_incoming = "missile_incoming";
        /// <summary>
        /// The Explosion_ values likewise use mixed starts such as "exp_", "grenade_", "cobra_",
        /// "veh_" and "explo_".
        /// </summary>
        public string Explosion_bomb_main = "exp_suitcase_bomb_main";
        public string Explosion_grenade_metal = "grenade_explode_metal";
        public string Explosion_helicopter_crash = "cobra_helicopter_crash";
        public string Explosion_airstrike_bomb = "exp_airstrike_bomb";
        public string Explosion_mig29_sonic_boom = "veh_mig29_sonic_boom";
        public string Explosion_b2_sonic_boom = "veh_b2_sonic_boom";
        public string Explosion_mine = "explo_mine";
        /// <summary>
        /// The SearchAndDestroy_ suffix does not predict the value. The pickup field holds
        /// "mp_suitcase_pickup" and the timer holds "ui_mp_suitcasebomb_timer".
        /// </summary>
        public string SearchAndDestroy_bomb_plant = "mp_bomb_plant";
        public string SearchAndDestroy_bomb_defuse = "mp_bomb_defuse";
        public string SearchAndDestroy_bomb_pickup = "mp_suitcase_pickup";
        public string SearchAndDestroy_bomb_timer = "ui_mp_suitcasebomb_timer";
        public string Health_better = "breathing_better";
        public string Health_hurt = "breathing_hurt";
        public string Health_player_hit_while_ads_hurt = "player_hit_while_ads_hurt";
        public string OMA_onemanarmy_bag3_plr = "foly_onemanarmy_bag3_plr";
        public string OMA_onemanarmy_bag6_plr = "foly_onemanarmy_bag6_plr";
        public string Javelin_locking = "javelin_clu_lock";
        public string Stinger_locking = "missile_locking";
        public string Stinger_destroy = "exp_stinger_armor_destroy";
        /// <summary>
        /// Death sounds follow "generic_death_&lt;side&gt;_&lt;n&gt;" with n from 1 to 8 for both
        /// russian and american. For example, "generic_death_american_" + 3 gives the same text as
        /// DeathSound_american_3.
        /// </summary>
        public string DeathSound_russian_1 = "generic_death_russian_1";
        public string DeathSound_russian_2 = "generic_death_russian_2";
        public string DeathSound_russian_3 = "generic_death_russian_3";
        public string DeathSound_russian_4 = "generic_death_russian_4";
        public string DeathSound_russian_5 = "generic_death_russian_5";
        public string DeathSound_russian_6 = "generic_death_russian_6";
        public string DeathSound_russian_7 = "generic_death_russian_7";
        public string DeathSound_russian_8 = "generic_death_russian_8";
        public string DeathSound_american_1 = "generic_death_american_1";
        public string DeathSound_american_2 = "generic_death_american_2";
        public string DeathSound_american_3 = "generic_death_american_3";
        public string DeathSound_american_4 = "generic_death_american_4";
        public string DeathSound_american_5 = "generic_death_american_5";
        public string DeathSound_american_6 = "generic_death_american_6";
        public string DeathSound_american_7 = "generic_death_american_7";
        public string DeathSound_american_8 = "generic_death_american_8";
        public string Elevator_door_open = "elev_door_open";
        public string Elevator_door_close = "elev_door_close";
        public string Elevator_run_start = "elev_run_start";
        public string Elevator_door_interupt = "elev_door_interupt";
        public string Elevator_run_end = "elev_run_end";
        public string Elevator_bell_ding = "elev_bell_ding";
        public string Killconfirm_tags_deny = "mp_killconfirm_tags_deny";
        public string Killconfirm_tags_pickup = "mp_killconfirm_tags_pickup";
        /// <summary>
        /// The AC130_ values split: two begin "veh_ac130_" and one begins "ac130_".
        /// </summary>
        public string AC130_ext_dist_fade = "veh_ac130_ext_dist_fade";
        public string AC130_flare_burst = "ac130_flare_burst";
        public string AC130_sonic_boom = "veh_ac130_sonic_boom";
        public string Fast_artillery_round = "fast_artillery_round";
        /// <summary>
        /// This value is all upper case. C# string equality is case-sensitive, so
        /// "weap_shotgunattach_fire_npc" would not equal it.
        /// </summary>
        public string Weap_Shotgunattach_FIRE_NPC = "WEAP_SHOTGUNATTACH_FIRE_NPC";
        public string Item_blast_shield_on = "item_blast_shield_on";
        public string Juggernaut_breathing_sound = "juggernaut_breathing_sound";
        public string Killstreak_radar = "mp_killstreak_radar";
        public string Ammo_crate_use = "ammo_crate_use";
        public string Scavenger_pack_pickup = "scavenger_pack_pickup";
        public string Bullet_impact_headshot_2 = "bullet_impact_headshot_2";
        /// <summary>
        /// This value begins with upper-case "MP_", unlike the lower-case "mp_" values above, so
        /// the same case rule applies.
        /// </summary>
        public string Hit_alert = "MP_hit_alert";
        #endregion
    }
}
